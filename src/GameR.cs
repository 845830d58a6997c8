/// <summary>
/// Static holders for one shared instance of each manager, created when the type initializes.
/// </summary>
public class GameR
{
	public static GameManagerR gameManager = new GameManagerR();
	public static WeaponManagerR weaponManager = new WeaponManagerR();
	public static MapManagerR mapManager = new MapManagerR();
	public static PropManagerR propManager = new PropManagerR();
}
