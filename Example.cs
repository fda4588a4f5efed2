// Plays the engine for one scene.
using System;
using UnityEngine;

// Passes Initi three treenew-tagged objects and sends it Awake, then moves an Optimizer to x 0, 12
// and 4, updating it and printing active treenew x values.
new Initi { prefs = Array.ConvertAll(new Vector3[] { new() { y = 50 }, new() { x = 20 }, new() { x = 6, y = 3, z = 8 } },
	p => new GameObject { tag = "treenew", transform = { position = p } }) }.SendMessage("Awake");
var optimizer = new Optimizer { dist = 100, steps = 2 };
optimizer.SendMessage("Start");
foreach (var x in new[] { 0, 12, 4 })
{
	optimizer.transform.position.x = x;
	optimizer.SendMessage("Update");
	Console.WriteLine(x + ": " + string.Join(" ", Array.ConvertAll(GameObject.FindGameObjectsWithTag("treenew"), g => g.transform.position.x)));
}
