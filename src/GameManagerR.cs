/// <summary>
/// Holds an int counter and a started flag, which StartGame sets to true.
/// </summary>
public class GameManagerR
{
	public int ydcount = 0;
	public bool bStart = false;
	public void StartGame()
	{
		bStart = true;
	}
}
