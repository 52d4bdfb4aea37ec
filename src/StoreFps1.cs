/*
 * Awake publishes the instance statically, and each Show method only activates its own object,
 * never hiding one.
 */
using UnityEngine;

public class StoreFps1 : MonoBehaviour {
	public static StoreFps1 storeScript;
	public GameObject wp, shop, setting;

	void Awake () {
		storeScript = this;
	}

	public void ShowWp() {
		wp.SetActive(true);
	}

	public void ShowShop() {
		shop.SetActive(true);
	}

	public void ShowSetting() {
		setting.SetActive(true);
	}
}
