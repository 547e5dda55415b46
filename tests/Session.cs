// A fresh game for each test: an empty PlayerPrefs file, saved state set as input, then the player's commands.
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Session
{
	public readonly Player player = new Player();

	public Session()
	{
		PlayerPrefs.Open(Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid().ToString("N") + ".txt"));
		Prime31.GoogleIABEventListener.isTransactionAlreadyDone = false;
	}

	// Runs the commands and returns the last one's output (first line); fails on a script error.
	public string Run(params string[] commands)
	{
		string last = "";
		foreach (string c in commands)
		{
			last = player.Run(c);
			Assert.DoesNotContain("error:", last);
		}
		return last.Split('\n')[0].Trim();
	}

	public int Pref(string key) { return PlayerPrefs.GetInt(key); }
	public static string Days(int ago) { return DateTime.Now.AddDays(-ago).ToBinary().ToString(); }
}
