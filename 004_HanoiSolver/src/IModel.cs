namespace HanoiSolver {
    /// <summary>
    /// from and to are pin numbers 1-3, matching A, B and C in the view.
    /// </summary>
    public delegate void moveEventHandler(int from, int to);

    /* Every model used in this program should inherit from this interface. */
    public interface IModel {
        /* A criteria for any IModel is that it should be capable of solving the
        Towers of Hanoi for x number of discs. numberOfDiscs determines how many
        discs that should be used. */
        void solveHanoi(int numberOfDiscs);

        /* Event handler that is raised whenever a disc is moved. As Hanoi Tower 
        only consists of 3 towers/columns, the values for from and to are between 1-3. */
        event moveEventHandler OnDiscMove;
    }
}
