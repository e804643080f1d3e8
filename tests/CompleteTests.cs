/*
 * Tests the complete screen's next, Home and Level actions against the Unity stubs, checking saved
 * level, cash, active scene and ad count.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class CompleteTests
{
	complete screen = new();

	/// <summary>
	/// xUnit makes a new instance per test, so this resets the shared statics and PlayerPrefs
	/// before each one.
	/// </summary>
	public CompleteTests()
	{
		new PlayBackGroundMusic().tapSound = new();
		new LevelController().TotalCash = 30;
		PlayerPrefs.SetInt("TotalCash", 10);
		PlayerPrefs.SetInt("noAdd", 0);
		ShowInterstitialScript.instance.shown = 0;
	}

	/// <summary>
	/// Saved level 5 advances to 6, while saved level 20 wraps back to 1.
	/// </summary>
	[Theory]
	[InlineData(5, 6, 6)]
	[InlineData(20, 1, 1)]
	public void NextRaisesOrWraps(int saved, int after, int level)
	{
		PlayerPrefs.SetInt("Levelno", saved);
		screen.next();
		Assert.Equal(after, PlayerPrefs.GetInt("Levelno"));
		Assert.Equal(level, LevelControl.levelno);
		Assert.Equal(40, PlayerPrefs.GetInt("TotalCash"));
		Assert.Equal(1, ShowInterstitialScript.instance.shown);
	}

	[Fact]
	public void HomeOpensMenu()
	{
		screen.Home();
		Assert.Equal("menuPage", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void LevelSkipsAd()
	{
		PlayerPrefs.SetInt("noAdd", 1);
		screen.Level();
		Assert.Equal("levelPage", SceneManager.GetActiveScene().name);
		Assert.Equal(0, ShowInterstitialScript.instance.shown);
	}
}
