// Plain stand-in for the Unity engine, which does not run here: only the members the scripts call.
using System.Collections.Generic;

namespace UnityEngine {
	public struct Vector3 { public float x, y, z; public static Vector3 zero; }
	public class Transform { public Vector3 localScale = new Vector3 { x = 1, y = 1, z = 1 }; }
	public class Object {
		public string name;
		public static void Instantiate (Object original) { System.Console.WriteLine("Spawned " + original.name); }
	}
	public class MonoBehaviour : Object { public Transform transform = new Transform(); }
	public static class Resources { public static Object Load (string path) { return new Object { name = path }; } }
	public class PlayerPrefs {
		/// <summary>
		/// Values live only in memory for this run, unlike Unity, which keeps PlayerPrefs between
		/// sessions.
		/// </summary>
		static Dictionary<string, int> saved = new();
		public static bool HasKey (string key) { return saved.ContainsKey(key); }
		public static int GetInt (string key) { return saved.GetValueOrDefault(key); }
		public static void SetInt (string key, int value) { saved[key] = value; }
	}
}
