// Stand-in for the Unity engine: only the members moneySys and the example call.
using System.Reflection;
namespace UnityEngine {
	public class MonoBehaviour {
		public void Invoke (string methodName, float time) {
			// Runs the method on its own thread after the delay, unlike Unity, which calls it on
			// the main thread.
			new Thread (() => { Thread.Sleep ((int)(time * 1000)); SendMessage (methodName); }).Start ();
		}
		public void SendMessage (string methodName) => GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
	}
	public class GameObject {
		static readonly Dictionary<string, GameObject> objects = new ();
		readonly List<object> components = new ();
		public GameObject (string name) { objects[name] = this; }
		public static GameObject Find (string name) => objects.GetValueOrDefault (name);
		public T AddComponent<T> () where T : new () {
			T component = new T ();
			components.Add (component);
			return component;
		}
		public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();
	}
	public class Collider { public bool isTrigger; }
	public static class PlayerPrefs {
		static readonly Dictionary<string, int> values = new ();
		public static int GetInt (string key) => values.GetValueOrDefault (key);
		public static void SetInt (string key, int value) { values[key] = value; }
	}
}
namespace UnityEngine.UI {
	public class Text { public string text; }
}
