/*
 * Runs the scripts against the stub Unity: one test reads the collision log from captured console
 * output, the other checks which music objects survive and stay kept.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void RoadLogsWhatHitsIt()
	{
		StringWriter output = new StringWriter();
		// Debug.Log writes through Console, so this captures its output.
		System.Console.SetOut(output);
		new RoadCollisionDetection().OnCollisionEnter(new Collision { gameObject = new GameObject("Car") });
		Assert.Equal("Collider Name: Car", output.ToString().Trim());
	}

	[Fact]
	public void KeepersKeepOnlyTheLatestCopy()
	{
		GameObject menu = new GameObject("MenuMusic");
		new MenuMusicKeeper { gameObject = menu }.Awake();
		Assert.True((bool)menu && menu.kept);
		GameObject first = new GameObject("GameMusic");
		new GameMusicKeeper { gameObject = first }.Awake();
		GameObject second = new GameObject("GameMusic");
		new GameMusicKeeper { gameObject = second }.Awake();
		Assert.False((bool)first);
		Assert.True((bool)second && second.kept);
	}
}
