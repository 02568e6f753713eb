/*
 * Draws three columns of discs as text in the console. The constructor connects a presenter to
 * this view and model, sets the disc count, starts solving and then waits for Enter. Each column's
 * contents arrive through its setter, and paint draws them at a fixed cursor spot.
 */
using System;
using HanoiSolver;

namespace HanoiSolverViewConsole {
    public class ConsoleView : IView {

        private int[] _DiscsA;
        private int[] _DiscsB;
        private int[] _DiscsC;

        private IModel myModel;

        public event NumberOfDiscsChangedEventHandler NumberOfDiscsChanged;
        public event SolveEventHandler Solve;

        HanoiPresenter presenter;

        public ConsoleView(IModel model, int numberOfDiscs) {
            myModel = model;
            presenter = new HanoiPresenter(this, model);
            presenter.setNumberOfDiscs(numberOfDiscs);
            presenter.solve();
            Console.ReadLine();
        }

        private void paint(int[] NewDiscsA, int[] NewDiscsB, int[] NewDiscsC) {

            // Restoring this cursor position after drawing makes the next call overwrite the same
            // frame instead of scrolling.
            int initialCursorLeft = Console.CursorLeft;
            int initialCursorTop = Console.CursorTop;

            Console.WriteLine();

            // Rows run from the highest index down, so index 0 prints at the bottom. Arrays B and
            // C must be at least as long as A.
            for (int i = NewDiscsA.Length - 1; i >= 0; i--) {

                Console.WriteLine("{0} {1} {2}", formatDisc(NewDiscsA[i], NewDiscsA.Length), formatDisc(NewDiscsB[i], NewDiscsA.Length), formatDisc(NewDiscsC[i], NewDiscsA.Length));
            }

            Console.SetCursorPosition(initialCursorLeft, initialCursorTop);

        }

        /// <summary>
        /// A disc of size 3 in a field of 5 gives "xxx  ", which keeps the columns aligned.
        /// </summary>
        private string formatDisc(int actual, int length) {
            return String.Empty.PadLeft(actual, 'x').PadRight(length, ' ');
        }

        #region IView Members

        public void paint() {
            paint(_DiscsA, _DiscsB, _DiscsC);
        }

        public void setDiscsA(int[] discs) {
            _DiscsA = discs;
        }

        public void setDiscsB(int[] discs) {
            _DiscsB = discs;
        }

        public void setDiscsC(int[] discs) {
            _DiscsC = discs;
        }

        #endregion
    }
}
