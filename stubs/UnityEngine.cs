// A plain stand-in for the Unity engine, which is not rebuilt here: only the members this project calls.
global using Vector3 = System.Numerics.Vector3;
global using Quaternion = System.Numerics.Quaternion;
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine
{
	public class Transform
	{
		public Vector3 position;
		public Quaternion rotation = Quaternion.Identity;
	}
	public class GameObject
	{
		public bool activeSelf = true;
		public GameObject gameObject => this;
		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}
	public class MonoBehaviour
	{
		public Transform transform = new();
		public void SendMessage(string methodName)
		{
			// A missing method throws here, unlike Unity, which only logs an error.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints = new();
		public static int GetInt(string key)
		{
			return ints.GetValueOrDefault(key);
		}
		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}
	}
	public static class Time
	{
		public static float deltaTime = 0.02f;
	}
}
namespace UnityEngine.UI { }
