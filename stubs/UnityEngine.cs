// Stand-in for the Unity engine: only the members that the game's scripts, the example host and the tests use.
// The scene is a list in memory; nothing is drawn, and there is no Java VM.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public string name { get; set; }

		public static Object FindObjectOfType (Type type) {
			return GameObject.Live ().SelectMany (g => g.components).FirstOrDefault (type.IsInstanceOfType);
		}

		// the object leaves the scene once Time.time has reached the time of the call plus t
		public static void Destroy (Object obj, float t) {
			((GameObject) obj).destroyTime = Time.time + t;
		}
	}

	public class GameObject : Object {
		internal static readonly List<GameObject> scene = new List<GameObject> ();
		internal readonly List<Component> components = new List<Component> ();
		internal float destroyTime = float.PositiveInfinity;

		public string tag { get; set; }
		public Transform transform { get; }

		public GameObject (string name) {
			this.name = name;
			transform = AddComponent<Transform> ();
			scene.Add (this);
		}

		internal static IEnumerable<GameObject> Live () {
			return scene.Where (g => Time.time < g.destroyTime);
		}

		/// <summary>
		/// A tag that was never defined gives an empty array in this stub, unlike Unity, which
		/// throws.
		/// </summary>
		public static GameObject[] FindGameObjectsWithTag (string tag) {
			return Live ().Where (g => g.tag == tag).ToArray ();
		}

		public T AddComponent<T> () where T : Component, new () {
			T component = new T { gameObject = this };
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () {
			return components.OfType<T> ().FirstOrDefault ();
		}

		// calls the method, public or not, on each MonoBehaviour, as Unity sends Start, Update and OnApplicationPause
		public void SendMessage (string methodName, object value = null) {
			// A name that no behaviour has is skipped silently here, while Unity by default logs
			// an error for a missing receiver.
			foreach (MonoBehaviour behaviour in components.OfType<MonoBehaviour> ().ToArray ()) {
				MethodInfo method = behaviour.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				method?.Invoke (behaviour, value == null ? null : new [] { value });
			}
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }
	}

	public class MonoBehaviour : Component {
	}

	public class Transform : Component {
		public Vector3 localScale { get; set; } = new Vector3 (1f, 1f, 1f);
	}

	public struct Vector2 {
		public float x, y;

		public Vector2 (float x, float y) {
			this.x = x;
			this.y = y;
		}

		public static implicit operator Vector3 (Vector2 v) {
			return new Vector3 (v.x, v.y, 0f);
		}
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class Sprite : Object {
	}

	public class SpriteRenderer : Component {
		public Sprite sprite { get; set; }
	}

	public static class Screen {
		public static int width { get; set; }
		public static int height { get; set; }
	}

	public static class Time {
		public static float deltaTime { get; set; }
		/// <summary>
		/// Settable here, unlike Unity, where Time.time and deltaTime are read-only.
		/// </summary>
		public static float time { get; set; }
	}

	public static class Application {
		public static string loadedLevelName { get; private set; }

		// the next scene is not written: the current one just ends
		public static void LoadLevel (string name) {
			loadedLevelName = name;
			GameObject.scene.Clear ();
		}
	}

	public static class PlayerPrefs {
		static readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public static int GetInt (string key, int defaultValue) {
			return values.TryGetValue (key, out object value) && value is int i ? i : defaultValue;
		}

		public static void SetInt (string key, int value) {
			values[key] = value;
		}

		public static void SetString (string key, string value) {
			values[key] = value;
		}

		public static void DeleteAll () {
			values.Clear ();
		}
	}

	public static class Resources {
		// one T for each file in the folder Resources/path beside the running program
		public static T[] LoadAll<T> (string path) where T : Object, new () {
			string folder = Path.Combine (AppContext.BaseDirectory, "Resources", path);
			if (!Directory.Exists (folder)) {
				return new T[0];
			}
			return Directory.GetFiles (folder).Select (f => new T { name = Path.GetFileNameWithoutExtension (f) }).ToArray ();
		}
	}

	public static class Debug {
		public static void LogError (object message) {
			Console.Error.WriteLine (message);
		}
	}

	public class AndroidJavaObject {
	}

	public class AndroidJavaClass : AndroidJavaObject {
		readonly string className;

		public AndroidJavaClass (string className) {
			this.className = className;
		}

		// no Java VM here: a static field has no value
		public T GetStatic<T> (string fieldName) {
			return default (T);
		}

		public void CallStatic (string methodName, params object[] args) {
			Console.WriteLine ("{0}.{1} ({2})", className, methodName, string.Join (", ", args.Select (a => a ?? "null")));
		}
	}
}
