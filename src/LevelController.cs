/*
 * Exposes the latest awakened controller statically, with a cash total and a coroutine that starts
 * a scene load.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class LevelController : MonoBehaviour
{
	public static LevelController staticInstance;
	public int TotalCash;

	void Awake()
	{
		staticInstance = this;
	}

	public IEnumerator LoadAsynchronously(string sceneName)
	{
		SceneManager.LoadSceneAsync(sceneName);
		yield return null;
	}
}
