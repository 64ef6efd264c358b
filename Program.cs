// Plays Unity's part: starts both scripts, then each input line is the keys held in one fixed frame.
using UnityEngine;

var observer = new observermove ();
var camera = new cameramove ();
observer.SendMessage ("Start");
camera.SendMessage ("Start");
for (string line; (line = System.Console.ReadLine ()) != null;) {
	// An empty line yields one empty name, so no key is held that frame.
	Input.held = line.Split (' ');
	observer.SendMessage ("FixedUpdate");
	camera.SendMessage ("FixedUpdate");
	System.Console.WriteLine ($"{observer.transform.localPosition:F2} {observer.transform.localRotation.Y} {camera.transform.localRotation.X}");
}
