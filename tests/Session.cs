// A fresh game for each test: an empty PlayerPrefs file, saved state set as input, then the player's commands.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Session
{
	public readonly Player player = new Player();

	// the game's static fields as a new process starts them, read before any test runs the game
	static readonly Dictionary<FieldInfo, object> statics = typeof(manager).Assembly.GetTypes()
		.Where(t => !t.ContainsGenericParameters)
		.SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
		.Where(f => !f.IsLiteral && !f.IsInitOnly)
		.ToDictionary(f => f, f => f.GetValue(null) is Array a ? a.Clone() : f.GetValue(null));

	/// <summary>
	/// Arrays are restored as copies, so a test writing into one never alters the start values
	/// later tests get.
	/// </summary>
	public Session()
	{
		// A new GUID names each prefs file, so no saved value carries over between tests.
		PlayerPrefs.Open(Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid().ToString("N") + ".txt"));
		// a new game process: the game's statics and time as they start
		foreach (KeyValuePair<FieldInfo, object> f in statics)
			f.Key.SetValue(null, f.Value is Array a ? a.Clone() : f.Value);
		Prime31.GoogleIABEventListener.isTransactionAlreadyDone = false;
		Time.timeScale = 1f;
		AndroidJavaObject.answers.Clear(); // the phone's answers are set by the player's `phone` command
		UnityEngine.Random.InitState(7); // a repeatable run
	}

	// Runs the commands and returns the last one's output (first line); fails on a script error.
	public string Run(params string[] commands)
	{
		string last = "";
		foreach (string c in commands)
		{
			last = player.Run(c);
			Assert.False(last.Contains("error:"), c + "\n" + last);
		}
		// With no commands this is empty; otherwise only the first output line, trimmed.
		return last.Split('\n')[0].Trim();
	}

	public int Pref(string key) { return PlayerPrefs.GetInt(key); }
	/// <summary>
	/// Now minus the given days, as a DateTime.ToBinary string.
	/// </summary>
	public static string Days(int ago) { return DateTime.Now.AddDays(-ago).ToBinary().ToString(); }
}
