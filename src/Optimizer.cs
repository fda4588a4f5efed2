/*
 * Each frame, checks the next steps tagged objects in round-robin order, activating those within
 * horizontal range of this object and deactivating the rest.
 */
using UnityEngine;

public class Optimizer : MonoBehaviour
{
	public float dist;
	public int steps;
	GameObject[] gos;
	int index;
	float d;
	float dx,dz;
	void Start ()
	{
		gos = GameObject.FindGameObjectsWithTag("treenew");
		Debug.Log("Optimizers: " + gos.Length);
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (gos == null || gos.Length == 0) return;
		for (int i = 0; i < steps; i++)
		{
			index++;
			if (index >= gos.Length) index = 0;
			dx = transform.position.x - gos[index].transform.position.x;
			dz = transform.position.z - gos[index].transform.position.z;
			// d is squared XZ distance, so dist is a squared range: a range of 10 units means dist
			// 100.
			d = dx*dx+dz*dz;
			if (d < dist) {
				if (!gos[index].activeSelf) gos[index].SetActive(true);
			}
			else 
		{if (gos[index].activeSelf) gos[index].SetActive(false);}
		}
	}
}
