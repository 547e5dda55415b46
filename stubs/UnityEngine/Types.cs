// Stand-ins for the UnityEngine value types, assets, components and static services the game calls.
// Nothing is drawn, played or simulated: components keep what is set on them (shared/HOST.md §8).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 zero { get { return new Vector3(0f, 0f, 0f); } }
		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
		public static bool operator ==(Vector3 a, Vector3 b) { return (a - b).Magnitude < 1e-5f; }
		public static bool operator !=(Vector3 a, Vector3 b) { return !(a == b); }
		public override bool Equals(object o) { return o is Vector3 v && v == this; }
		public override int GetHashCode() { return x.GetHashCode() ^ y.GetHashCode() ^ z.GetHashCode(); }
		float Magnitude { get { return (float)Math.Sqrt(x * x + y * y + z * z); } }
		public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
		{
			t = Math.Max(0f, Math.Min(1f, t));
			return a + (b - a) * t;
		}
		public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
		{
			Vector3 d = target - current;
			float m = d.Magnitude;
			return m <= maxDistanceDelta || m == 0f ? target : current + d * (maxDistanceDelta / m);
		}
		public override string ToString() { return "(" + x + ", " + y + ", " + z + ")"; }
	}

	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public struct Quaternion
	{
		public float x, y, z, w;
		public static Quaternion identity { get { return new Quaternion { w = 1f }; } }
		/// <summary>
		/// The angles are stored as given in x, y and z with w of 1, not converted to a rotation as
		/// Unity's Euler does.
		/// </summary>
		public static Quaternion Euler(float x, float y, float z) { return new Quaternion { x = x, y = y, z = z, w = 1f }; }
	}

	public struct Color
	{
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
	}

	public static class Time
	{
		public static float deltaTime;
		public static float timeScale = 1f;
	}

	public static class Random
	{
		static System.Random rng = new System.Random(Seed());
		static int Seed()
		{
			int s;
			return int.TryParse(Environment.GetEnvironmentVariable("UNITY_RANDOM_SEED"), out s) ? s : Environment.TickCount;
		}
		public static void InitState(int seed) { rng = new System.Random(seed); }
		public static int Range(int min, int max) { return max <= min ? min : rng.Next(min, max); }
	}

	public enum KeyCode { Escape }

	public static class Input
	{
		public static Vector3 mousePosition;
		public static bool multiTouchEnabled;
		/// <summary>
		/// Always false: no key input reaches this stub.
		/// </summary>
		public static bool GetKeyDown(KeyCode key) { return false; }
	}

	public class Camera : Behaviour
	{
		static Camera mainCamera;
		/// <summary>
		/// A camera is made on first use, on an object outside the scene's roots; Unity returns the
		/// enabled camera tagged MainCamera, or null.
		/// </summary>
		public static Camera main { get { return mainCamera ?? (mainCamera = new GameObject("Main Camera", true).AddComponent<Camera>()); } }
		/// <summary>
		/// The point comes back unchanged, with no camera projection as in Unity.
		/// </summary>
		public Vector3 ScreenToWorldPoint(Vector3 p) { return p; }
	}

	public static class SleepTimeout { public const int NeverSleep = -1; }
	public static class Screen { public static int sleepTimeout; }
	public static class Handheld { public static void Vibrate() { } }
	/// <summary>
	/// Messages are dropped instead of written to the console as Unity does.
	/// </summary>
	public static class Debug { public static void Log(object message) { } }

	public static class Application
	{
		public static string loadedLevelName { get { return Engine.loadedLevelName; } }
		public static int loadedLevel { get { return Engine.sceneNames.IndexOf(Engine.loadedLevelName); } }
		public static void LoadLevel(string name) { Engine.RequestLoad(name); }
		public static void LoadLevel(int index) { Engine.RequestLoad(Engine.sceneNames[index]); }
		public static string lastOpenedURL;
		public static void OpenURL(string url) { lastOpenedURL = url; }
	}

	public static class Resources
	{
		public static Object Load(string path)
		{
			// A path for which the host has no prefab gives an empty prefab named after the last
			// path segment; Unity's Resources.Load gives null.
			GameObject g = Engine.loadPrefab?.Invoke(path);
			if (g != null) return g;
			string name = path.Substring(path.LastIndexOf('/') + 1);
			return Engine.Prefab(name, null);
		}
	}

	// Assets: kept by reference, never drawn or played.
	public class Sprite : Object { }
	public class AudioClip : Object { }
	public class AnimationClip : Object { }
	public class Texture2D : Object { }
	public class GUISkin : Object { }

	public class Renderer : Component
	{
		public bool enabled = true;
		public int sortingOrder;
	}
	public class SpriteRenderer : Renderer
	{
		public Sprite sprite;
		public Color color = new Color(1f, 1f, 1f, 1f);
	}
	public class Collider : Component { public bool enabled = true; }
	public class BoxCollider : Collider { }
	public class PolygonCollider2D : Behaviour { }

	public class Collision
	{
		public GameObject gameObject { get; private set; }
		public Transform transform { get { return gameObject.transform; } }
		public Collision(GameObject other) { gameObject = other; }
	}

	public class Animator : Behaviour
	{
		Dictionary<string, bool> flags = new Dictionary<string, bool>();
		public float speed = 1f;
		public void SetBool(string name, bool value) { flags[name] = value; }
		public bool GetBool(string name) { bool v; return flags.TryGetValue(name, out v) && v; }
		internal override void OnCloned() { flags = new Dictionary<string, bool>(flags); }
	}

	public class Animation : Behaviour
	{
		public string lastPlayed;
		public bool Play(string name) { lastPlayed = name; return true; }
		public void AddClip(AnimationClip clip, string newName) { }
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool mute;
		public float volume = 1f;
		public bool isPlaying;
		public void Play() { isPlaying = true; }
		public void Stop() { isPlaying = false; }
	}

	public class AudioListener : Behaviour { public static float volume = 1f; }

	// Unity 4's GUIText: keeps its text.
	public class GUIText : Behaviour { public string text = ""; }

	// No network here: every request ends at once with an error.
	public class WWW
	{
		public string url;
		public string error = "no network";
		public WWW(string url) { this.url = url; }
	}
}
