/*
 * Checks both solver models against the same event contract. One test covers the exact (from, to)
 * moves for three discs, and the other covers how the F# model's add and remove accessors treat
 * handlers.
 */
using System;
using System.Collections.Generic;
using HanoiSolver;
using HanoiSolverFSharp;
using Xunit;

public class ModelTests
{
    [Fact]
    public void BothModelsRaiseTheMovesThatSolveThreeDiscs()
    {
        // Pins are numbered 1 to 3, and discs go from pin 1 to pin 2. That takes 2^3 − 1 = 7
        // moves, and the fourth move is the largest disc.
        var expected = new[] { Tuple.Create(1, 2), Tuple.Create(1, 3), Tuple.Create(2, 3), Tuple.Create(1, 2),
                               Tuple.Create(3, 1), Tuple.Create(3, 2), Tuple.Create(1, 2) };
        foreach (IModel model in new IModel[] { new HanoiRecursiveSolver(), new HanoiRecursiveSolverFSharp() })
        {
            var moves = new List<Tuple<int, int>>();
            model.OnDiscMove += (from, to) => moves.Add(Tuple.Create(from, to));
            model.solveHanoi(3);
            Assert.Equal(expected, moves);
        }
    }

    [Fact]
    public void FSharpModelKeepsOnlyTheLastHandlerAndRemoveClearsIt()
    {
        var solver = new HanoiRecursiveSolverFSharp();
        int first = 0, second = 0;
        solver.add_OnDiscMove((from, to) => first++);
        solver.add_OnDiscMove((from, to) => second++);
        solver.solveHanoi(2);
        // Only the second handler counts the three moves of two discs, so add replaces the handler
        // rather than combining it.
        Assert.Equal(0, first);
        Assert.Equal(3, second);
        solver.remove_OnDiscMove(null);
        solver.solveHanoi(2);
        // After removing with null, the count stays at 3, so no handler is left.
        Assert.Equal(3, second);
    }
}
