// Stand-in for the Unity engine: only what src/ and Program.cs use.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage (string methodName) {
			// Only non-public methods are found; a missing one throws here, where Unity just logs
			// an error.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public class GameObject {
	}
	public class Collider {
	}
	public class GUIText {
		public string text;
	}
	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new();
		public static int GetInt (string key) {
			return ints.GetValueOrDefault(key);
		}
		public static void SetInt (string key, int value) {
			ints[key] = value;
		}
	}
	public static class Application {
		public static string loadedLevelName;
		public static void LoadLevel (string name) {
			loadedLevelName = name;
			Debug.Log("LoadLevel: " + name);
		}
	}
	public static class Time {
		public static float timeScale = 1f;
		public static float unscaledDeltaTime = 1f / 60;
		public static float deltaTime => unscaledDeltaTime * timeScale;
	}
	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine(message);
		}
	}
}
