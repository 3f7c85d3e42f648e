// Stand-in for Unity and for the Android ads plugin that AndroidJavaObject reaches: each call is printed.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class AndroidJavaObject
	{
		private bool loaded;

		public AndroidJavaObject(string className, params object[] args)
		{
		}

		public void Call(string methodName, params object[] args)
		{
			Console.WriteLine(methodName + "(" + string.Join(", ", args) + ")");
			this.loaded |= methodName == "playintads";
		}

		public T Call<T>(string methodName, params object[] args)
		{
			this.Call(methodName, args);
			return (T)(object)this.loaded;
		}
	}
}
