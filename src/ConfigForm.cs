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
}
