// Stand-in for the Unity engine: only the members the script calls.
global using System.Numerics;
namespace UnityEngine;
public static class Extensions {
	extension(Vector3 v) { public float magnitude => v.Length(); }
	extension(Quaternion) { public static Quaternion LookRotation(Vector3 forward) => Quaternion.CreateFromRotationMatrix(Matrix4x4.CreateWorld(default, -forward, Vector3.UnitY)); }
}
/// <summary>
/// deltaTime is fixed at one sixtieth of a second here, unlike Unity, where it is the measured
/// length of the last frame.
/// </summary>
public static class Time { public const float deltaTime = 1f / 60; }
public class MonoBehaviour {
	public Transform transform;
	public static void Destroy(GameObject gameObject) => GameObject.scene.Remove(gameObject);
}
public class Rigidbody { public bool isKinematic; }
public class Transform {
	public GameObject gameObject;
	public Rigidbody rigidbody;
	public Vector3 position;
	public Quaternion rotation = Quaternion.Identity;
	public Vector3 forward => Vector3.Transform(Vector3.UnitZ, rotation);
}
public class GameObject {
	public static List<GameObject> scene = [];
	public string name;
	public Transform transform = new();
	public GameObject(string name) { this.name = name; transform.gameObject = this; scene.Add(this); }
	public static GameObject Find(string name) => scene.Find(g => g.name == name);
}
