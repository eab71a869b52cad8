using System.Windows.Forms;

public sealed partial class ConfigForm
{
    #region Variables

    private int rowIndex;
    private int columnIndex;
    private string originalValue;
    private string currentValue;
    private string titleText;
    private string messageText;
    private string errorText;
    private string warningText;
    private string confirmText;
    private string addText;
    private string deleteText;
    private string populateText;
    private string catchAllText;
    private bool isModified;
    private TextBox editingTextBox;
    private ComboBox editingComboBox;
    private string editingOldText;
    private string editingNewText;
    private int defaultValue;

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the ConfigForm class.
    /// </summary>
    public ConfigForm()
    {
        LoadStrings(ref titleText, ref messageText, ref errorText, ref warningText, ref confirmText, ref addText, ref deleteText, ref populateText, ref catchAllText, ref defaultValue);

        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        InitializeComponent();
    }

    #endregion

    #region Functions

    /// <summary>
    /// Loads the first values of the texts and the default value.
    /// </summary>
    private static void LoadStrings(ref string titleText, ref string messageText, ref string errorText, ref string warningText, ref string confirmText, ref string addText, ref string deleteText, ref string populateText, ref string catchAllText, ref int defaultValue)
    {
        object[] args = new object[] { titleText, messageText, errorText, warningText, confirmText, addText, deleteText, populateText, catchAllText, defaultValue };
        try
        {
            ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "", args);
        }
        finally
        {
            titleText = (string)args[0];
            messageText = (string)args[1];
            errorText = (string)args[2];
            warningText = (string)args[3];
            confirmText = (string)args[4];
            addText = (string)args[5];
            deleteText = (string)args[6];
            populateText = (string)args[7];
            catchAllText = (string)args[8];
            defaultValue = (int)args[9];
        }
    }

    /// <summary>
    /// Accepts the labels and closes the dialog.
    /// </summary>
    private void OnOKButtonClick()
    {
        this.DialogResult = DialogResult.OK;
        this.Close();
    }

    /// <summary>
    /// Adds a row at the end and makes it the current row.
    /// </summary>
    private void OnAddButtonClick()
    {
        int index = this.dataGridViewApproxLabels.Rows.Add();
        this.dataGridViewApproxLabels.CurrentCell = this.dataGridViewApproxLabels.Rows[index].Cells[0];
    }

    /// <summary>
    /// Removes the current row, if there is one.
    /// </summary>
    private void OnDeleteButtonClick()
    {
        if (this.dataGridViewApproxLabels.CurrentRow != null)
        {
            this.dataGridViewApproxLabels.Rows.Remove(this.dataGridViewApproxLabels.CurrentRow);
        }
    }

    /// <summary>
    /// Adds or removes rows at the end until there are as many as the count.
    /// </summary>
    private void OnPopulateButtonClick()
    {
        int count = (int)this.numericUpDownCount.Value;
        while (this.dataGridViewApproxLabels.Rows.Count < count)
        {
            this.dataGridViewApproxLabels.Rows.Add();
        }
        while (this.dataGridViewApproxLabels.Rows.Count > count)
        {
            this.dataGridViewApproxLabels.Rows.RemoveAt(this.dataGridViewApproxLabels.Rows.Count - 1);
        }
    }

    /// <summary>
    /// Adds a row at the end that has no minimum or maximum and so catches every value.
    /// </summary>
    private void OnCatchAllButtonClick()
    {
        int index = this.dataGridViewApproxLabels.Rows.Add();
        this.dataGridViewApproxLabels.Rows[index].Cells[this.columnName.Index].Value = this.catchAllText;
    }

    #endregion
}
