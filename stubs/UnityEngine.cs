// Stand-in for the Unity engine.
namespace UnityEngine
{
	public class MonoBehaviour { public Rigidbody rigidbody = new Rigidbody(); }
	public class Rigidbody { public RigidbodyConstraints constraints; }
	public enum RigidbodyConstraints { None, FreezePositionZ }
	public class Collision { public GameObject gameObject; }
	public class GameObject { public string tag; }
	public struct Vector3 { public float x; }
	public static class Input { public static Vector3 acceleration; }
	/// <summary>
	/// Reads environment variables, unlike Unity, which reads stored player preferences.
	/// </summary>
	public static class PlayerPrefs { public static string GetString(string key, string defaultValue) => System.Environment.GetEnvironmentVariable(key) ?? defaultValue; }
}
