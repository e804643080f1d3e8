// A plain stand-in for the Unity engine, with only what the game's scripts call.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public MonoBehaviour()
		{
			// Awake runs in the constructor here; Unity calls it on instantiation.
			GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
		}

		/// <summary>
		/// Finishes at once; Unity steps through frames.
		/// </summary>
		public void StartCoroutine(IEnumerator routine)
		{
			while (routine.MoveNext()) ;
		}
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints = new();
		public static int GetInt(string key) => ints.GetValueOrDefault(key);
		public static void SetInt(string key, int value) => ints[key] = value;
	}

	public class AudioSource
	{
		public void Play() => System.Console.WriteLine("sound played");
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name;
	}

	public static class SceneManager
	{
		static Scene active;
		public static Scene GetActiveScene() => active;
		public static void LoadScene(string name) => active.name = name;
		public static void LoadSceneAsync(string name) => LoadScene(name);
	}
}
