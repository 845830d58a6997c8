// Does Unity's part: builds the scene, runs GamePlayR's Awake and Start, prints what came of it.
using System.Reflection;
using UnityEngine;

GameR.gameManager.ydcount = int.Parse(args[0]);
GameObject.tagged["Games"] = new() { components = [new GameResR { weapons = [new(), new()], maps = [new()], decoy = new() }] };
GamePlayR play = new();
foreach (string step in new[] { "Awake", "Start" })
	typeof(GamePlayR).GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(play, null);
System.Console.WriteLine($"guns {string.Join(",", GameR.weaponManager.guns)}, weapons {GameR.weaponManager.weapons.Length}, blood {PlayerRManager.player.blood}, started {GameR.gameManager.bStart}");
