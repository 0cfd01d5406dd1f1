// Plain stand-in for the Unity engine.
using System.Collections;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject = new();
		public IEnumerator coroutine;
		/// <summary>
		/// Only logs; Unity destroys the object after the delay.
		/// </summary>
		public static void Destroy(GameObject obj, float delay = 0) => Debug.Log("Destroy in " + delay);
		public void StartCoroutine(IEnumerator routine) => (coroutine = routine).MoveNext();
		public void SendMessage(string name, params object[] args) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
	}
	public class GameObject {
		public string tag;
		public Transform transform = new();
		public bool CompareTag(string tag) => this.tag == tag;
	}
	public class Transform { public void Translate(Vector3 translation) => Debug.Log("Translate " + translation.z); }
	public struct Vector3 {
		public float z;
		public static Vector3 forward => new() { z = 1 };
		public static Vector3 operator *(Vector3 v, float d) => new() { z = v.z * d };
	}
	public class Collision { public Collider collider; }
	public class Collider {
		public GameObject gameObject = new();
		public bool CompareTag(string tag) => gameObject.CompareTag(tag);
		/// <summary>
		/// Makes a new T on each call, unlike Unity, which returns an attached component or null.
		/// </summary>
		public T GetComponent<T>() where T : new() => new T();
	}
	public class Animator { public void Play(string stateName) => Debug.Log("Play " + stateName); }
	public class WaitForSeconds { public WaitForSeconds(float seconds) { } }
	public static class Time { public static float deltaTime; }
	public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
}
