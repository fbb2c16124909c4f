// Stand-in for UnityEngine.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		public bool destroyed;
		public bool kept;

		/// <summary>
		/// Destroys at once here, while Unity delays destruction until after the current Update
		/// loop.
		/// </summary>
		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
		}

		public static void DontDestroyOnLoad(Object obj)
		{
			obj.kept = true;
		}

		public static implicit operator bool(Object obj)
		{
			return obj != null && !obj.destroyed;
		}
	}

	public class GameObject : Object
	{
		static List<GameObject> objects = new List<GameObject>();

		public GameObject(string name)
		{
			this.name = name;
			objects.Add(this);
		}

		public static GameObject Find(string name)
		{
			return objects.Find(obj => obj.name == name && obj);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component
	{
	}

	public class Collision
	{
		public GameObject gameObject;
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			System.Console.WriteLine(message);
		}
	}
}
