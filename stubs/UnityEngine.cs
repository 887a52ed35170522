// Stand-in for the Unity engine: only the members the scripts, the example and the tests call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		public static void DontDestroyOnLoad(Object target)
		{
			// This stub only prints the object's name, where Unity prints nothing and keeps the
			// object alive across scene loads.
			Console.WriteLine("DontDestroyOnLoad " + target.name);
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		public Transform transform;

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			Call(component, "Awake", null);
			return component;
		}

		public void SendMessage(string methodName, object value = null)
		{
			foreach (Component component in components.ToArray())
			{
				Call(component, methodName, value);
			}
		}

		static void Call(Component component, string methodName, object value)
		{
			MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null)
			{
				method.Invoke(component, method.GetParameters().Length == 0 ? null : new[] { value });
			}
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public Transform transform
		{
			get { return gameObject.transform; }
		}

		public T GetComponentInChildren<T>() where T : Component
		{
			foreach (Component component in gameObject.components)
			{
				if (component is T found)
				{
					return found;
				}
			}
			foreach (Transform child in transform.children)
			{
				T found = child.GetComponentInChildren<T>();
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}
	}

	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();

		public void SetParent(Transform parent)
		{
			// This stub only appends to the new parent's list, where Unity also detaches the child
			// from its old parent and records its new parent.
			parent.children.Add(this);
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public class SpriteRenderer : Behaviour
	{
		public Color color;
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			a = 1f;
		}

		public override string ToString()
		{
			return "RGBA(" + r + ", " + g + ", " + b + ", " + a + ")";
		}
	}
}
