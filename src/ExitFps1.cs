/*
 * Awake registers the static instance, and ShowExit toggles the exit object.
 */
using UnityEngine;

public class ExitFps1 : MonoBehaviour {
	public static ExitFps1 exitScript;
	public GameObject exitFps1;

	void Awake () {
		exitScript = this;
	}

	public void ShowExit(bool b) {
		exitFps1.SetActive(b);
	}
}
