/*
 * Captures console output while Main runs with offsets 120 and -40 and rates 0.25, 1 and 0, then
 * checks each printed frame-and-button pair.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTest
{
	[Fact]
	public void MovesBothAndKeepsTheFirstStart()
	{
		StringWriter	theOutput = new StringWriter();
		Console.SetOut(theOutput);
		Example.Main(new[] { "120", "-40", "0.25", "1", "0" });
		Assert.Equal("60 -20\n-120 40\n120 -40\n", theOutput.ToString());
	}
}
