/*
 * Runs the program with console output captured and checks the printed text exactly, line by line.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTest
{
    [Fact]
    public void StartsBeginStateThenRunsItEachFrame()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main();
        string[] lines = { "Constructor BeginState", "This object is of type: Assets.Code.States.BeginState", "CODE HERE", "CODE HERE", "CODE HERE" };
        // The expected text ends with a newline, so the last printed line must end with one as
        // well.
        Assert.Equal(string.Join(Environment.NewLine, lines) + Environment.NewLine, output.ToString());
    }
}
