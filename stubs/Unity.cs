// Stand-in for the Unity engine and NGUI's UIButton (no registry serves them): it records requests, runs no frames.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		// Seconds after which the engine is to remove this object; -1 while nobody asked.
		public float destroyAfter = -1;
		public static void Destroy (Object obj, float t) {
			obj.destroyAfter = t;
		}
	}

	public class GameObject : Object { }

	public class MonoBehaviour : Object {
		public GameObject gameObject = new GameObject();
		// Calls the script's own method by name, as the engine calls Start.
		public void SendMessage (string methodName) {
			GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
		}
	}

	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new Dictionary<string, int>();
		public static void DeleteAll () {
			ints.Clear();
		}
		public static int GetInt (string key, int defaultValue) {
			return ints.TryGetValue(key, out int value) ? value : defaultValue;
		}
	}
}

public class UIButton : UnityEngine.MonoBehaviour {
	public bool isEnabled = true;
}
