/*
 * Sets up a level: Awake equips two guns picked by GameR.gameManager.ydcount, sets player blood to
 * 100 and caches components from the object tagged "Games" in static fields. Start then hands that
 * object's weapon, map and decoy prefabs to the managers and starts the game.
 */
using UnityEngine;
 
 
public class GamePlayR : MonoBehaviour
	{
	public static GameResR gameRes;
	public static MoveR move;
	public static EffectsManagerR effectsManager;
	public static ArmR arm;
	 
	public static GameSoundResPlayR gameSoundResPlay = null;
	
	private bool bStartGame = false;
	private bool bGame = false;
	void Awake()
	{
		// Other ydcount values equip no gun here.
		if(GameR.gameManager.ydcount == 0)
		{
			GameR.weaponManager.EquipeGun(3);
			GameR.weaponManager.EquipeGun(10);
		}
		else if(GameR.gameManager.ydcount == 1)
		{
			GameR.weaponManager.EquipeGun(3);
			GameR.weaponManager.EquipeGun(2);
		}
		UnityEngine.GameObject gameResObj = UnityEngine.GameObject.FindGameObjectWithTag("Games");
		
		PlayerRManager.player.blood = 100;
		
		gameSoundResPlay = gameResObj.GetComponent<GameSoundResPlayR>();
		gameRes = gameResObj.GetComponent<GameResR>();
		move = gameResObj.GetComponent<MoveR>();
		effectsManager = gameResObj.GetComponent<EffectsManagerR>();
		arm = gameResObj.GetComponent<ArmR>();
	}
	
	void Start()
	{
		if(GameR.weaponManager != null && !bGame){
			GameR.weaponManager.SetWeaponsPref(gameRes.weapons);
			GameR.mapManager.setMapsRref(gameRes.maps);
			GameR.propManager.SetDecoyPref(gameRes.decoy);
			bGame = true;
			bStartGame = true;
		}
		// Only true right after the block above runs, so StartGame is called once, after the
		// prefabs are passed.
		if(bStartGame){
			bStartGame = false;
			GameR.gameManager.StartGame();
		}
	}
	
	void Update () 
	{
		
	}
}
