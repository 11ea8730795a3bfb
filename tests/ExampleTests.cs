/*
 * Redirects console output, runs Example.Main with two argument sets and compares everything
 * printed to the expected text.
 */
using System;
using System.IO;
using AC;
using Xunit;

public class ExampleTests
{
	/// <summary>
	/// The first case expects only the camera effect to be turned off and its child to stay on.
	/// </summary>
	[Theory]
	[InlineData ("Key", "Disabled", "false", "Selected: Key\nNight vision: False, on child: True\n")]
	[InlineData ("", "Enabled", "true", "Selected: \nNight vision: True, on child: True\n")]
	public void RunsBothActions (string hoverItem, string enableState, string affectChildren, string printed)
	{
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		Example.Main (new string[] { hoverItem, enableState, affectChildren });
		Assert.Equal (printed, output.ToString ());
	}
}
