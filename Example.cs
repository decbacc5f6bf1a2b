// The start, doing the engine's part: scripts start, then each argument is a frame: a key pressed
// or a UI button clicked.
using System;
using UnityEngine;

public class Example
{
	public static void Main(string[] args)
	{
		new CBStart().Start();
		new AmazonBannerDisplay().Start();
		UI ui = new UI();
		BackButtonInGame back = new BackButtonInGame();
		foreach (string arg in args)
		{
			KeyCode key;
			if (!Enum.TryParse(arg, out key))
			{
				typeof(UI).GetMethod(arg).Invoke(ui, null);
			}
			Input.pressed = key;
			back.Update();
		}
	}
}
