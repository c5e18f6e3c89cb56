/*
 * Runs Example.Main with console output captured and checks its printed line.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests {
	static string run(params string[] args) {
		var output = new StringWriter();
		Console.SetOut(output);
		Example.Main(args);
		// TrimEnd drops the newline WriteLine adds.
		return output.ToString().TrimEnd();
	}

	[Fact]
	public void panelMusicAndStoreDoTheirJobs() {
		Assert.Equal("Cargo Dropped, ads button True, music False, gems 1.99, icon 1", run("3", "true", "false", "gems", "1.99", "1"));
		// Runs right after the first call, on the static objects that call left behind.
		Assert.Equal("Busted, ads button False, music True, gems 1.99, icon 2", run("2", "false", "true", "", null, "2"));
	}
}
