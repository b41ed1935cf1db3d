// Stand-in for the Unity engine: only the members that src/ and Example.cs call.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine {
	public class Object {
		public bool kept;
		public static void DontDestroyOnLoad(Object o) { o.kept = true; }
	}
	public class Transform { public Vector3 position; }
	public class GameObject : Object {
		public static System.Collections.Generic.List<GameObject> all = new();
		public string name, tag;
		public Camera camera;
		public Transform transform = new();
		public GameObject(string n) { name = n; all.Add(this); }
		public static GameObject FindGameObjectWithTag(string t) { return all.Find(g => g.tag == t); }
	}
	public class MonoBehaviour : Object {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
	}
	public class Camera : MonoBehaviour {
		// Perspective, 90 degree vertical field of view, looking down +z from its object's position.
		public Vector3 ScreenToWorldPoint(Vector3 p) {
			return transform.position + p.Z / Screen.height * new Vector3(2 * p.X - Screen.width, 2 * p.Y - Screen.height, Screen.height);
		}
	}
	public static class Screen { public const int width = 800, height = 600; }
}
