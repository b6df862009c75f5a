// Plain stand-in for Unity (no engine runs here): only what src/ calls.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine {
	public record struct Vector3(float x, float y, float z);
	public record struct Bounds(Vector3 size);
	public record WaitForSeconds(float seconds);

	public class Renderer {
		public Bounds bounds;
	}

	public class Transform {
		public Vector3 position;
	}

	public class GameObject {
		public List<object> components = new();
		public T GetComponent<T>() => (T)components.Find(c => c is T);
	}

	public class MonoBehaviour {
		public Transform transform = new();
		/// <summary>
		/// Stops at the first yield, unlike Unity, which resumes the coroutine on later frames.
		/// </summary>
		public void StartCoroutine(IEnumerator routine) => routine.MoveNext();
	}

	public static class Debug {
		public static void Log(object message) => System.Console.WriteLine(message);
	}
}
