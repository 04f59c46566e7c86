/*
 * Runs Main with each row's LOOP value and arguments, captures the console output, and joins its
 * lines with "|" so they can be compared with the expected sprite, time scale and panel trace.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests
{
	[Theory]
	[InlineData("1", "0.3 0.3 1.2 0.2", "0.3: a 1 ingame|0.3: b 1 ingame|1.2: a 1 ingame|0.2: b 1 ingame")]
	[InlineData("0", "1.5 1", "1.5: c 1 ingame|1: c 1 ingame")]
	[InlineData("1", "Pause 5 LevelComplete Ingame 0.5 LevelFail", "Pause: a 0 pause|5: a 0 pause|LevelComplete: a 0 lvlComplete|Ingame: a 1 ingame|0.5: b 1 ingame|LevelFail: b 1 lvlFail")]
	public void PlaysEachJob(string loop, string args, string expected)
	{
		Environment.SetEnvironmentVariable("LOOP", loop);
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Example.Main(args.Split(' '));
		Assert.Equal(expected, output.ToString().Trim().Replace(Environment.NewLine, "|"));
	}
}
