// Stand-in for UnityEngine.Object, GameObject and Component (Unity is not on this machine).
// Scene objects live in Engine's list; lookups that find nothing make a blank placeholder (shared/HOST.md).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		string objName = "";
		internal bool destroyed;
		public virtual string name { get { return objName; } set { objName = value; } }

		public static bool operator ==(Object a, Object b)
		{
			bool an = a is null || a.destroyed, bn = b is null || b.destroyed;
			if (an || bn) return an && bn;
			return ReferenceEquals(a, b);
		}
		public static bool operator !=(Object a, Object b) { return !(a == b); }
		public override bool Equals(object o) { return ReferenceEquals(this, o); }
		public override int GetHashCode() { return base.GetHashCode(); }
		public override string ToString() { return name; }

		public static void Destroy(Object obj) { Destroy(obj, 0f); }
		public static void Destroy(Object obj, float t)
		{
			if (obj is null) return;
			// Destruction happens at once; Unity carries out a Destroy call only after the current
			// update loop.
			if (t <= 0f) Engine.DestroyNow(obj);
			else Engine.Later(t, () => Engine.DestroyNow(obj));
		}

		public static Object Instantiate(Object original) { return Engine.Clone(original); }
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			Object o = Engine.Clone(original);
			GameObject g = o as GameObject;
			// Only a GameObject clone is moved; with a Component original Unity places the clone's
			// object at the given position and rotation, which this stub leaves as copied.
			if (g != null) { g.transform.position = position; g.transform.rotation = rotation; }
			return o;
		}

		internal Object ShallowCopy() { return (Object)MemberwiseClone(); }
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool self = true;
		internal bool isPrefab;
		public string tag = "Untagged";
		public Transform transform { get; private set; }
		public GameObject gameObject { get { return this; } }

		public GameObject(string name) : this(name, Engine.buildingPrefab) { }
		internal GameObject(string name, bool prefab)
		{
			this.name = name;
			isPrefab = prefab;
			transform = new Transform();
			transform.gameObject = this;
			components.Add(transform);
			if (!prefab) Engine.roots.Add(transform);
		}

		public bool activeSelf { get { return self; } }
		public bool activeInHierarchy
		{
			get { return self && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value)
		{
			if (self == value) return;
			bool was = activeInHierarchy;
			self = value;
			if (!isPrefab && was != activeInHierarchy) Engine.ActiveChanged(this, !was);
		}

		public T GetComponent<T>() where T : class
		{
			foreach (Component c in components) if (c is T t && !c.destroyed) return t;
			// A missing component of a type from this stub assembly is added and returned, where
			// Unity would give null.
			if (typeof(Component).IsAssignableFrom(typeof(T)) && typeof(T).Assembly == typeof(Object).Assembly)
				return AddComponent(typeof(T)) as T;
			return null;
		}

		public T GetComponentInChildren<T>() where T : class
		{
			// Inactive and destroyed objects and components are searched too; Unity's default
			// search returns only components on active objects.
			T own = components.OfType<T>().FirstOrDefault();
			if (own != null) return own;
			foreach (Transform c in transform)
			{
				T t = c.gameObject.GetComponentInChildren<T>();
				if (t != null) return t;
			}
			return null;
		}

		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
		public Component AddComponent(Type type)
		{
			Component c = (Component)Activator.CreateInstance(type, true);
			c.gameObject = this;
			components.Add(c);
			if (!isPrefab) Engine.Added(c);
			return c;
		}

		public void SendMessage(string method)
		{
			// Every component is tried and a missing method is skipped silently; Unity's default
			// SendMessage targets scripts only and logs an error when nothing receives it.
			foreach (Component c in components.ToArray()) Engine.CallByName(c, method, null);
		}

		public static GameObject Find(string path) { return Engine.Find(path); }

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			return Engine.AllObjects().Where(g => g.tag == tag && g.activeInHierarchy).ToArray();
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
		public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
		public AudioSource audio { get { return GetComponent<AudioSource>(); } }
		public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
		public T GetComponentInChildren<T>() where T : class { return gameObject.GetComponentInChildren<T>(); }
		public void SendMessage(string method) { gameObject.SendMessage(method); }
		internal virtual void OnCloned() { }
	}

	public class Behaviour : Component
	{
		bool on = true;
		public bool enabled
		{
			get { return on; }
			set
			{
				if (on == value) return;
				on = value;
				if (this is MonoBehaviour m && gameObject.activeInHierarchy && !gameObject.isPrefab && m.awoken)
					Engine.CallByName(m, value ? "OnEnable" : "OnDisable", null);
			}
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute { }

	[AttributeUsage(AttributeTargets.Field)]
	public class SpaceAttribute : Attribute { public SpaceAttribute(float height) { } }
}
