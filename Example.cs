// Plays the Unity engine's part: builds the scene, then runs each argument as a frame or a click.
using System;
using System.Globalization;
using UnityEngine;

public class Example
{
	public static void Main(string[] args)
	{
		GameObject scene = new GameObject();
		SpriteRenderer spRenderer = scene.AddComponent<SpriteRenderer>();
		GetHereAnimation animation = scene.AddComponent<GetHereAnimation>();
		InGameScript inGame = scene.AddComponent<InGameScript>();
		animation.sprites = new[] { new Sprite { name = "a" }, new Sprite { name = "b" }, new Sprite { name = "c" } };
		spRenderer.sprite = animation.sprites[0];
		// Looping stays on unless LOOP is exactly "0", so an unset variable still loops.
		animation.loop = Environment.GetEnvironmentVariable("LOOP") != "0";
		// Each panel is both stored in its InGameScript field and kept in this array, so the
		// output line can name whichever panel is active.
		GameObject[] panels = {
			inGame.ingame = new GameObject { name = "ingame" },
			inGame.pause = new GameObject { name = "pause" },
			inGame.lvlComplete = new GameObject { name = "lvlComplete" },
			inGame.lvlFail = new GameObject { name = "lvlFail" }
		};
		// Start reaches every component that declares it, once, before any argument is handled.
		scene.SendMessage("Start");
		foreach (string arg in args)
		{
			// Invariant culture makes "0.3" parse the same on every machine, and any argument that
			// isn't a number, such as "Pause", is sent as a method name instead.
			if (float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds))
			{
				Time.unscaledDeltaTime = seconds;
				scene.SendMessage("Update");
			}
			else
				scene.SendMessage(arg);
			// Each line shows the sprite, time scale and active panel.
			Console.WriteLine(arg + ": " + spRenderer.sprite.name + " " + Time.timeScale + " " + Array.Find(panels, p => p.activeSelf).name);
		}
	}
}
