// The start: it does the engine's part, a frame for each line of input.
using System;
using UnityEngine;

class Program {
	static GameObject scene;

	static void Load() {
		scene = new GameObject("Scene");
		scene.AddComponent<Loading>().loading = new GameObject("Loading");
		StoreFps1 store = scene.AddComponent<StoreFps1>();
		store.wp = new GameObject("Wp");
		store.shop = new GameObject("Shop");
		store.setting = new GameObject("Setting");
		scene.AddComponent<ExitFps1>().exitFps1 = new GameObject("Exit");
		scene.AddComponent<GameSoundResR>().buttonClick = scene.AddComponent<AudioSource>();
		scene.AddComponent<MenuFps1>().menuFps1 = new GameObject("Menu");
		scene.AddComponent<PlayRateFps1>().playRateFps1 = new GameObject("PlayRate");
		scene.AddComponent<Move>();
		// All Awake calls end before any Start, as in Unity, so the instances the scripts register
		// in Awake are ready for Start.
		scene.SendMessage("Awake");
		scene.SendMessage("Start");
	}

	static void Main() {
		// Each input line counts as one second, so amounts scaled by Time.deltaTime apply in full
		// per line.
		Time.deltaTime = 1;
		Load();
		string line;
		while ((line = Console.ReadLine()) != null) {
			// This is set before Update, so GetKeyUp(Escape) is true only during the frame of an
			// Escape line.
			Input.keyUp = line == "Escape" ? KeyCode.Escape : KeyCode.None;
			// Every line, even an empty one, first runs one frame before its command.
			scene.SendMessage("Update");
			switch (line) {
				case "":
				case "Escape":
					break;
				case "Load":
					Load();
					break;
				case "ShowPlayRate":
					PlayRateFps1.playRateScript.ShowPlayRate();
					break;
				default:
					// As NGUI does: the button's OnClick, then its handler.
					GameObject button = new GameObject(line);
					UIButton.current = button.AddComponent<UIButton>();
					button.AddComponent<BtnClick>();
					button.SendMessage("OnClick");
					// Close and Rate reach the scene as PlayRateBtnResponse and any other name as
					// OnClick, after BtnClick has stored it.
					scene.SendMessage(line == "Close" || line == "Rate" ? "PlayRateBtnResponse" : "OnClick");
					break;
			}
		}
		Debug.Log("z=" + scene.transform.position.z);
	}
}
