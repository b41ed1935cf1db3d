/*
 * Sets up a tagged main camera and a dontdestroy, starts bord types 1 to 3 at (1,1,1), prints
 * each, then lists what survives a simulated scene unload.
 */
using UnityEngine;

class Example {
	static void Main() {
		var cam = new GameObject("camera") { tag = "MainCamera" };
		cam.camera = new Camera { gameObject = cam };
		new dontdestroy { gameObject = new GameObject("dontdestroy") }.Awake();
		for (int t = 1; t < 4; t++) {
			var b = new bord { type = t, gameObject = new GameObject("bord" + t) };
			b.transform.position = Vector3.One;
			b.Start();
			System.Console.WriteLine(b.gameObject.name + " " + b.transform.position);
		}
		// Acts as a scene change: only objects whose kept flag was set by DontDestroyOnLoad stay
		// registered.
		GameObject.all.RemoveAll(g => !g.kept);
		foreach (var g in GameObject.all) System.Console.WriteLine("left: " + g.name);
	}
}
