// The start: loads `home` and runs the typed commands (README lists them), one a line, printing each result.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;

public class Player
{
	/// <summary>
	/// Wires the engine's hooks to Tables. UNITY_FRAME_STEP replaces Engine.step only when it
	/// parses as an invariant-culture float, so a missing or bad value keeps the engine's own step.
	/// Unknown scene names build nothing, and unknown prefab paths load as null.
	/// </summary>
	public Player()
	{
		float step;
		if (float.TryParse(Environment.GetEnvironmentVariable("UNITY_FRAME_STEP"), NumberStyles.Float, CultureInfo.InvariantCulture, out step)) Engine.step = step;
		Engine.sceneNames = Tables.Scenes.Keys.ToList();
		Engine.buildScene = name => { Action build; if (Tables.Scenes.TryGetValue(name, out build)) build(); };
		Engine.loadPrefab = path => { Func<GameObject> make; return Tables.Prefabs.TryGetValue(path, out make) ? make() : null; };
	}

	/// <summary>
	/// Loads home before reading any input. It then runs one command per line until end of input or
	/// a trimmed "quit", and flushes PlayerPrefs on either exit.
	/// </summary>
	public static void Main()
	{
		Player player = new Player();
		Console.Write(player.Run("load home"));
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			if (line.Trim() == "quit") break;
			Console.Write(player.Run(line));
		}
		PlayerPrefs.Flush();
	}

	// Runs one command line and returns what it prints.
	public string Run(string line)
	{
		// words, or "quoted words" for a path with spaces (UI Root/...)
		string[] a = Regex.Matches(line, "\"[^\"]*\"|\\S+").Select(m => m.Value.Trim('"')).ToArray();
		StringBuilder o = new StringBuilder();
		// Errors are cleared per command, so each result lists only the errors raised while this
		// line ran.
		Engine.errors.Clear();
		// A blank or whitespace-only line returns before any frame runs.
		if (a.Length == 0) return "";
		// Snapshot of the load counter; comparing it after the command shows whether some step
		// loaded a scene.
		int loads = Engine.loads;
		switch (a[0])
		{
			case "load": Engine.Load(a[1]); Engine.Frame(); o.AppendLine("scene " + Engine.loadedLevelName); break;
			case "click": Click(a[1], a[2], a.Length > 3 ? a[3] : null, o); break;
			case "tap": Tap(a[1], o); break;
			case "drop": Drop(a[1], a[2], o); break;
			case "wait": Wait(float.Parse(a[1], CultureInfo.InvariantCulture)); o.AppendLine("scene " + Engine.loadedLevelName); break;
			case "label": o.AppendLine(Label(a[1])); break;
			case "active": o.AppendLine(Object(a[1])?.activeInHierarchy.ToString().ToLower() ?? "(none)"); break;
			case "tag": o.AppendLine(Object(a[1])?.tag ?? "(none)"); break;
			case "pref": Pref(a, o); break;
			case "find": Find(a[1], o); break;
			case "send": Send(a[1], a[2], a.Length > 3 ? string.Join(" ", a.Skip(3)) : null, o); break;
			case "phone": AndroidJavaObject.answers[a[1]] = a[2]; o.AppendLine(a[1] + " " + a[2]); break;
			default: o.AppendLine("unknown command: " + a[0]); break;
		}
		// a scene loaded at the end of the command's last frame: its scripts start before the next command
		if (Engine.loads != loads && a[0] != "load") Engine.Frame();
		foreach (string e in Engine.errors) o.AppendLine("error: " + e);
		return o.ToString();
	}

	public void Wait(float seconds)
	{
		// Frame count is ceil(seconds / step − 1e-4). With step 0.02, "wait 0.1" gives a quotient
		// near 5; the small offset keeps a float result like 5.0000005 from rounding up to 6
		// frames. Zero or negative seconds run no frame.
		for (int i = (int)Math.Ceiling(seconds / Engine.step - 1e-4); i > 0; i--) Engine.Frame();
	}

	static GameObject Object(string path) { return Engine.Lookup(path); }

	void Click(string script, string method, string button, StringBuilder o)
	{
		// Takes the first live script whose exact type name matches, so duplicates of one type are
		// reached only at the first.
		MonoBehaviour target = Engine.Scripts().FirstOrDefault(m => m.GetType().Name == script);
		if (target == null) { o.AppendLine("no " + script + " in " + Engine.loadedLevelName); return; }
		// Set before the call, so the target can read which button was named, or null when none
		// was given.
		UIButtonMessage.BtnName = button;
		// NGUI's UIButtonMessage sends the pressed button's object with its message
		Engine.Guard(() => Engine.CallByName(target, method, button == null ? null : Object(button)));
		Engine.Frame();
		o.AppendLine("scene " + Engine.loadedLevelName);
	}

	void Tap(string path, StringBuilder o)
	{
		GameObject g = Object(path);
		if (g == null) { o.AppendLine("(none)"); return; }
		Engine.StartWaiting();
		// The collider check comes after StartWaiting. When a collider is off, no mouse message is
		// sent and no frame runs.
		if (ColliderOff(g)) { o.AppendLine("(collider off)"); return; }
		// The press and the release both land at the object's own position, within one frame.
		Input.mousePosition = g.transform.position;
		Message(g, "OnMouseDown", null);
		Message(g, "OnMouseUp", null);
		Engine.Frame();
		o.AppendLine("scene " + Engine.loadedLevelName);
	}

	void Drop(string path, string onto, StringBuilder o)
	{
		GameObject g = Object(path), t = Object(onto);
		if (g == null || t == null) { o.AppendLine("(none)"); return; }
		Engine.StartWaiting();
		if (ColliderOff(g)) { o.AppendLine("(collider off)"); return; }
		Input.mousePosition = g.transform.position;
		Message(g, "OnMouseDown", null);
		Input.mousePosition = t.transform.position;
		Message(g, "OnMouseDrag", null);
		Engine.Frame();
		// Enter and Stay go to the dragged object, to its direct children only (not deeper
		// descendants), and to the target. Each side's Collision names the other object.
		if (!ColliderOff(t) && t.activeInHierarchy) // no collision with a switched-off collider
			foreach (string m in new[] { "OnCollisionEnter", "OnCollisionStay" })
			{
				Message(g, m, new Collision(t));
				foreach (Transform c in g.transform) Message(c.gameObject, m, new Collision(t)); // its child colliders touch too
				Message(t, m, new Collision(g));
			}
		// The release is sent after the collision frame at the target's position, so drop handlers
		// see the contact first.
		Message(g, "OnMouseUp", null);
		Engine.Frame();
		o.AppendLine("scene " + Engine.loadedLevelName);
	}

	// Unity sends touches only to an object whose collider is on
	static bool ColliderOff(GameObject g)
	{
		// An object with no collider counts as on; only a disabled Collider or PolygonCollider2D
		// turns it off.
		return Engine.ComponentsOf(g).Any(c => c is Collider k && !k.enabled || c is PolygonCollider2D p && !p.enabled);
	}

	static void Message(GameObject g, string method, object arg)
	{
		// activeInHierarchy is rechecked before each script. If one handler deactivates the
		// object, the remaining scripts get no message.
		foreach (MonoBehaviour m in Engine.ComponentsOf(g).OfType<MonoBehaviour>())
			if (m.enabled && g.activeInHierarchy) Engine.Guard(() => Engine.CallByName(m, method, arg));
	}

	static string Label(string path)
	{
		GameObject g = Object(path);
		if (g == null) return "(none)";
		// A UILabel wins over a GUIText when both are present.
		UILabel l = Engine.ComponentsOf(g).OfType<UILabel>().FirstOrDefault();
		if (l != null) return l.text;
		GUIText t = Engine.ComponentsOf(g).OfType<GUIText>().FirstOrDefault();
		return t != null ? t.text : "(no label)";
	}

	static void Pref(string[] a, StringBuilder o)
	{
		if (a.Length > 2)
		{
			string v = string.Join(" ", a.Skip(2));
			int i; float f;
			// Type is picked from the text: "3" is stored as an int, "1.5" as a float, and "1e3"
			// as a string because it has no dot.
			if (int.TryParse(v, NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) PlayerPrefs.SetInt(a[1], i);
			else if (v.Contains('.') && float.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out f)) PlayerPrefs.SetFloat(a[1], f);
			else PlayerPrefs.SetString(a[1], v);
			PlayerPrefs.Flush();
		}
		// With only a key, nothing is written and the stored value is printed.
		o.AppendLine(PlayerPrefs.Describe(a[1]) ?? "(none)");
	}

	static void Find(string path, StringBuilder o)
	{
		GameObject g = Object(path);
		if (g == null) { o.AppendLine("(none)"); return; }
		Describe(g, 0, o);
		// Lists the object and one level of children, not deeper descendants.
		foreach (Transform c in g.transform) Describe(c.gameObject, 1, o);
	}

	static void Describe(GameObject g, int depth, StringBuilder o)
	{
		// Indent is two spaces per depth. The state shown is activeSelf, so a child of an inactive
		// parent can still read "active".
		o.Append(new string(' ', depth * 2)).Append(g.name).Append(" [").Append(g.tag).Append("] ")
			.Append(g.activeSelf ? "active" : "inactive");
		foreach (MonoBehaviour m in Engine.ComponentsOf(g).OfType<MonoBehaviour>()) o.Append(' ').Append(m.GetType().Name);
		o.AppendLine();
	}

	void Send(string obj, string method, string arg, StringBuilder o)
	{
		GameObject g = Object(obj);
		if (g == null) { o.AppendLine("(none)"); return; }
		// Every word after the method is joined back into a single string argument, or null when
		// there is none.
		Message(g, method, arg);
		Engine.Frame();
		o.AppendLine("scene " + Engine.loadedLevelName);
	}
}
