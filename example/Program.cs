// The start: does Unity's part, as in the README.
using System.Collections;
using System.Reflection;
using UnityEngine;

// Runs GameCompleteScript without the engine: two arguments seed the level prefs, each later one
// names a method to call, and then the prefs and time scale are printed.
PlayerPrefs.SetInt ("levelno", int.Parse (args[0]));
PlayerPrefs.SetInt ("unlocklevelno", int.Parse (args[1]));
Time.timeScale = 1;
var script = new GameCompleteScript { generalcontrols = new GameObject (), LevelCompDialog = new GameObject (), LevelFailDialog = new GameObject (), TimeUpDialog = new GameObject () };
// Non-public methods are found too, and a returned coroutine is run to its end with its yielded
// values ignored.
foreach (var name in args[2..])
	if (script.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (script, null) is IEnumerator coroutine)
		while (coroutine.MoveNext ()) {}
System.Console.WriteLine ($"levelno {PlayerPrefs.GetInt ("levelno")}, unlocklevelno {PlayerPrefs.GetInt ("unlocklevelno")}, timeScale {Time.timeScale}");
