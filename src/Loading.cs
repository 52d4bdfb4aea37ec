using UnityEngine;

public class Loading : MonoBehaviour {
	public static Loading loadScript;
	public GameObject loading;

	void Awake () {
		loadScript = this;
	}

	// While the loading screen shows, the load is done: it gives way to the menu.
	void Update () {
		if (loading.activeSelf) {
			ShowLoading(false);
			MenuFps1.menuScript.ShowMenu(true);
		}
	}

	public void ShowLoading(bool b) {
		loading.SetActive(b);
	}
}
