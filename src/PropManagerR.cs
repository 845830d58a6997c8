/// <summary>
/// Keeps the decoy prefab passed to SetDecoyPref, and a later call overwrites it.
/// </summary>
public class PropManagerR
{
	public UnityEngine.GameObject decoy;
	public void SetDecoyPref(UnityEngine.GameObject prefab)
	{
		decoy = prefab;
	}
}
