// A plain stand-in for the Unity engine, with only what is called here.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		/// <summary>
		/// Here only null gives false, while Unity also gives false for a destroyed object.
		/// </summary>
		public static implicit operator bool (Object exists) { return exists != null; }
	}

	public class Component : Object
	{
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public class GameObject : Object
	{
		public List<Component> components = new List<Component> ();
		public List<GameObject> children = new List<GameObject> ();

		public T GetComponent<T> () where T : Component { return components.OfType<T> ().FirstOrDefault (); }

		public T[] GetComponentsInChildren<T> () where T : Component
		{
			return components.OfType<T> ().Concat (children.SelectMany (child => child.GetComponentsInChildren<T> ())).ToArray ();
		}
	}
}

namespace UnityEngine.UI
{
}
