/*
 * Instantiates one copy of each listed prefab when this object awakes.
 */
using UnityEngine;

public class Initi : MonoBehaviour
{
	public GameObject[] prefs;
	void Awake ()
	{
		foreach (var item in prefs) {
			Instantiate(item);}
	}
}
