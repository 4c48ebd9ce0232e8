using System;
using System.IO;
using UnityEngine;
using Xunit;

public class DebugerTests {
	// Runs the calls with logging on or off and white text, and returns what the stand-in wrote.
	static string Run(bool enabled, Action calls){
		Debuger.Enabled = enabled;
		// The color is reset here because a named color given to Log stays in TextColor for later
		// messages.
		Debuger.TextColor = Debuger.LogColor.white;
		var output = new StringWriter();
		Console.SetOut(output);
		calls();
		// Carriage returns are dropped so the expected strings also match Windows line endings.
		return output.ToString().Replace("\r", "");
	}

	[Fact]
	public void WritesNothingWhileOff(){
		Assert.Equal("", Run(false, () => {
			Debuger.Log("a");
			Debuger.LogWarning("b");
			Debuger.LogError("c");
		}));
	}

	[Fact]
	public void LogsInTheCurrentTextColor(){
		Assert.Equal("<color=white>plain</color>\n", Run(true, () => Debuger.Log("plain")));
	}

	[Fact]
	public void NamedColorStaysForLaterMessages(){
		Assert.Equal("<color=red>a</color>\n<color=red>b</color>\n", Run(true, () => {
			Debuger.Log("a", Debuger.LogColor.red);
			Debuger.Log("b");
		}));
	}

	[Fact]
	public void ExactColorIsRoundedInsideTheTextColor(){
		// The green channel 0.5 is expected as 80 hex, which is 128.
		Assert.Equal("<color=white><Color=#FF8000FF>x</Color></color>\n",
			Run(true, () => Debuger.Log("x", new Color(1, 0.5f, 0, 1))));
	}

	[Fact]
	public void WarningsAndErrorsPassTheMessageOn(){
		Assert.Equal("Warning: w\nError: e\n", Run(true, () => {
			Debuger.LogWarning("w");
			Debuger.LogError("e");
		}));
	}
}
