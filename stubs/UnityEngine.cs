// Stand-in for the Unity engine and its Android bridge: just what the scripts call.
using System;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public static void DontDestroyOnLoad(Object target){}
	}

	public class GameObject : Object {
		public T AddComponent<T>() where T : MonoBehaviour, new(){
			T c = new T();
			c.gameObject = this;
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, null);
			return c;
		}
	}

	public class MonoBehaviour : Object {
		public GameObject gameObject;
	}

	public static class AndroidJNI {
		public static void AttachCurrentThread(){}
	}

	public class AndroidJavaObject {}

	public class AndroidJavaClass : AndroidJavaObject {
		string name;
		public AndroidJavaClass(string className){ name = className; }
		/// <summary>
		/// Gives default here; Unity reads the Java field.
		/// </summary>
		public T GetStatic<T>(string field){ return default(T); }
		public void CallStatic(string method, params object[] args){
			// Prints instead of calling Java, unlike Unity.
			Console.WriteLine(name + "." + method + "(" + string.Join(", ", args) + ")");
		}
	}
}
