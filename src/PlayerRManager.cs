/// <summary>
/// Exposes one static shared instance whose blood value starts at zero until changed.
/// </summary>
public class PlayerRManager
{
	public static PlayerRManager player = new PlayerRManager();
	public int blood = 0;
}
