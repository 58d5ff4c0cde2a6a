// Stand-in for the Unity engine, which can't be had here: only the members that the scripts call,
// and the engine's frame loop (Engine.RunFrame), so that the scripts can run outside the editor.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public static class Time
	{
		/// <summary>Seconds that one frame takes: the engine runs at 60 frames a second.</summary>
		public static float deltaTime = 1.0f / 60;
	}

	public class Object
	{
		/// <summary>Removes the object from the scene at the end of the frame.</summary>
		public static void Destroy(Object obj)
		{
			Engine.destroyed.Add(obj);
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		public readonly Transform transform;
		bool _active = true;

		public GameObject()
		{
			transform = AddComponent<Transform>();
			Engine.scene.Add(this);
		}

		public bool activeSelf { get { return _active; } }

		public void SetActive(bool value)
		{
			_active = value;
		}

		/// <summary>Adds the component and calls its Awake at once.</summary>
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			Engine.Call(component, "Awake");
			return component;
		}

		public Component GetComponent(Type type)
		{
			return components.Find(type.IsInstanceOfType);
		}

		/// <summary>Calls the method of that name on every component that has one.</summary>
		public void SendMessage(string methodName)
		{
			foreach (Component component in components.ToArray())
			{
				Engine.Call(component, methodName);
			}
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform { get { return gameObject.transform; } }

		public Component GetComponent(Type type)
		{
			return gameObject.GetComponent(type);
		}
	}

	public class Transform : Component
	{
		public Vector3 localPosition;
	}

	public class MonoBehaviour : Component
	{
	}

	public class AudioSource : Component
	{
		public bool isPlaying { get; private set; }

		public void Play()
		{
			isPlaying = true;
		}
	}

	/// <summary>The engine's part: the scene's objects and the frame loop.</summary>
	public static class Engine
	{
		public static readonly List<GameObject> scene = new List<GameObject>();
		internal static readonly List<Object> destroyed = new List<Object>();
		static readonly HashSet<Component> _started = new HashSet<Component>();

		/// <summary>
		/// Runs one frame: Start once for new components, Update for those of active objects, then
		/// what Destroy named goes away.
		/// </summary>
		public static void RunFrame()
		{
			List<Component> active = new List<Component>();
			foreach (GameObject obj in scene)
			{
				if (obj.activeSelf)
				{
					active.AddRange(obj.components);
				}
			}
			foreach (Component component in active)
			{
				if (_started.Add(component))
				{
					Call(component, "Start");
				}
			}
			foreach (Component component in active)
			{
				Call(component, "Update");
			}
			foreach (Object obj in destroyed)
			{
				scene.Remove(obj as GameObject);
			}
			destroyed.Clear();
		}

		/// <summary>Calls a script's method by its name, public or not, as the engine finds it.</summary>
		internal static void Call(Component component, string methodName)
		{
			MethodInfo method = component.GetType().GetMethod(methodName,
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (method != null)
			{
				method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
			}
		}
	}
}
