// Stands in for the Unity engine.
using System.Collections;
using System.IO;
namespace UnityEngine;
public class MonoBehaviour {
	public RectTransform transform = new();
	public T GetComponent<T>() => (T)(object)transform;
	/// <summary>
	/// Runs the whole coroutine at once, unlike Unity, which resumes it across frames.
	/// </summary>
	public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) {} }
}
public class RectTransform {
	public float z;
	public void Rotate(float x, float y, float z) => this.z += z;
}
public static class Time { public static float deltaTime; }
public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
public static class PlayerPrefs {
	public static bool HasKey(string key) => File.Exists(key);
	public static void SetInt(string key, int value) => File.WriteAllText(key, value + "");
}
public class WWW {
	public string text, error;
	public WWW(string url) {
		try { text = new System.Net.WebClient().DownloadString(url); } catch (System.Exception exception) { error = exception.Message; }
	}
}
