/*
 * Builds the form, binds a presenter to it and a recursive solver, then runs the form's message
 * loop.
 */
using System;
using System.Windows.Forms;
using HanoiSolver;

namespace HanoiSolverViewWinForm
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form1 form = new Form1();
            new HanoiPresenter(form, new HanoiRecursiveSolver());
            Application.Run(form);
        }
    }
}
