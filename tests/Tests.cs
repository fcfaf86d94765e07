/*
 * Runs Scene.Main with standard output captured and checks the brag, invite and analytics text it
 * prints; standard error is not captured, so Debug.LogError output never reaches these assertions.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
	static string Run (params string[] args)
	{
		TextWriter console = Console.Out;
		StringWriter log = new StringWriter ();
		Console.SetOut (log);
		Scene.Main (args);
		Console.SetOut (console);
		return log.ToString ();
	}

	[Fact]
	public void ShareBragBragsTheBoardStarsAndLevel ()
	{
		// With no second argument no Board is created, and this case expects 0 stars.
		Assert.Contains ("earned 0 stars when completing level 3", Run ("3"));
		Assert.Contains ("earned 2 stars when completing level 5", Run ("5", "2"));
	}

	[Fact]
	public void AppInviteSendsTheAppLink () => Assert.Contains ("sharing/invite.php", Run ("1"));

	[Fact]
	public void GAControlerLogsTheLevelEvent () => Assert.Contains ("Users, playing, Level 4, 1", Run ("4"));
}
