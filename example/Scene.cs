// Plays the engine's part: builds the scene, calls Start and Update, presses the buttons.
using System;
using static System.Reflection.BindingFlags;
using UnityEngine;

// Picks a run by args[0]: "walk" places PickPoint at three coordinates and steps the walker, while
// any other value starts the ads script and then reflectively calls each further argument as a
// method, private ones too.
void Call (object script, string method) =>
	script.GetType().GetMethod(method, Instance | Public | NonPublic).Invoke(script, null);

if (args[0] == "walk") {
	new GameObject("PickPoint").transform.position = new Vector3(float.Parse(args[1]), float.Parse(args[2]), float.Parse(args[3]));
	var animator = new Animator();
	var walker = new walkingScript();
	new GameObject("Player", animator, walker);
	Call(walker, "Start");
	Time.deltaTime = 0.5f;
	// Stops only once Update sets walk to false.
	while (animator.values["walk"]) {
		Call(walker, "Update");
		Console.WriteLine($"{walker.transform.position} walk={animator.values["walk"]}");
	}
} else {
	var ads = new AdsScript();
	new GameObject("Untagged", ads);
	Call(ads, "Start");
	foreach (var button in args[1..]) Call(ads, button);
}
