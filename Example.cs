// Plays Unity's part: a button for each argument, its scripts' Start, then the sprite it ends with.
using System.Reflection;
using UnityEngine;

foreach (string arg in args) {
	UISprite sprite = new UISprite ();
	GameObject button = new GameObject { sprite, new ChangeIcon (), new ChangeName { curName = arg } };
	button.name = arg;
	foreach (MonoBehaviour script in button) {
		script.gameObject = button;
		script.GetType ().GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (script, null);
	}
	System.Console.WriteLine (arg + ": " + sprite.spriteName);
}
