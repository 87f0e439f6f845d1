// A plain stand-in for the Unity engine: only what the game's files and the start call.
using System.Reflection;

namespace UnityEngine {
	public class Object {
		bool destroyed;

		public static void Destroy(Object obj) {
			obj.destroyed = true;
		}

		public static implicit operator bool(Object obj) {
			return obj != null && !obj.destroyed;
		}
	}

	public class MonoBehaviour : Object {
		public GameObject gameObject;
	}

	public class GameObject : Object {
		// Does the engine's part: creates the component and calls its Awake.
		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T component = new T();
			component.gameObject = this;
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}
	}

	public static class Screen {
		public static int sleepTimeout;
	}

	public static class SleepTimeout {
		public const int NeverSleep = -1;
	}

	public static class Time {
		public static float timeScale;
	}
}
