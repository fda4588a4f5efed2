// A stand-in for the Unity engine.
using static System.Reflection.BindingFlags;
namespace UnityEngine;

public struct Vector3 { public float x, y, z; }
public class Transform { public Vector3 position; }
public class Object
{
	protected static System.Collections.Generic.List<GameObject> scene = new();
	public static void Instantiate (GameObject original) => scene.Add(new GameObject { tag = original.tag, activeSelf = original.activeSelf, transform = { position = original.transform.position } });
}
public class GameObject : Object
{
	public string tag;
	public bool activeSelf = true;
	public Transform transform = new();
	public void SetActive (bool value) => activeSelf = value;
	public static GameObject[] FindGameObjectsWithTag (string tag) => scene.FindAll(g => g.tag == tag && g.activeSelf).ToArray();
}
public class MonoBehaviour : Object
{
	public Transform transform = new();
	/// <summary>
	/// Unlike Unity, which logs an error, this stub throws when the method is missing.
	/// </summary>
	public void SendMessage (string methodName) => GetType().GetMethod(methodName, Instance | Public | NonPublic).Invoke(this, null);
}
public static class Debug { public static void Log (object message) => System.Console.WriteLine(message); }
