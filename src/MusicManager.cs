/*
 * Plays the button click through the AudioSource set in buttonClickSound; Awake stores the
 * instance.
 */
using UnityEngine;

public class MusicManager : MonoBehaviour {

	static MusicManager _instance;

	public AudioSource buttonClickSound;

	void Awake () {
		_instance = this;
	}

	public static MusicManager GetInstance(){
		return _instance;
	}

	public void PlayButtonClickSound(){
		buttonClickSound.Play();
	}
}
