// Stand-in for Unity's Android bridge (AndroidJavaClass/Object, AndroidJNI) and the game's Android activity.
// Every call is taken and answered with the type's default (not signed in, no notification data: "0" for text),
// unless the host has set an answer in AndroidJavaObject.answers (the phone's state as a test's input).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class AndroidJavaObject : IDisposable
	{
		public static readonly Dictionary<string, object> answers = new Dictionary<string, object>();
		public static readonly List<string> calls = new List<string>();

		public void Call(string methodName, params object[] args) { calls.Add(methodName); }
		public T Call<T>(string methodName, params object[] args)
		{
			calls.Add(methodName);
			object v;
			if (answers.TryGetValue(methodName, out v)) return (T)Convert.ChangeType(v, typeof(T));
			return typeof(T) == typeof(string) ? (T)(object)"0" : default(T);
		}
		public T GetStatic<T>(string fieldName) where T : class
		{
			return typeof(T) == typeof(AndroidJavaObject) ? (T)(object)new AndroidJavaObject() : null;
		}
		public void Dispose() { }
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) { }
	}

	public static class AndroidJNI
	{
		public static IntPtr FindClass(string name) { return IntPtr.Zero; }
		public static IntPtr GetStaticFieldID(IntPtr clazz, string name, string sig) { return IntPtr.Zero; }
		public static int GetStaticIntField(IntPtr clazz, IntPtr fieldID) { return 0; }
	}
}
