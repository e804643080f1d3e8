// Does Unity's part: sets up the scene and taps each button in args.
using UnityEngine;
using UnityEngine.SceneManagement;

SceneManager.LoadScene("game");
new PlayBackGroundMusic().tapSound = new();
new LevelController();
complete screen = new();
foreach (string button in args)
{
	LevelController.staticInstance.TotalCash = 100;
	typeof(complete).GetMethod(button)?.Invoke(screen, null);
	System.Console.WriteLine($"{button}: scene {SceneManager.GetActiveScene().name}, level {LevelControl.levelno}, cash {PlayerPrefs.GetInt("TotalCash")}");
}
