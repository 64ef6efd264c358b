// Stand-in for Unity, only what the scripts call: turns are Euler degrees, moves go along world axes.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;
namespace UnityEngine;

public class MonoBehaviour {
	public Transform transform = new Transform ();
	/// <summary>
	/// Finds only non-public methods and throws when none matches; Unity also finds public ones and
	/// only logs an error.
	/// </summary>
	public void SendMessage (string methodName) => GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null);
}
public class Transform {
	public Vector3 localPosition, localRotation;
	public void Translate (Vector3 translation) => localPosition += translation;
	public void Rotate (float x, float y, float z) => localRotation += new Vector3 (x, y, z);
}
public static class Quaternion {
	public static Vector3 identity;
}
public enum KeyCode { UpArrow, DownArrow, LeftApple }
public static class Input {
	public static string[] held;
	public static bool GetKey (string name) => System.Array.IndexOf (held, name) >= 0;
	public static bool GetKey (KeyCode key) => GetKey (key.ToString ());
	public static float GetAxis (string axisName) => axisName == "Horizontal" ? Axis ("RightArrow", "LeftArrow") : Axis ("UpArrow", "DownArrow");
	static float Axis (string positive, string negative) => (GetKey (positive) ? 1 : 0) - (GetKey (negative) ? 1 : 0);
}
public static class Time {
	public static float deltaTime = 0.02f;
}
