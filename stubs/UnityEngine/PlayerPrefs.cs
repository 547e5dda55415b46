// Stand-in for UnityEngine.PlayerPrefs: kept in a file so progress stays between runs, as on a phone.
// The file is UNITY_PREFS (environment variable), by default playerprefs.txt in the working folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		static Dictionary<string, object> values;
		static string file;
		static bool dirty;

		public static string path
		{
			get { return file ?? (file = Environment.GetEnvironmentVariable("UNITY_PREFS") ?? "playerprefs.txt"); }
		}

		// Points the store at another file and reads it (the player and tests start a fresh game this way).
		public static void Open(string newPath) { file = newPath; values = null; }

		static Dictionary<string, object> Values
		{
			get
			{
				if (values != null) return values;
				values = new Dictionary<string, object>();
				if (File.Exists(path))
					foreach (string line in File.ReadAllLines(path))
					{
						string[] p = line.Split('\t');
						if (p.Length < 3) continue;
						string key = Uri.UnescapeDataString(p[1]), v = Uri.UnescapeDataString(p[2]);
						if (p[0] == "i") values[key] = int.Parse(v, CultureInfo.InvariantCulture);
						else if (p[0] == "f") values[key] = float.Parse(v, CultureInfo.InvariantCulture);
						else values[key] = v;
					}
				return values;
			}
		}

		public static void Flush()
		{
			if (!dirty) return;
			dirty = false;
			File.WriteAllLines(path, Values.Select(kv =>
				(kv.Value is int ? "i" : kv.Value is float ? "f" : "s") + "\t" + Uri.EscapeDataString(kv.Key) + "\t" +
				Uri.EscapeDataString(Convert.ToString(kv.Value, CultureInfo.InvariantCulture))));
		}

		static void Set(string key, object v) { Values[key] = v; dirty = true; }
		static T Get<T>(string key, T fallback) { object v; return Values.TryGetValue(key, out v) && v is T t ? t : fallback; }

		public static bool HasKey(string key) { return Values.ContainsKey(key); }
		public static void DeleteKey(string key) { if (Values.Remove(key)) dirty = true; }
		public static int GetInt(string key) { return Get(key, 0); }
		public static int GetInt(string key, int defaultValue) { return Get(key, defaultValue); }
		public static void SetInt(string key, int value) { Set(key, value); }
		public static float GetFloat(string key) { return Get(key, 0f); }
		public static void SetFloat(string key, float value) { Set(key, value); }
		public static string GetString(string key) { return Get(key, ""); }
		public static void SetString(string key, string value) { Set(key, value); }

		// For the player's `pref` command: the stored value as text, or null.
		public static string Describe(string key) { object v; return Values.TryGetValue(key, out v) ? Convert.ToString(v, CultureInfo.InvariantCulture) : null; }
	}
}
