/*
 * Shows the rate panel and saves the game state current at that moment, so that Close can restore
 * it afterwards.
 */
using UnityEngine;

public class PlayRateFps1 : MonoBehaviour {
	public static PlayRateFps1 playRateScript;
	public GameObject playRateFps1;
	private GameState preState;
	// Use this for initialization
	void Start () {
		playRateScript = this;
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void ShowPlayRate()
	{	
		preState = GameR.gameState;
		GameR.gameState = GameState.RATE;
		playRateFps1.SetActive(true);
		
	}
	
	public void PlayRateBtnResponse()
	{
		switch(BtnClick.btnname)
		{
		case "Close":
			// The state saved by ShowPlayRate is restored here, and the state stays unchanged when
			// Rate is pressed.
			GameR.SetGameState( preState);
			playRateFps1.SetActive(false);
			break;
		case "Rate":
			U3dCallAndroid.rateGame();
			break;
		}
	}
}
