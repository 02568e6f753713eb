/*
 * Builds a recursive Hanoi solver as an IModel and passes it, with 25, to a console view.
 */
using HanoiSolverViewConsole;
using HanoiSolver;
using HanoiSolverFSharp;


namespace HanoiSolverViewConsoleCSharp
{
    class Program
    {
        static void Main(string[] args)
        {
            IModel recursiveSolver = new HanoiRecursiveSolverFSharp();
            ConsoleView consoleView = new ConsoleView(recursiveSolver, 25);

        }
    }
}
