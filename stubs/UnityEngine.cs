// Stand-in for the Unity engine: only what the scripts, Example.cs and the tests use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		// Calls the script's own method, as the engine calls Start and Update.
		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class Light
	{
		public bool enabled = true;
	}

	public struct Vector3
	{
		public float x;
	}

	public static class Input
	{
		// The device's accelerometer.
		public static Vector3 acceleration;
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints = new();
		public static int GetInt(string key) => ints.GetValueOrDefault(key);
		public static void SetInt(string key, int value) => ints[key] = value;
	}
}
