/*
 * Runs the main menu panel. Each Start sets player blood to 100 and registers this instance in a
 * static field. The first Start hides the menu and shows the loading screen, and later Starts open
 * the weapon screen instead. Button clicks are dispatched by the clicked object's name, but only
 * while the game state is MENU. Escape opens the exit dialog and shows ads.
 */
using UnityEngine;

public class MenuFps1 : MonoBehaviour {
	void Start () {
		PlayerRManager.player.blood = 100;
		menuScript = this;
		// bStarted is static, so it keeps its value when the scene reloads and only the first
		// Start takes the loading path.
		if (!bStarted) {
			ShowMenu(false);
			Loading.loadScript.ShowLoading(true);
		} else {
			StoreFps1.storeScript.ShowWp();
			this.menuFps1.SetActive(false);
		}
		bStarted = true;
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetKeyUp(KeyCode.Escape)) {
			ExitFps1.exitScript.ShowExit(true);
			Ads.ads.showAllAds();
		}
	}
	
	public void OnClick() {
		// Clicks are ignored unless ShowMenu(true) or other code has set the state to MENU.
		if(GameR.gameState != GameState.MENU){
			return;
		}
		string name = UIButton.current.gameObject.name;
		Debug.Log(name);
		switch (name) {
			case "PlayBtn":
				StoreFps1.storeScript.ShowWp();
				ShowMenu(false);
				break;
			case "ShopBtn":
				StoreFps1.storeScript.ShowShop();
				ShowMenu(false);
				break;
			case "SettingBtn":
				StoreFps1.storeScript.ShowSetting();
				ShowMenu(false);
				break;
			case "MoreBtn":
			if (ChartboostSDK.Chartboost.hasMoreApps (ChartboostSDK.CBLocation.Default)) {
				ChartboostSDK.Chartboost.showMoreApps (ChartboostSDK.CBLocation.Default);
			} else {
				ExitFps1.exitScript.ShowExit (false);
			}
				break;
			case "ExitBtn":
				if(!UnityAds.unityads.ShowAds()){
					Ads.ads.showAllAds();
				}

				// The exit dialog opens half a second later, after the ad attempt above.
				Invoke("ShowExitDelay", 0.5f);
				break;
			case "ShareBtn":
				U3dCallAndroid.ShareOther();
				break;
			case "RateBtn":
				U3dCallAndroid.rateGame();
				break;
			case "Game1":
				U3dCallAndroid.OpenDownload("com.mountain.sniper.shoot.doing");
				break;
			
			case "GetFreeCoinsBtn":
				UnityAds.unityads.ShowRewordAds();
				break;
		}
		// The click sound plays for every name, unmatched ones included, but not after the early
		// return above.
		GameSoundResR.gameSoundRes.ButtonClick();
	}

	void ShowExitDelay ()
	{
		ExitFps1.exitScript.ShowExit(true);
	}

	public void ShowMenu(bool b) {
		if (b) {
			menuFps1.SetActive(true);
			// Only showing the menu sets the state, so hiding it leaves the state to the screen
			// opened next.
			GameR.gameState = GameState.MENU;
		} else {
			menuFps1.SetActive(false);
		}
	}
	public static MenuFps1 menuScript = null;
	public GameObject menuFps1;
	
	public static bool bStarted = false;
}
