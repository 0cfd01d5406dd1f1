/// <summary>
/// Static state shared by scripts: player health, starting at 100, and playerNo.
/// </summary>
public static class GlobalGameHandler {
	public static int damage_player = 100, playerNo;
}
