/*
 * Component that keeps prefab references for weapons, maps and a decoy on a GameObject.
 */
using UnityEngine;

public class GameResR : MonoBehaviour
{
	public GameObject[] weapons;
	public GameObject[] maps;
	public GameObject decoy;
}
