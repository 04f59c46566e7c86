// A stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.UI { }

namespace UnityEngine
{
	public class HideInInspector : Attribute { }
	public class Object { public string name; }
	public class Sprite : Object { }
	public class Component
	{
		public GameObject gameObject;
		public T GetComponent<T>() where T : Component => (T)gameObject.components.Find(c => c is T);
	}
	public class MonoBehaviour : Component { }
	public class SpriteRenderer : Component { public Sprite sprite; }
	public class GameObject : Object
	{
		internal List<Component> components = new List<Component>();
		public bool activeSelf { get; private set; } = true;
		public void SetActive(bool value) => activeSelf = value;
		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T { gameObject = this };
			components.Add(c);
			return c;
		}
		public void SendMessage(string methodName)
		{
			foreach (Component c in components)
				c.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, null);
		}
	}
	public static class Time
	{
		public static float timeScale = 1;
		public static float unscaledDeltaTime;
		/// <summary>
		/// In this stub deltaTime is simply unscaledDeltaTime times timeScale with no cap, unlike
		/// Unity, which limits it by Time.maximumDeltaTime.
		/// </summary>
		public static float deltaTime => unscaledDeltaTime * timeScale;
	}
}
