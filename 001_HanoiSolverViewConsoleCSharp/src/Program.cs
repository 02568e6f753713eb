using HanoiSolver;
using HanoiSolverViewConsole;
namespace HanoiSolverViewConsoleCSharp
{
    class Program
    {
        static void Main(string[] args)
        {
            // The solver is held as IModel, so ConsoleView receives it only through that
            // interface.
            IModel theModel = new HanoiRecursiveSolver();
            // Main does nothing after this, so the program's visible work runs from these
            // constructors.
            ConsoleView myConsole = new ConsoleView(theModel, 8);
        }
    }
}
