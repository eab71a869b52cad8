/*
 * Runs the main window and the label dialog through real message loops, and drives the dialog by
 * clicking its buttons in code. Each test acts inside a Shown handler, so it runs once the form is
 * on screen, and it must close the form for Run or ShowDialog to return. RunDialog carries any
 * failure out of the handler and rethrows it after the dialog closes, so a failed assertion fails
 * the test.
 */
using System;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FormTests
{
    [Fact]
    public void MainWindowOpensAndCloses()
    {
        MainForm4 form = new MainForm4();
        bool shown = false;
        // Closing here ends Application.Run, and the flag shows that the handler ran.
        form.Shown += (sender, e) => { shown = true; form.Close(); };
        Application.Run(form);
        Assert.True(shown);
    }

    [Fact]
    public void ButtonsEditTheLabelRows()
    {
        DialogResult result = RunDialog((form, grid) =>
        {
            Click(form, "buttonAdd");
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal(0, grid.CurrentRow.Index);
            grid.Rows[0].Cells["columnName"].Value = "low";

            Click(form, "buttonCatchAll");
            Assert.Equal(2, grid.Rows.Count);
            Assert.Null(grid.Rows[1].Cells["columnMinimum"].Value);
            Assert.Null(grid.Rows[1].Cells["columnMaximum"].Value);

            NumericUpDown count = (NumericUpDown)form.Controls.Find("numericUpDownCount", true)[0];
            count.Value = 4;
            // Populate sets the row count from the front: 4 grows the two rows to four, then 3
            // drops the last row while row 0 keeps its name.
            Click(form, "buttonPopulate");
            Assert.Equal(4, grid.Rows.Count);
            count.Value = 3;
            Click(form, "buttonPopulate");
            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal("low", grid.Rows[0].Cells["columnName"].Value);

            Click(form, "buttonAdd");
            Assert.Equal(3, grid.CurrentRow.Index);
            grid.CurrentCell = grid.Rows[0].Cells[0];
            // Row 0 holds the current cell, so Delete removes the named row, and the row added
            // above keeps the count at three.
            Click(form, "buttonDelete");
            Assert.Equal(3, grid.Rows.Count);
            Assert.Null(grid.Rows[0].Cells["columnName"].Value);

            Click(form, "buttonOK");
        });
        Assert.Equal(DialogResult.OK, result);
    }

    [Fact]
    public void DeleteWithNoRowDoesNothingAndCancelCloses()
    {
        DialogResult result = RunDialog((form, grid) =>
        {
            Click(form, "buttonDelete");
            Assert.Equal(0, grid.Rows.Count);
            Click(form, "buttonCancel");
        });
        Assert.Equal(DialogResult.Cancel, result);
    }

    /// <summary>
    /// Find searches nested controls as well, and PerformClick raises the button's Click event as a
    /// user click would.
    /// </summary>
    private static void Click(Form form, string name)
    {
        ((Button)form.Controls.Find(name, true)[0]).PerformClick();
    }

    /// <summary>
    /// Opens the dialog, runs the steps once it is shown, and closes it if the steps did not.
    /// </summary>
    private static DialogResult RunDialog(Action<ConfigForm, DataGridView> steps)
    {
        Exception failure = null;
        using (ConfigForm form = new ConfigForm())
        {
            form.Shown += (sender, e) =>
            {
                try
                {
                    steps(form, (DataGridView)form.Controls.Find("dataGridViewApproxLabels", true)[0]);
                }
                catch (Exception exception)
                {
                    failure = exception;
                    form.Close();
                }
            };
            DialogResult result = form.ShowDialog();
            if (failure != null)
            {
                throw failure;
            }
            return result;
        }
    }
}
