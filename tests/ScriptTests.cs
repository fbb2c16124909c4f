using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void RoadLogsWhatHitsIt()
	{
		StringWriter output = new StringWriter();
		System.Console.SetOut(output);
		new RoadCollisionDetection().OnCollisionEnter(new Collision { gameObject = new GameObject("Car") });
		Assert.Equal("Collider Name: Car", output.ToString().Trim());
	}
}
