// Stand-in for the Unity engine, which is not here: the parts of it that the scripts use.
using System;
using System.Reflection;

namespace UnityEngine {

	public class MonoBehaviour {
		public GameObject gameObject = new GameObject();

		// Calls Start or Update, as the engine does.
		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class GameObject {
		public Transform transform = new Transform();
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }
	}

	public class Transform {
		public Vector3 position;
		public void Translate(Vector3 v) { position = new Vector3(position.x + v.x, position.y + v.y, position.z + v.z); }
	}

	public record struct Vector3(float x, float y, float z) {
		public static Vector3 up = new Vector3(0, 1, 0);
		public static Vector3 operator *(Vector3 v, float d) => new Vector3(v.x * d, v.y * d, v.z * d);
	}

	public static class Time {
		public static float timeScale = 1f;
		public static float deltaTime => 0.02f * timeScale;
	}

	public class AudioSource {
		public bool ignoreListenerPause;
		public void Play() { if (!AudioListener.pause || ignoreListenerPause) Console.WriteLine("sound plays"); }
	}

	public static class AudioListener {
		public static bool pause;
		public static float volume = 1f;
	}

	// The saved settings, such as Vibro=01, come from the environment.
	public static class PlayerPrefs {
		public static string GetString(string key) => Environment.GetEnvironmentVariable(key) ?? "";
	}
}

namespace UnityEngine.UI {
}
