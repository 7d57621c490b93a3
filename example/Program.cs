// Plays Unity's part for the game's title scene: builds the scene, sends Start, OnApplicationPause and Update.
// Usage: dotnet run --project example [-- width height]
using System;
using UnityEngine;

public static class Program {
	static void Main (string[] args) {
		// 640 x 960: the size the script scales for
		Screen.width = args.Length == 2 ? int.Parse (args[0]) : 640;
		Screen.height = args.Length == 2 ? int.Parse (args[1]) : 960;

		GameObject back = new GameObject ("Back");
		SpriteRenderer backRenderer = back.AddComponent<SpriteRenderer> ();
		GameObject title = new GameObject ("StartManager");
		StartManager startManager = title.AddComponent<StartManager> ();
		startManager.Back = back;
		// the art is not in the project: blank placeholders
		startManager.bg01 = new Sprite { name = "bg01" };
		startManager.bg02 = new Sprite { name = "bg02" };

		title.SendMessage ("Start");
		// the phone hides the app and shows it again
		title.SendMessage ("OnApplicationPause", true);
		title.SendMessage ("OnApplicationPause", false);

		// Ends only once a scene loads: loadedLevelName is null until the first LoadLevel.
		while (true) {
			Time.deltaTime = 0.5f;
			Time.time += Time.deltaTime;
			title.SendMessage ("Update");
			if (Application.loadedLevelName != null) {
				break;
			}
			Console.WriteLine ("{0} s: Back shows {1}", Time.time, backRenderer.sprite.name);
		}
		Console.WriteLine ("{0} s: level {1} loaded; Back's scale {2} x {3}", Time.time, Application.loadedLevelName, back.transform.localScale.x, back.transform.localScale.y);
	}
}
