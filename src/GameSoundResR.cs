/*
 * Awake publishes this instance statically, and ButtonClick plays the assigned click AudioSource.
 */
using UnityEngine;

public class GameSoundResR : MonoBehaviour {
	public static GameSoundResR gameSoundRes;
	public AudioSource buttonClick;

	void Awake () {
		gameSoundRes = this;
	}

	public void ButtonClick() {
		buttonClick.Play();
	}
}
