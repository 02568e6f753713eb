namespace HanoiSolver
{
    /// <summary>
    /// Presenter between an IView and an IModel; it keeps its own copy of the three pins and pushes
    /// them to the view after every move the model reports.
    /// </summary>
    public class HanoiPresenter
    {
        private IView myView = null;
        private IModel myModel = null;
        private int myNumberOfDiscs = 0;

        //pinnar som ska hålla de tunna och tjocka skivorna som ska flyttas
        private int [] myDiscsA;
        /// <summary>
        /// Each pin array is as long as the disc count, bottom first, with 0 marking an empty slot
        /// above the top disc.
        /// </summary>
        private int [] myDiscsB;
        private int [] myDiscsC;

        //konstruktorn
        public HanoiPresenter(IView view, IModel model)
        {
            myView = view;
            myModel = model;
            BindEvents();
        }

        //kopplar vyns och modellens händelser till presentatören
        private void BindEvents()
        {
            myView.NumberOfDiscsChanged += new NumberOfDiscsChangedEventHandler(setNumberOfDiscs);
            myView.Solve += new SolveEventHandler(solve);
            myModel.OnDiscMove += new moveEventHandler(moveDisc);
        }

        //tar emot antalet skivor och sätter värdet i myNumberOfDiscs
        public void setNumberOfDiscs(int numberOfDiscs)
        {
            myNumberOfDiscs = numberOfDiscs;
        }

        //flyttar den översta skivan från en pinne till en annan
        public void moveDisc(int from, int to)
        {
            int [] fromPin = myDiscs(from);
            int [] toPin = myDiscs(to);
            int i = 0;
            // The first zero, or the array end when the pin is full, is one past the top disc, so
            // the top sits at i-1.
            while(i < fromPin.Length && fromPin[i] != 0){
                i++;
            }
            // A move from an empty pin gives i of 0 and index -1, which throws.
            int discSize = fromPin[i-1];
            fromPin[i-1] = 0;
            i = 0;
            // No length check here: with n discs at most n can sit on a pin, so a free slot always
            // exists before the end.
            while(toPin[i] != 0) {
                i++;
            }
            toPin[i] = discSize;
            //view måste uppdateras efter varje flytt
            update(from);
            update(to);
            myView.paint();

        }

        // från moveDisc, 1 står för A, 2 för B och 3 för C
        private void update(int i)
        {
            switch(i)
            {
                case 1: 
                    myView.setDiscsA(myDiscsA);
                    break;
                case 2:
                    myView.setDiscsB(myDiscsB);
                    break;
                case 3:
                    myView.setDiscsC(myDiscsC);
                    break;
            }
        }

        //returnerar pinnens array för numret (1-3)
        private int [] myDiscs(int number)
        {
            switch(number) 
            {
                case 1:
                    return myDiscsA;
                case 2:
                    return myDiscsB;
                case 3:
                    return myDiscsC;
            }
            // Any number outside 1-3 gives null, and moveDisc would then fail on it.
            return null;
        }

        //the solving method, after pressing solve I update our values and paint the frames. Then the model starts solving. 
        public void solve()
        {
            //this initializes the pins if there are any discs, otherwise they are cleared. 
            if(myNumberOfDiscs > 0)
            {
               myDiscsA = new int [myNumberOfDiscs];
                // Fills A largest first, e.g. 3 discs give [3, 2, 1], so index 0 is the bottom.
                for(int i = myNumberOfDiscs; i > 0; i--)
                {
                    myDiscsA [myNumberOfDiscs - i ] = i; 
                }
                myDiscsB = new int [myNumberOfDiscs];
                myDiscsC = new int [myNumberOfDiscs];
            }
            else { 
                // With zero or negative discs the view receives null arrays for all pins.
                myDiscsA = null;
                myDiscsB = null;
                myDiscsC = null;
            }
            //update and paint
            update(1);
            update(2);
            update(3);
            myView.paint();
            // Pins must be set and painted before this, because the model raises moves
            // synchronously while solving.
            myModel.solveHanoi(myNumberOfDiscs);
        } 
    }
}
