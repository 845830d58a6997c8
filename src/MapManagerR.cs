/// <summary>
/// Stores the given map array by reference, so a later call replaces the earlier one.
/// </summary>
public class MapManagerR
{
	public UnityEngine.GameObject[] maps;
	public void setMapsRref(UnityEngine.GameObject[] maps)
	{
		this.maps = maps;
	}
}
