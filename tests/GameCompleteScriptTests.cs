/*
 * Runs the example program in-process for each argument string and checks its captured console
 * text: the script's own message, then the summary line.
 */
using System.IO;
using Xunit;

public class GameCompleteScriptTests {
	[Theory]
	[InlineData ("4 4 Start LevelComplete LevelComplete TimeUp", "level complete\nlevelno 5, unlocklevelno 5, timeScale 0\n")]
	[InlineData ("15 15 Start LevelComplete", "level complete\nlevelno 1, unlocklevelno 15, timeScale 0\n")]
	[InlineData ("4 4 Start gameFail LevelComplete", "level Fail\nlevelno 4, unlocklevelno 4, timeScale 0\n")]
	[InlineData ("4 4 Start TimeUp LevelFail", "Time up\nlevelno 4, unlocklevelno 4, timeScale 0\n")]
	public void EndsTheLevelOnce (string args, string printed) {
		var output = new StringWriter ();
		System.Console.SetOut (output);
		// EntryPoint is the top-level program in GameCompleteScript's assembly, given the
		// arguments split on spaces.
		typeof (GameCompleteScript).Assembly.EntryPoint.Invoke (null, new object[] { args.Split (' ') });
		Assert.Equal (printed, output.ToString ());
	}
}
