// Plain stand-in for the Unity engine: only what src/ and example/ call.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	/// <summary>
	/// Objects join one static tag-searched list; Time.deltaTime keeps whatever the caller sets,
	/// unlike Unity's per-frame value, and LookAt does nothing where Unity rotates the transform.
	/// </summary>
	public class MonoBehaviour {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T> () => (T)Array.Find(gameObject.components, c => c is T);
	}

	public class GameObject {
		static List<GameObject> scene = new();
		public Transform transform = new();
		public string tag;
		public object[] components;

		public GameObject (string tag, params object[] components) {
			this.tag = tag;
			this.components = components;
			foreach (var c in components)
				if (c is MonoBehaviour script) script.gameObject = this;
			scene.Add(this);
		}

		public static GameObject FindGameObjectWithTag (string tag) => scene.Find(o => o.tag == tag);
	}

	public class Transform {
		public Vector3 position;
		public void LookAt (Transform target) { }
	}

	public record struct Vector3 (float x, float y, float z) {
		public static Vector3 MoveTowards (Vector3 current, Vector3 target, float maxDistanceDelta) {
			float dx = target.x - current.x, dy = target.y - current.y, dz = target.z - current.z;
			float distance = MathF.Sqrt(dx * dx + dy * dy + dz * dz), k = maxDistanceDelta / distance;
			return distance <= maxDistanceDelta ? target : new Vector3(current.x + dx * k, current.y + dy * k, current.z + dz * k);
		}
	}

	public static class Time {
		public static float deltaTime;
	}

	public class Animator {
		public Dictionary<string, bool> values = new();
		public void SetBool (string name, bool value) => values[name] = value;
	}

	public class Collider { }
}

namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }
