using System;
using System.IO;
using System.Linq;
using HanoiSolver;
using HanoiSolverFSharp;
using HanoiSolverViewConsole;
using Xunit;

public class ConsoleViewTests
{
    // Joins the model and a ConsoleView as the console programs' Main does, with Enter waiting on
    // input, and returns the rows of the last drawing.
    static string[] LastDrawing(IModel model, int numberOfDiscs)
    {
        TextWriter stdout = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Console.SetIn(new StringReader(Environment.NewLine));
        try
        {
            new ConsoleView(model, numberOfDiscs);
            Assert.Equal(-1, Console.In.Peek());
        }
        finally
        {
            Console.SetOut(stdout);
        }
        string[] lines = output.ToString().TrimEnd('\r', '\n').Split('\n');
        return lines.Skip(lines.Length - numberOfDiscs).Select(l => l.TrimEnd('\r')).ToArray();
    }

    static readonly string[] AllOnB = { "    x      ", "    xx     ", "    xxx    " };

    [Fact]
    public void Program001_RecursiveSolverEndsWithAllDiscsOnB()
    {
        Assert.Equal(AllOnB, LastDrawing(new HanoiRecursiveSolver(), 3));
    }

    [Fact]
    public void Program002_FSharpSolverEndsWithAllDiscsOnB()
    {
        Assert.Equal(AllOnB, LastDrawing(new HanoiRecursiveSolverFSharp(), 3));
    }
}
