namespace HanoiSolverFSharp
{
    public partial class HanoiRecursiveSolverFSharp
    {
        // The function that solves the towers-of-hanoi puzzle: moves numberOfDiscs from pin from to
        // pin to over pin help, raising OnDiscMove for each move.
        private void HanoiRecSolver(int numberOfDiscs, int from, int to, int help)
        {
            if (OnDiscMove == null) return;

            if (numberOfDiscs > 0)
            {
                HanoiRecSolver(numberOfDiscs - 1, from, help, to);
                OnDiscMove(from, to);
                HanoiRecSolver(numberOfDiscs - 1, help, to, from);
            }
        }
    }
}
