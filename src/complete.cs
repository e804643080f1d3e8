/*
 * Handles the three buttons of a level-complete screen: next level, home menu and level selection.
 * Each button plays a tap sound, shows an interstitial while the saved "noAdd" is 0, and adds
 * LevelController.staticInstance.TotalCash to the saved "TotalCash".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class complete : MonoBehaviour
{

	
	
	void Start()
    {
		
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void next()
    {
        // Levels run 1 to 20: at 19 or below the saved number is raised by one; at 20 or above
        // play and the saved "Levelno" wrap to level 1.
        if (PlayerPrefs.GetInt("Levelno") <= 19)
        {
            PlayerPrefs.SetInt("Levelno", PlayerPrefs.GetInt("Levelno") + 1);
			
			// Keeps the static level in step with the saved one, e.g. saved 5 becomes 6 and
			// levelno becomes 6.
			LevelControl.levelno = PlayerPrefs.GetInt("Levelno");
			
			// The active scene itself is reloaded; only the level number differs.
			StartCoroutine(LevelController.staticInstance.LoadAsynchronously(SceneManager.GetActiveScene().name));
        }
        else
        {
            LevelControl.levelno = 1;
			PlayerPrefs.SetInt("Levelno", 1);
			StartCoroutine(LevelController.staticInstance.LoadAsynchronously(SceneManager.GetActiveScene().name));
        }
        if (PlayerPrefs.GetInt("noAdd") == 0)
        {
            ShowInterstitialScript.instance.ShowInterstitialButtonClicked();
        }
        PlayBackGroundMusic._playBackGroundMusic.buttonTapSound();
        // e.g. a saved 100 plus 40 earned this level stores 140.
        PlayerPrefs.SetInt("TotalCash", PlayerPrefs.GetInt("TotalCash") +  LevelController.staticInstance.TotalCash);
    }
    public void Home()
    {
        PlayBackGroundMusic._playBackGroundMusic.buttonTapSound();
        // LoadScene takes effect at frame end, so the lines below still run and can read
        // LevelController.
        SceneManager.LoadScene("menuPage");
        
		if (PlayerPrefs.GetInt("noAdd") == 0)
        {
            ShowInterstitialScript.instance.ShowInterstitialButtonClicked();
        }
        PlayerPrefs.SetInt("TotalCash", PlayerPrefs.GetInt("TotalCash") + LevelController.staticInstance.TotalCash);
    }
    public void Level()
    {
        PlayBackGroundMusic._playBackGroundMusic.buttonTapSound();
        SceneManager.LoadScene("levelPage");
        if (PlayerPrefs.GetInt("noAdd") == 0)
        {
            ShowInterstitialScript.instance.ShowInterstitialButtonClicked();
        }
        PlayerPrefs.SetInt("TotalCash", PlayerPrefs.GetInt("TotalCash") + LevelController.staticInstance.TotalCash);
    }

}
