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
    private System.Windows.Forms.Button buttonCatchAll;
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.tableLayoutPanelTop = new System.Windows.Forms.TableLayoutPanel();
        this.labelCount = new System.Windows.Forms.Label();
        this.numericUpDownCount = new System.Windows.Forms.NumericUpDown();
        this.labelDescription = new System.Windows.Forms.Label();
        this.dataGridViewApproxLabels = new System.Windows.Forms.DataGridView();
        this.columnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.columnMinimum = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.columnMaximum = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.columnScale = new System.Windows.Forms.DataGridViewComboBoxColumn();
        this.columnBase = new System.Windows.Forms.DataGridViewComboBoxColumn();
        this.columnUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
        this.columnFormat = new System.Windows.Forms.DataGridViewComboBoxColumn();
        this.columnRounding = new System.Windows.Forms.DataGridViewComboBoxColumn();
        this.columnColor = new System.Windows.Forms.DataGridViewComboBoxColumn();
        this.columnStyle = new System.Windows.Forms.DataGridViewComboBoxColumn();
        this.columnAlignment = new System.Windows.Forms.DataGridViewComboBoxColumn();
        this.tableLayoutPanelButtons = new System.Windows.Forms.TableLayoutPanel();
        this.buttonAdd = new System.Windows.Forms.Button();
        this.buttonDelete = new System.Windows.Forms.Button();
        this.buttonPopulate = new System.Windows.Forms.Button();
        this.buttonCatchAll = new System.Windows.Forms.Button();
        this.buttonOK = new System.Windows.Forms.Button();
        this.buttonCancel = new System.Windows.Forms.Button();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCount)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataGridViewApproxLabels)).BeginInit();
        this.SuspendLayout();
        //
        // tableLayoutPanelTop
        //
        this.tableLayoutPanelTop.AutoSize = true;
        this.tableLayoutPanelTop.ColumnCount = 3;
        this.tableLayoutPanelTop.Controls.Add(this.labelCount, 0, 0);
        this.tableLayoutPanelTop.Controls.Add(this.numericUpDownCount, 1, 0);
        this.tableLayoutPanelTop.Controls.Add(this.labelDescription, 2, 0);
        this.tableLayoutPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.tableLayoutPanelTop.Name = "tableLayoutPanelTop";
        this.tableLayoutPanelTop.RowCount = 1;
        //
        // labelCount
        //
        this.labelCount.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.labelCount.AutoSize = true;
        this.labelCount.Name = "labelCount";
        this.labelCount.Text = "Count";
        //
        // numericUpDownCount
        //
        this.numericUpDownCount.Name = "numericUpDownCount";
        //
        // labelDescription
        //
        this.labelDescription.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.labelDescription.AutoSize = true;
        this.labelDescription.Name = "labelDescription";
        //
        // dataGridViewApproxLabels
        //
        this.dataGridViewApproxLabels.AllowUserToAddRows = false;
        this.dataGridViewApproxLabels.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnName,
            this.columnMinimum,
            this.columnMaximum,
            this.columnScale,
            this.columnBase,
            this.columnUnit,
            this.columnFormat,
            this.columnRounding,
            this.columnColor,
            this.columnStyle,
            this.columnAlignment});
        this.dataGridViewApproxLabels.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dataGridViewApproxLabels.Name = "dataGridViewApproxLabels";
        this.dataGridViewApproxLabels.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnDataGridViewApproxLabels_CellClick);
        this.dataGridViewApproxLabels.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.OnDataGridViewApproxLabels_CellValidating);
        this.dataGridViewApproxLabels.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.OnDataGridViewApproxLabels_DataError);
        this.dataGridViewApproxLabels.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.OnDataGridViewApproxLabels_EditingControlShowing);
        //
        // columnName
        //
        this.columnName.HeaderText = "Name";
        this.columnName.Name = "columnName";
        //
        // columnMinimum
        //
        this.columnMinimum.HeaderText = "Minimum";
        this.columnMinimum.Name = "columnMinimum";
        //
        // columnMaximum
        //
        this.columnMaximum.HeaderText = "Maximum";
        this.columnMaximum.Name = "columnMaximum";
        //
        // columnScale
        //
        this.columnScale.HeaderText = "Scale";
        this.columnScale.Name = "columnScale";
        //
        // columnBase
        //
        this.columnBase.HeaderText = "Base";
        this.columnBase.Name = "columnBase";
        //
        // columnUnit
        //
        this.columnUnit.HeaderText = "Unit";
        this.columnUnit.Name = "columnUnit";
        //
        // columnFormat
        //
        this.columnFormat.HeaderText = "Format";
        this.columnFormat.Name = "columnFormat";
        //
        // columnRounding
        //
        this.columnRounding.HeaderText = "Rounding";
        this.columnRounding.Name = "columnRounding";
        //
        // columnColor
        //
        this.columnColor.HeaderText = "Color";
        this.columnColor.Name = "columnColor";
        //
        // columnStyle
        //
        this.columnStyle.HeaderText = "Style";
        this.columnStyle.Name = "columnStyle";
        //
        // columnAlignment
        //
        this.columnAlignment.HeaderText = "Alignment";
        this.columnAlignment.Name = "columnAlignment";
        //
        // tableLayoutPanelButtons
        //
        this.tableLayoutPanelButtons.AutoSize = true;
        this.tableLayoutPanelButtons.ColumnCount = 6;
        this.tableLayoutPanelButtons.Controls.Add(this.buttonAdd, 0, 0);
        this.tableLayoutPanelButtons.Controls.Add(this.buttonDelete, 1, 0);
        this.tableLayoutPanelButtons.Controls.Add(this.buttonPopulate, 2, 0);
        this.tableLayoutPanelButtons.Controls.Add(this.buttonCatchAll, 3, 0);
        this.tableLayoutPanelButtons.Controls.Add(this.buttonOK, 4, 0);
        this.tableLayoutPanelButtons.Controls.Add(this.buttonCancel, 5, 0);
        this.tableLayoutPanelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.tableLayoutPanelButtons.Name = "tableLayoutPanelButtons";
        this.tableLayoutPanelButtons.RowCount = 1;
        //
        // buttonAdd
        //
        this.buttonAdd.Name = "buttonAdd";
        this.buttonAdd.Text = "Add";
        this.buttonAdd.Click += new System.EventHandler(this.OnButtonAdd_Click);
        //
        // buttonDelete
        //
        this.buttonDelete.Name = "buttonDelete";
        this.buttonDelete.Text = "Delete";
        this.buttonDelete.Click += new System.EventHandler(this.OnButtonDelete_Click);
        //
        // buttonPopulate
        //
        this.buttonPopulate.Name = "buttonPopulate";
        this.buttonPopulate.Text = "Populate";
        this.buttonPopulate.Click += new System.EventHandler(this.OnButtonPopulate_Click);
        //
        // buttonCatchAll
        //
        this.buttonCatchAll.Name = "buttonCatchAll";
        this.buttonCatchAll.Text = "Catch All";
        this.buttonCatchAll.Click += new System.EventHandler(this.OnButtonCatchAll_Click);
        //
        // buttonOK
        //
        this.buttonOK.Name = "buttonOK";
        this.buttonOK.Text = "OK";
        this.buttonOK.Click += new System.EventHandler(this.OnButtonOK_Click);
        //
        // buttonCancel
        //
        this.buttonCancel.Name = "buttonCancel";
        this.buttonCancel.Text = "Cancel";
        this.buttonCancel.Click += new System.EventHandler(this.OnButtonCancel_Click);
        //
        // ConfigForm
        //
        this.ClientSize = new System.Drawing.Size(900, 400);
        this.Controls.Add(this.dataGridViewApproxLabels);
        this.Controls.Add(this.tableLayoutPanelButtons);
        this.Controls.Add(this.tableLayoutPanelTop);
        this.Name = "ConfigForm";
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnConfigForm_Closed);
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCount)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataGridViewApproxLabels)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    #region Functions

    /// <summary>
    /// Handles OK Button Click event.
    /// </summary>
    /// <param name="sender">Object of caller</param>
    /// <param name="e">Information about an event</param>
    private void OnButtonOK_Click(object sender, System.EventArgs e)
    {
        this.OnOKButtonClick();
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
    private void OnConfigForm_Closed(object sender, System.Windows.Forms.FormClosedEventArgs e)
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
