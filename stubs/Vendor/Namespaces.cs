// Empty stand-ins for namespaces that the game names in `using` lines but takes no type from
// (a namespace is seen from another assembly only through a type, hence the marker class)
// (LitJson, Soomla.Store, Vectrosity, TouchScript.PInvoke, UnityEngine.UI, UnityEngine.SocialPlatforms).
namespace LitJson { public sealed class NamespaceStandIn { } }
namespace Soomla.Store { public sealed class NamespaceStandIn { } }
namespace Vectrosity { public sealed class NamespaceStandIn { } }
namespace TouchScript.PInvoke { public sealed class NamespaceStandIn { } }
namespace UnityEngine.UI { public sealed class NamespaceStandIn { } }
namespace UnityEngine.SocialPlatforms { public sealed class NamespaceStandIn { } }
