// Stand-in for UnityEngine.MonoBehaviour and its coroutines (game-time waits, stopped with their object).
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;
		internal List<Coroutine> routines = new List<Coroutine>();

		public Coroutine StartCoroutine(IEnumerator routine) { return Run(routine, null); }
		public Coroutine StartCoroutine(string methodName)
		{
			return Run(Engine.CallByName(this, methodName, null) as IEnumerator, methodName);
		}

		Coroutine Run(IEnumerator routine, string methodName)
		{
			if (routine == null) return null;
			Coroutine c = new Coroutine { owner = this, methodName = methodName };
			c.stack.Push(routine);
			routines.Add(c);
			c.Step();
			return c;
		}

		public void StopCoroutine(string methodName)
		{
			foreach (Coroutine c in routines.ToArray()) if (c.methodName == methodName) c.Stop();
		}
		public void StopCoroutine(IEnumerator routine)
		{
			foreach (Coroutine c in routines.ToArray()) if (c.stack.Contains(routine)) c.Stop();
		}
	}

	public class YieldInstruction { }

	public class WaitForSeconds : YieldInstruction
	{
		internal float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public class Coroutine : YieldInstruction
	{
		internal MonoBehaviour owner;
		internal string methodName;
		internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		internal double resumeAt = double.MinValue;
		internal int resumeFrame;
		internal Coroutine waitFor;
		internal bool done;

		internal void Stop() { done = true; owner.routines.Remove(this); }

		internal void Step()
		{
			while (!done && stack.Count > 0)
			{
				if (resumeAt > Engine.gameTime + 1e-6 || resumeFrame > Engine.frame) return;
				if (waitFor != null) { if (!waitFor.done) return; waitFor = null; }
				IEnumerator top = stack.Peek();
				if (!top.MoveNext()) { stack.Pop(); continue; }
				if (done) return;
				object y = top.Current;
				if (y is WaitForSeconds w) resumeAt = Engine.gameTime + w.seconds;
				else if (y is IEnumerator nested) { stack.Push(nested); continue; }
				else if (y is Coroutine other) waitFor = other;
				else if (y is WWW) continue;
				else resumeFrame = Engine.frame + 1; // next frame
				return;
			}
			if (!done) Stop();
		}
	}
}
