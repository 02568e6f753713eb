/*
 * Implements the view for a Tower of Hanoi solver: other code hands the three pegs in as int
 * arrays through the setters, then calls paint to show each peg as rows of X's. Typing a number
 * raises NumberOfDiscsChanged, and the button raises Solve.
 */
using System;
using System.Windows.Forms;
using HanoiSolver;

namespace HanoiSolverViewWinForm
{
    public partial class Form1 : Form, IView 
    {
        private int[] myDiscsA = null;
        private int[] myDiscsB = null;
        private int[] myDiscsC = null;

        public Form1() {InitializeComponent();}

        public void setDiscsA(int[] discs) { myDiscsA = discs; }

        public void setDiscsB(int[] discs) { myDiscsB = discs; }

        public void setDiscsC(int[] discs) { myDiscsC = discs; }

        public void paint()
        {
            formatTextBox(txtDiscsA, myDiscsA);
            formatTextBox(txtDiscsB, myDiscsB);
            formatTextBox(txtDiscsC, myDiscsC);
            // Pumps pending messages so the new text appears even while the caller keeps the UI
            // thread busy between paints.
            Application.DoEvents();
        }

        void formatTextBox(TextBox txt, int[] discs)
        {
            // Example: {3,1,0} gives "XXX\r\nX\r\n". The first non-positive entry ends the loop,
            // and its slot and any later ones stay null, which Join renders as empty. Null discs
            // clear the box.
            string[] newValue = discs == null ? null : new string[discs.Length];

            for (int i = 0; discs != null && i < discs.Length; i++)
                if (discs[i] > 0)
                    newValue[i] = string.Empty.PadLeft(discs[i], 'X');
                else
                    break;

            txt.Text = string.Join("\r\n", newValue ?? new string[0]);
        }

        // Implementation of IView interface
        public event NumberOfDiscsChangedEventHandler NumberOfDiscsChanged;

        public event SolveEventHandler Solve;

        private void txtNumberOfDiscs_TextChanged(object sender, EventArgs e)
        {
            int numberOfDiscs = 0;

            // Text that does not parse as an int raises no event.
            if (int.TryParse(txtNumberOfDiscs.Text, out numberOfDiscs))
                NumberOfDiscsChanged(numberOfDiscs);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Solve();
        }
    }
}
