/*
 * Runs the example's entry point on scripted input and checks its text output; also checks that
 * GameManager.Instance keeps assigned state.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class GameTests
{
	[Fact]
	public void GameManagerInstanceSharesItsState()
	{
		GameManager.Instance.i_CurrentLevel = 7;
		Assert.Equal(7, GameManager.Instance.i_CurrentLevel);
	}

	[Fact]
	public void SampleInfoDrawsEachFrameAndOpensTheSiteOnlyWhenClicked()
	{
		var output = new StringWriter();
		Console.SetOut(output);
		Console.SetIn(new StringReader("\nhttp://itween.pixelplacement.com\n"));
		Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { new string[0] });
		// The split gives one leading piece plus one piece per frame, so two input lines make
		// three pieces.
		var frames = output.ToString().Split("iTween can spin");
		Assert.Equal(3, frames.Length);
		foreach (var frame in frames[1..])
		{
			Assert.Contains("\nand much more with each task needing only one line of code.\n", frame);
			Assert.Contains("examples visit: [http://itween.pixelplacement.com]\n", frame);
		}
		Assert.DoesNotContain("Opening", frames[1]);
		// Only the second input line matches the button's text, so the site opens after the second
		// frame.
		Assert.EndsWith("]\nOpening http://itween.pixelplacement.com\n", frames[2]);
	}
}
