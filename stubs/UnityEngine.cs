// A plain stand-in for the Unity engine, which does not run here: only the members that are called.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// Records every created object in one static list that lookups scan.
	/// </summary>
	public class Object
	{
		protected static List<Object> Scene = new List<Object>();
		public Object() { Scene.Add(this); }
		public static Object FindObjectOfType(Type Type) { return Scene.Find(Type.IsInstanceOfType); }
	}
	public class GameObject : Object
	{
		public string tag;
		/// <summary>
		/// Unlike Unity, Awake is not called here.
		/// </summary>
		public T AddComponent<T>() where T : Component, new() { var Made = new T(); Made.gameObject = this; return Made; }
	}
	public class Component : Object
	{
		public GameObject gameObject;
		public T GetComponent<T>() where T : Component { return Scene.Find(Other => Other is T Found && Found.gameObject == gameObject) as T; }
	}
	public class MonoBehaviour : Component { }
	public class Collider : Component { }
	public class AudioClip : Object { }
	public class AudioSource : Component
	{
		public AudioClip clip;
		public bool isPlaying;
		public void Play() { isPlaying = true; }
	}
	public class HideInInspector : Attribute { }
}
namespace UnityEngine.UI { }
