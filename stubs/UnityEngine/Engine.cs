// Stand-in for the Unity player loop: the scene, the life cycle, frames, delayed calls, scene loads and cloning.
// The host (player/) hands in its scene table and prefab table and runs the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal static readonly List<Transform> roots = new List<Transform>();
		internal static bool buildingPrefab;
		static bool loading;
		static readonly List<Component> wakeLater = new List<Component>();
		static readonly List<Component> filledLater = new List<Component>();
		static readonly List<KeyValuePair<double, Action>> timers = new List<KeyValuePair<double, Action>>();
		static string pendingLevel;

		public static double gameTime; // double: a long run's clock keeps its step exact
		public static int frame;
		public static float step = 0.05f;
		public static List<string> sceneNames = new List<string>();
		public static Action<string> buildScene;
		public static Func<string, GameObject> loadPrefab;

		// ---------- frames ----------
		public static void Frame()
		{
			frame++;
			Time.deltaTime = step * Time.timeScale;
			gameTime += (double)step * Time.timeScale;
			List<MonoBehaviour> live = StartWaiting();
			foreach (MonoBehaviour m in live) if (Running(m)) Guard(() => CallByName(m, "Update", null));
			foreach (MonoBehaviour m in Behaviours().ToList())
				foreach (Coroutine c in m.routines.ToArray())
					if (m.gameObject.activeInHierarchy) Guard(() => { try { c.Step(); } catch { c.Stop(); throw; } });
			foreach (KeyValuePair<double, Action> t in timers.Where(t => t.Key <= gameTime + 1e-6).ToList()) { timers.Remove(t); Guard(t.Value); }
			foreach (MonoBehaviour m in Behaviours().ToList()) if (Running(m)) Guard(() => CallByName(m, "LateUpdate", null));
			if (pendingLevel != null) { string l = pendingLevel; pendingLevel = null; Load(l); }
			PlayerPrefs.Flush();
		}

		// Unity starts the scripts that became active before the frame's updates and touches.
		public static List<MonoBehaviour> StartWaiting()
		{
			List<MonoBehaviour> live = Behaviours().ToList();
			foreach (MonoBehaviour m in live)
				if (!m.started && Running(m)) { m.started = true; Guard(() => Start(m)); }
			return live;
		}

		// A script's exception is logged and the frame goes on, as in Unity.
		public static readonly List<string> errors = new List<string>();
		public static void Guard(Action a)
		{
			try { a(); }
			catch (Exception e) { errors.Add(e.GetType().Name + ": " + e.Message + " " + e.StackTrace?.Split('\n').FirstOrDefault()?.Trim()); }
		}

		static bool Running(MonoBehaviour m) { return m.enabled && !m.destroyed && m.gameObject.activeInHierarchy; }

		static void Start(MonoBehaviour m)
		{
			if (CallByName(m, "Start", null) is IEnumerator e) m.StartCoroutine(e);
		}

		internal static void Later(float seconds, Action action) { timers.Add(new KeyValuePair<double, Action>(gameTime + seconds, action)); }

		// ---------- scenes ----------
		public static string loadedLevelName = "";
		public static int loads;
		internal static void RequestLoad(string name) { pendingLevel = name; }

		public static void Load(string name)
		{
			foreach (Transform t in roots.ToArray()) DestroyNow(t.gameObject);
			roots.Clear();
			timers.Clear();
			unassigned.Clear();
			loadedLevelName = name;
			loads++;
			loading = true;
			try { buildScene?.Invoke(name); }
			finally { loading = false; }
			foreach (Component c in filledLater) FillInspectorFields(c);
			filledLater.Clear();
			foreach (Component c in wakeLater.ToArray()) if (!c.destroyed && c.gameObject.activeInHierarchy) Guard(() => Wake(c));
			wakeLater.Clear();
		}

		// ---------- lookups ----------
		internal static IEnumerable<GameObject> AllObjects()
		{
			Stack<Transform> todo = new Stack<Transform>(roots.AsEnumerable().Reverse());
			while (todo.Count > 0)
			{
				Transform t = todo.Pop();
				yield return t.gameObject;
				for (int i = t.children.Count - 1; i >= 0; i--) todo.Push(t.children[i]);
			}
		}

		public static IEnumerable<MonoBehaviour> Scripts() { return Behaviours().ToList(); }
		public static IEnumerable<Component> ComponentsOf(GameObject g) { return g.components.ToArray(); }

		static IEnumerable<MonoBehaviour> Behaviours()
		{
			return AllObjects().SelectMany(g => g.components.OfType<MonoBehaviour>());
		}

		// The scene's object at this path, or null (for the host's inspection commands); of same-named roots, an active one.
		public static GameObject Lookup(string path)
		{
			string[] parts = path.TrimStart('/').Split('/');
			// of same-named scene roots, the one on screen (a hidden one stays behind after its use)
			GameObject g = (roots.Find(t => t.name == parts[0] && !t.destroyed && t.gameObject.activeSelf) ?? roots.Find(t => t.name == parts[0] && !t.destroyed))?.gameObject
				?? AllObjects().FirstOrDefault(o => o.name == parts[0]);
			for (int i = 1; i < parts.Length && g != null; i++)
				g = g.transform.children.Find(c => c.name == parts[i] && !c.destroyed)?.gameObject;
			return g;
		}

		public static GameObject Find(string path)
		{
			string[] parts = path.TrimStart('/').Split(new[] { '/' }, 2);
			// Where no object has the name, a blank root of that name is made and returned, and a
			// missing child path is filled in by Transform.Find; Unity's GameObject.Find gives
			// null instead.
			Transform root = roots.Find(t => t.name == parts[0] && !t.destroyed)
				?? AllObjects().FirstOrDefault(g => g.name == parts[0])?.transform
				?? new GameObject(parts[0], false).transform;
			return parts.Length == 1 ? root.gameObject : root.Find(parts[1]).gameObject;
		}

		// ---------- life cycle ----------
		// A script added to a scene object: its inspector fields are filled once the scene is built, then it wakes.
		internal static void Added(Component c)
		{
			if (loading) filledLater.Add(c); else FillInspectorFields(c);
			if (c.gameObject.activeInHierarchy) Wake(c);
		}

		internal static void Wake(Component c)
		{
			if (loading) { wakeLater.Add(c); return; }
			MonoBehaviour m = c as MonoBehaviour;
			if (m == null || m.awoken) return;
			m.awoken = true;
			CallByName(m, "Awake", null);
			if (m.enabled && m.gameObject.activeInHierarchy) CallByName(m, "OnEnable", null);
		}

		internal static void ActiveChanged(GameObject g, bool nowActive)
		{
			foreach (GameObject o in Subtree(g))
			{
				if (!o.self) continue;
				foreach (MonoBehaviour m in o.components.OfType<MonoBehaviour>().ToList())
				{
					if (nowActive) { if (!m.awoken) Wake(m); else if (m.enabled) CallByName(m, "OnEnable", null); }
					else
					{
						foreach (Coroutine c in m.routines.ToArray()) c.Stop();
						if (m.awoken && m.enabled) CallByName(m, "OnDisable", null);
					}
				}
			}
		}

		static IEnumerable<GameObject> Subtree(GameObject g)
		{
			yield return g;
			foreach (Transform c in g.transform.children.ToArray())
				if (c.gameObject.self) foreach (GameObject o in Subtree(c.gameObject)) yield return o;
		}

		internal static void DestroyNow(Object obj)
		{
			if (obj.destroyed) return;
			if (obj is GameObject g)
			{
				List<GameObject> all = Descendants(g.transform).Select(t => t.gameObject).ToList();
				HashSet<GameObject> shown = new HashSet<GameObject>(all.Where(o => o.activeInHierarchy));
				foreach (GameObject o in all)
				{
					foreach (Component c in o.components.ToList())
					{
						// Only OnDisable is sent to the destroyed scripts; Unity also calls
						// OnDestroy on each awoken script it destroys.
						if (shown.Contains(o) && c is MonoBehaviour d && d.awoken && d.enabled) Guard(() => CallByName(d, "OnDisable", null));
						c.destroyed = true;
						if (c is MonoBehaviour m) m.routines.Clear();
					}
					o.destroyed = true;
				}
				if (g.transform.parent != null) g.transform.parent.children.Remove(g.transform);
				else roots.Remove(g.transform);
			}
			else if (obj is Transform t) DestroyNow(t.gameObject);
			else
			{
				// Destroying a single component sends it neither OnDisable nor OnDestroy, which
				// Unity sends to an enabled, awoken script on an active object.
				obj.destroyed = true;
				if (obj is Component c) c.gameObject.components.Remove(c);
				if (obj is MonoBehaviour m) m.routines.Clear();
			}
		}

		// ---------- messages ----------
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

		public static object CallByName(object target, string name, object arg)
		{
			Type type = target.GetType();
			if (!methods.TryGetValue((type, name), out MethodInfo mi))
			{
				for (Type t = type; t != null && mi == null; t = t.BaseType)
					mi = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
						.FirstOrDefault(x => x.Name == name && x.GetParameters().Length <= 1);
				methods[(type, name)] = mi;
			}
			if (mi == null) return null;
			try
			{
				return mi.Invoke(target, mi.GetParameters().Length == 0 ? null : new[] { arg });
			}
			catch (TargetInvocationException e)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		// ---------- inspector fields ----------
		static readonly Assembly stubs = typeof(Object).Assembly;

		// Fields that the scene leaves unassigned (runtime slots): no placeholder is made for them.
		static readonly HashSet<(Component, string)> unassigned = new HashSet<(Component, string)>();
		public static void Unassigned(Component c, params string[] fields) { foreach (string f in fields) unassigned.Add((c, f)); }

		internal static void FillInspectorFields(Component c)
		{
			if (c.GetType().Assembly == stubs) return;
			for (Type t = c.GetType(); t != null && t.Assembly != stubs; t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) continue;
					if (!typeof(Object).IsAssignableFrom(f.FieldType) || f.FieldType.Assembly != stubs) continue;
					if (!(f.GetValue(c) is null) || unassigned.Contains((c, f.Name))) continue;
					// A null reference field gets a placeholder: the object of that name in the
					// scene or prefab, made if absent, with the needed component found or added;
					// in Unity an unassigned inspector field stays null.
					f.SetValue(c, Placeholder(c.gameObject, f.FieldType, f.Name));
				}
		}

		static Object Placeholder(GameObject owner, Type type, string name)
		{
			if (type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type))
			{
				GameObject g;
				if (owner.isPrefab)
				{
					Transform top = owner.transform;
					while (top.parent != null) top = top.parent;
					g = Descendants(top).FirstOrDefault(x => x.name == name)?.gameObject ?? top.Find(name).gameObject;
				}
				else g = AllObjects().FirstOrDefault(x => x.name == name) ?? new GameObject(name, false);
				if (type == typeof(GameObject)) return g;
				foreach (Component k in g.components) if (type.IsInstanceOfType(k)) return k;
				return type.IsAbstract ? null : g.AddComponent(type);
			}
			if (type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null) return null;
			Object o = (Object)Activator.CreateInstance(type);
			o.name = name;
			return o;
		}

		static IEnumerable<Transform> Descendants(Transform t)
		{
			yield return t;
			foreach (Transform c in t.children) foreach (Transform d in Descendants(c)) yield return d;
		}

		// ---------- prefabs and cloning ----------
		public static GameObject Prefab(string name, Action<GameObject> build)
		{
			bool was = buildingPrefab;
			buildingPrefab = true;
			try
			{
				GameObject g = new GameObject(name);
				build?.Invoke(g);
				return g;
			}
			finally { buildingPrefab = was; }
		}

		internal static Object Clone(Object original)
		{
			GameObject src = original as GameObject ?? (original as Component)?.gameObject;
			if (src == null) return original.ShallowCopy();
			Dictionary<object, object> map = new Dictionary<object, object>();
			if (src.isPrefab)
				foreach (Transform t in Descendants(src.transform).ToList())
					foreach (Component c in t.gameObject.components.ToList()) FillInspectorFields(c);
			GameObject copy = CopyTree(src, null, map);
			foreach (object v in map.Values.ToList())
				if (v is Component c && !(v is Transform))
					for (Type t = c.GetType(); t != typeof(Object) && t != null; t = t.BaseType)
						foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						{
							object val = f.GetValue(c);
							if (val != null && !f.FieldType.IsValueType && map.TryGetValue(val, out object mapped)) f.SetValue(c, mapped);
						}
			foreach (GameObject o in Subtree(copy).ToList())
				foreach (Component c in o.components.ToList()) if (!(c is Transform)) Wake(c);
			return original is GameObject ? copy : (Object)map[original];
		}

		static GameObject CopyTree(GameObject src, Transform parent, Dictionary<object, object> map)
		{
			GameObject g = new GameObject(parent == null ? src.name + "(Clone)" : src.name, false);
			g.tag = src.tag;
			g.self = src.self;
			map[src] = g;
			map[src.transform] = g.transform;
			if (parent != null) g.transform.parent = parent;
			g.transform.localPosition = src.transform.localPosition;
			g.transform.localScale = src.transform.localScale;
			g.transform.rotation = src.transform.rotation;
			if (parent == null) g.transform.position = src.transform.position;
			foreach (Component c in src.components)
			{
				if (c is Transform || c.destroyed) continue;
				Component k = (Component)c.ShallowCopy();
				k.gameObject = g;
				if (k is MonoBehaviour m) { m.awoken = m.started = false; m.routines = new List<Coroutine>(); }
				k.OnCloned();
				g.components.Add(k);
				map[c] = k;
			}
			foreach (Transform child in src.transform.children.ToArray()) CopyTree(child.gameObject, g.transform, map);
			return g;
		}
	}
}
