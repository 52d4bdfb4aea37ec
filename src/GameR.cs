/// <summary>
/// Keeps the current GameState, MENU or RATE, in one static field.
/// </summary>
public enum GameState { MENU, RATE }

public class GameR {
	public static GameState gameState;

	public static void SetGameState(GameState state) {
		gameState = state;
	}
}
