// Stand-in for the Unity engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		static List<GameObject> scene = new List<GameObject> ();
		List<MonoBehaviour> components = new List<MonoBehaviour> ();
		string name;

		public GameObject (string name)
		{
			this.name = name;
			scene.Add (this);
		}

		public static GameObject Find (string name) => scene.Find (o => o.name == name);

		public static implicit operator bool (GameObject o) => o != null;

		public T AddComponent<T> () where T : MonoBehaviour, new()
		{
			// Unlike Unity, which calls Awake when a component is added, this stub runs no
			// lifecycle method.
			T component = new T ();
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () where T : MonoBehaviour => (T)components.Find (c => c is T);
	}

	public static class Debug
	{
		public static void Log (object message) => Console.WriteLine (message);

		public static void LogError (object message) => Console.Error.WriteLine (message);
	}
}
