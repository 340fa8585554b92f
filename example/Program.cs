// Does the engine's part: an argument is stored as the current level, and each line read from
// standard input runs one frame of SampleInfo's GUI, clicking the button whose text the line holds.
using System;
using System.Reflection;
using UnityEngine;

if (args.Length > 0)
{
	if (!int.TryParse(args[0], out var level))
	{
		Console.Error.WriteLine("The level must be a whole number.");
		return 1;
	}
	GameManager.Instance.i_CurrentLevel = level;
}
Console.WriteLine("Current level: " + GameManager.Instance.i_CurrentLevel + ", game mode: " + GameManager.Instance.i_GameMode);

var sampleInfo = new SampleInfo();
var onGUI = typeof(SampleInfo).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic);
string line;
while ((line = Console.ReadLine()) != null)
{
	GUILayout.ClickedButton = line;
	onGUI.Invoke(sampleInfo, null);
}
return 0;
