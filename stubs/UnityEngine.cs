// A plain stand-in for the Unity engine, with only what src/ and Example.cs use.
using System.Collections;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public string name;

		public static void Destroy(Object obj) {
			Debug.Log(obj.name + " destroyed");
		}
	}

	public class GameObject : Object {
		public string tag;
		List<Component> components = new();

		public T GetComponent<T>() {
			return components.OfType<T>().FirstOrDefault();
		}

		public T AddComponent<T>() where T : Component, new() {
			var component = new T { gameObject = this, name = name };
			components.Add(component);
			return component;
		}

		public void SendMessage(string methodName, params object[] value) {
			foreach (var component in components) {
				// Finds only non-public instance methods, unlike Unity, which also calls public
				// ones.
				var method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic);
				method?.Invoke(component, value);
			}
		}
	}

	public class Component : Object {
		public GameObject gameObject;

		public T GetComponent<T>() {
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component {
		public void StartCoroutine(IEnumerator routine) {
			// Runs the coroutine to its end at once, sleeping at each WaitForSeconds, while Unity
			// resumes it over later frames.
			while (routine.MoveNext()) {
				if (routine.Current is WaitForSeconds wait) Thread.Sleep((int)(wait.seconds * 1000));
			}
		}
	}

	public class Collider : Component {}

	public class Material : Object {}

	public class Renderer : Component {
		public Material material { set { Debug.Log(name + " shows " + value.name); } }
	}

	public class Animator : Component {
		public void Play(string stateName) {
			Debug.Log(name + " plays " + stateName);
		}
	}

	public class WaitForSeconds {
		public float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public static class Input {
		public static bool anyKey;
	}

	public static class Application {
		public static void LoadLevel(string name) {
			Debug.Log("Loading " + name);
		}
	}

	public static class Debug {
		public static void Log(object message) {
			Console.WriteLine(message);
		}
	}
}
