// Replacement for PlayerPrefsX (ArrayPrefs2), written from the game's calls: bools and int/bool arrays kept
// in PlayerPrefs as ints and comma-separated strings.
using System;
using System.Linq;
using UnityEngine;

public static class PlayerPrefsX
{
	public static bool GetBool(string name) { return PlayerPrefs.GetInt(name) == 1; }
	public static bool SetBool(string name, bool value) { PlayerPrefs.SetInt(name, value ? 1 : 0); return true; }

	public static int[] GetIntArray(string key)
	{
		string s = PlayerPrefs.GetString(key);
		return s.Length == 0 ? new int[0] : s.Split(',').Select(int.Parse).ToArray();
	}
	public static bool SetIntArray(string key, int[] values) { PlayerPrefs.SetString(key, string.Join(",", values)); return true; }

	public static bool[] GetBoolArray(string key) { return GetIntArray(key).Select(v => v == 1).ToArray(); }
	public static bool SetBoolArray(string key, bool[] values) { return SetIntArray(key, values.Select(v => v ? 1 : 0).ToArray()); }
}
