/*
 * Tracks the ids of equipped guns and the weapon prefab array given to SetWeaponsPref.
 */
using System.Collections.Generic;
using UnityEngine;

public class WeaponManagerR
{
	public List<int> guns = new List<int>();
	public GameObject[] weapons;
	public void EquipeGun(int id)
	{
		// Ids are appended in call order, and duplicates stay in the list.
		guns.Add(id);
	}
	public void SetWeaponsPref(GameObject[] prefabs)
	{
		weapons = prefabs;
	}
}
