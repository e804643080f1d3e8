/*
 * Exposes the latest awakened instance statically to play its tap sound, which must be assigned
 * first.
 */
using UnityEngine;

public class PlayBackGroundMusic : MonoBehaviour
{
	public static PlayBackGroundMusic _playBackGroundMusic;
	public AudioSource tapSound;

	void Awake()
	{
		_playBackGroundMusic = this;
	}

	public void buttonTapSound()
	{
		tapSound.Play();
	}
}
