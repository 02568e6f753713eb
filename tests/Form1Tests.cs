/*
 * Drives Form1 through its controls the way a user would. Each test starts the form with a
 * presenter and a recursive solver, types a disc count, clicks the button, and reads each pin's
 * text box back.
 */
using System.Windows.Forms;
using HanoiSolver;
using HanoiSolverViewWinForm;
using Xunit;

public class Form1Tests
{
    // Joins Form1 to a HanoiRecursiveSolver as the program's start does.
    static Form1 Start()
    {
        Form1 form = new Form1();
        new HanoiPresenter(form, new HanoiRecursiveSolver());
        // Showing the form matters because PerformClick only raises Click when the button can be
        // selected, which needs it visible.
        form.Show();
        return form;
    }

    static void Solve(Form1 form, string count)
    {
        form.Controls["txtNumberOfDiscs"].Text = count;
        ((Button)form.Controls["button1"]).PerformClick();
    }

    static string Box(Form1 form, string pin)
    {
        // Joins the box's lines with bars and trims the outer bars, so blank edge lines drop out
        // and five discs read XXXXX|XXXX|XXX|XX|X.
        return string.Join("|", ((TextBox)form.Controls["txtDiscs" + pin]).Lines).Trim('|');
    }

    [Fact]
    public void SolveMovesFiveDiscsToB()
    {
        using (Form1 form = Start())
        {
            Solve(form, "5");
            Assert.Equal("", Box(form, "A"));
            Assert.Equal("XXXXX|XXXX|XXX|XX|X", Box(form, "B"));
            Assert.Equal("", Box(form, "C"));
        }
    }

    [Fact]
    public void ZeroClearsTheBoxesAndTextKeepsTheLastCount()
    {
        using (Form1 form = Start())
        {
            Solve(form, "2");
            Solve(form, "0");
            Assert.Equal("", Box(form, "A") + Box(form, "B") + Box(form, "C"));
            form.Controls["txtNumberOfDiscs"].Text = "2";
            // The unparsable text still yields two discs on B, the count set just before it.
            Solve(form, "abc");
            Assert.Equal("XX|X", Box(form, "B"));
        }
    }
}
