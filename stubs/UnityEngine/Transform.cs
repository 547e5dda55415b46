// Stand-in for UnityEngine.Transform: the hierarchy and positions (no rotation maths: nothing is drawn).
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component, IEnumerable
	{
		internal readonly List<Transform> children = new List<Transform>();
		Transform parentT;
		public Vector3 localPosition;
		public Vector3 localScale = new Vector3(1f, 1f, 1f);
		public Quaternion rotation = Quaternion.identity;
		public Vector3 localEulerAngles;

		public Transform parent
		{
			get { return parentT; }
			set
			{
				Vector3 world = position;
				if (parentT != null) parentT.children.Remove(this);
				else Engine.roots.Remove(this);
				parentT = value;
				if (value != null) value.children.Add(this);
				else if (!gameObject.isPrefab) Engine.roots.Add(this);
				position = world;
			}
		}

		public Vector3 position
		{
			// World position is the sum of local positions up the chain; unlike Unity, parent
			// rotation and scale are ignored.
			get { return parentT == null ? localPosition : parentT.position + localPosition; }
			set { localPosition = parentT == null ? value : value - parentT.position; }
		}

		public int childCount { get { return children.Count; } }
		public Transform GetChild(int index) { return children[index]; }

		// Returns the child at this path; where the scene holds none, a blank placeholder is made and kept.
		public Transform Find(string path)
		{
			Transform t = this;
			foreach (string part in path.Split('/'))
			{
				Transform next = t.children.Find(c => c.name == part && !c.destroyed);
				// Unity's Find gives null here instead of making a child.
				if (next == null)
				{
					next = new GameObject(part, gameObject.isPrefab).transform;
					next.parent = t;
				}
				t = next;
			}
			return t;
		}
		public Transform FindChild(string path) { return Find(path); }

		public IEnumerator GetEnumerator() { return children.ToArray().GetEnumerator(); }
	}
}
