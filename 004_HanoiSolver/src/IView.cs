using System;
namespace HanoiSolver {
    /* Delegate for handling when number of discs is changed. */
    public delegate void NumberOfDiscsChangedEventHandler(int numberOfDiscs);

    /* Delegate for handling when solve has been pressed. */
    public delegate void SolveEventHandler();

    /* Every view used in this program should inherit from this interface. */
    public interface IView {
        /* Used to set column A's discs.
        Column A equals column number 1.
        Column B equals column number 2.
        Column C equals column number 3. */
        void setDiscsA(int[] discs);

        /* Used to set column B's discs. */
        void setDiscsB(int[] discs);
        
        /* Used to set column C's discs. */
        void setDiscsC(int[] discs);

        /* Will paint the columns. */
        void paint();

        /* Event handler that is raised whenever number of discs has been changed. */
        event NumberOfDiscsChangedEventHandler NumberOfDiscsChanged;

        /* Event handler that is raised whenever solve has been pressed. */
        event SolveEventHandler Solve;
    }
}
