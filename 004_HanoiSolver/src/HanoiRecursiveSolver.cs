/*
 * Solves Towers of Hanoi recursively from pin 1 to pin 2, raising OnDiscMove for each move; with
 * no subscriber or no discs, nothing happens.
 */
namespace HanoiSolver {
    public class HanoiRecursiveSolver : IModel {
        public void solveHanoi(int numberOfDiscs) {
            HanoiSolver(numberOfDiscs, 1, 2, 3);
        }

        public event moveEventHandler OnDiscMove = null;

        private void HanoiSolver(int numberOfDiscs, int from, int to, int help) {
            if(OnDiscMove == null) return;

            if(numberOfDiscs > 0)
            {
                // Parks the smaller discs on the help pin so the largest can move directly.
                HanoiSolver(numberOfDiscs - 1, from, help, to);
                OnDiscMove(from, to);
                HanoiSolver(numberOfDiscs - 1, help, to, from);
            }
        }  
    }
}
