public sealed partial class ConfigForm : System.Windows.Forms.Form
{
    #region Variables

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelButtons;
    private System.Windows.Forms.Button buttonOK;
    private System.Windows.Forms.Button buttonCancel;
    private System.Windows.Forms.Button buttonAdd;
    private System.Windows.Forms.Button buttonDelete;
    private System.Windows.Forms.Button buttonPopulate;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTop;
    private System.Windows.Forms.Label labelCount;
    private System.Windows.Forms.Label labelDescription;
    private System.Windows.Forms.NumericUpDown numericUpDownCount;
    private System.Windows.Forms.DataGridView dataGridViewApproxLabels;
    private System.Windows.Forms.DataGridViewTextBoxColumn columnName;
    private System.Windows.Forms.DataGridViewTextBoxColumn columnMinimum;
    private System.Windows.Forms.DataGridViewTextBoxColumn columnMaximum;
    private System.Windows.Forms.DataGridViewComboBoxColumn columnScale;
    private System.Windows.Forms.DataGridViewComboBoxColumn columnBase;
    private System.Windows.Forms.DataGridViewComboBoxColumn columnUnit;
    private System.Windows.Forms.DataGridViewComboBoxColumn columnFormat;
    private System.Windows.Forms.DataGridViewComboBoxColumn columnRounding;
    private System.Windows.Forms.DataGridViewComboBoxColumn columnColor;
    private System.Windows.Forms.DataGridViewComboBoxColumn columnStyle;
    private System.Windows.Forms.DataGridViewComboBoxColumn columnAlignment;

    #endregion

    #region Functions

    /// <summary>
    /// Handles OK Button Click event.
    /// </summary>
    /// <param name="sender">Object of caller</param>
    /// <param name="e">Information about an event</param>
    private void OnButtonOK_Click(object sender, System.EventArgs e)
    {
        this.OnButtonClick();
    }

    /// <summary>
    /// Handles Cancel Button Click event.
    /// </summary>
    /// <param name="sender">Object of caller</param>
    /// <param name="e">Information about an event</param>
    private void OnButtonCancel_Click(object sender, System.EventArgs e)
    {
        this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.Close();
    }

    /// <summary>
    /// Handles Add Button Click event.
    /// </summary>
    /// <param name="sender">Object of caller</param>
    /// <param name="e">Information about an event</param>
    private void OnButtonAdd_Click(object sender, System.EventArgs e)
    {
        this.OnAddButtonClick();
    }

    /// <summary>
    /// Handles Delete Button Click event.
    /// </summary>
    /// <param name="sender">Object of caller</param>
    /// <param name="e">Information about an event</param>
    private void OnButtonDelete_Click(object sender, System.EventArgs e)
    {
        this.OnDeleteButtonClick();
    }

    /// <summary>
    /// Handles Population Button Click event.
    /// </summary>
    /// <param name="sender">Object of caller</param>
    /// <param name="e">Information about an event</param>
    private void OnButtonPopulate_Click(object sender, System.EventArgs e)
    {
        this.OnPopulateButtonClick();
    }

    /// <summary>
    /// Handles Catch All Button Click event.
    /// </summary>
    /// <param name="sender">Object of caller</param>
    /// <param name="e">Information about an event</param>
    private void OnButtonCatchAll_Click(object sender, System.EventArgs e)
    {
        this.OnCatchAllButtonClick();
    }

    /// <summary>
    /// Handles Form Closed event.
    /// </summary>
    /// <param name="sender">Object of caller</param>
    /// <param name="e">Information about an event</param>
    private void OnLogScaleEditForm_Closed(object sender, System.Windows.Forms.FormClosedEventArgs e)
    {
    }

    /// <summary>
    /// Handles Approx Labels Data Grid View Cell Click event.
    /// </summary>
    /// <param name="sender">Object of caller</param>
    /// <param name="e">Information about an event</param>
    private void OnDataGridViewApproxLabels_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
    {
    }

    /// <summary>
    /// Handles Approx Labels Data Grid View Data Error event.
    /// </summary>
    /// <param name="sender">Object of caller</param>
    /// <param name="e">Information about an event</param>
    private void OnDataGridViewApproxLabels_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
    {
        return;
    }

    /// <summary>
    /// Handles Approx Labels Data Grid View Editing Control Showing event.
    /// </summary>
    /// <param name="sender">Object of caller</param>
    /// <param name="e">Information about an event</param>
    private void OnDataGridViewApproxLabels_EditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
    {
        return;
    }

    /// <summary>
    /// Handles Approx Labels Data Grid View Cell Validating event.
    /// </summary>
    /// <param name="sender">Object of caller</param>
    /// <param name="e">Information about an event</param>
    private void OnDataGridViewApproxLabels_CellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
    {
        return;
    }

    #endregion
}
