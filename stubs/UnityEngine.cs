// Stand-in for the Unity engine: only what src/ uses.
using System.Collections.Generic;

namespace UnityEngine {
	public class Object {
		static readonly List<Object> scene = new List<Object>();
		public Object(){
			scene.Add(this);
		}
		public static T FindObjectOfType<T>() where T : Object{
			return scene.Find(o => o is T) as T;
		}
	}
	public class Component : Object {}
	public class MonoBehaviour : Component {}
	public class GameObject : Object {
		public T AddComponent<T>() where T : Component{
			// Unity attaches the new component to this GameObject; this stub only constructs it,
			// leaving it unattached.
			return (T)System.Activator.CreateInstance(typeof(T));
		}
	}
	public static class Application {
		public static string productName => System.AppDomain.CurrentDomain.FriendlyName;
	}
	public static class Random {
		static readonly System.Random random = new System.Random();
		public static int Range(int min, int max) => random.Next(min, max);
	}
	public struct Color32 {
		public Color32(byte r, byte g, byte b, byte a){}
	}
	public struct Vector3 {}
	public class HeaderAttribute : System.Attribute {
		public HeaderAttribute(string header){}
	}
}
