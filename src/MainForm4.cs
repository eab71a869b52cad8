/*
 * Builds the main window on Windows Forms, but no method body here does its own work. Each method,
 * from load and close to Dispose and every event handler, packs its arguments into an object
 * array, led by the form itself in every instance method. It hands that array, a stream from
 * ResourceLoader.GetResourceStream and a short string key to a ResourceInvoker from
 * ResourceLoader.OpenSession. Methods without a result call apk, and the four that return a value
 * call bhp and cast what comes back. Ref parameters are copied back out of the array afterwards,
 * and the constructor fills cal_file and output before InitializeComponent runs.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using BFDX.IO;
using BFDX.Windows.Forms;

/// <summary>
/// Fields are private and the invoker is never handed a field on its own: instance methods pass the
/// whole form as args[0], and only LoadDefaults passes two field values, by ref.
/// </summary>
public sealed class MainForm4 : Form
{
    private string ZENDETIA;
    private string CAL;
    private string ball_file;
    /// <summary>
    /// Written by the constructor through LoadDefaults, so it already holds whatever that call left
    /// in args[0] when InitializeComponent starts.
    /// </summary>
    private string cal_file;
    private string mes_file;
    /// <summary>
    /// Also filled by LoadDefaults and cast back from args[1]; null is accepted, but an object of
    /// another type there throws InvalidCastException from inside the constructor.
    /// </summary>
    private ResourceWriter output;
    private ConfigForm printer;
    private Workspace reader;
    private IContainer components;
    /// <summary>
    /// None of the statements in this class creates the panels, menus, buttons or status labels
    /// below or attaches a HandleEvent method to their events, so which handler a control triggers
    /// cannot be read from this class.
    /// </summary>
    private Panel panhead;
    private Panel panels;
    private ToolStrip toolStrip1;
    private MenuStrip MenuST;
    private StatusStrip status_STP;
    private ToolStripMenuItem file_meu;
    private ToolStripMenuItem opmcb_man;
    private ToolStripMenuItem options_men;
    private ToolStripMenuItem help_men;
    private ToolStripMenuItem help_men1;
    private ToolStripMenuItem about_men;
    private ToolStripMenuItem exit_men1;
    private ToolStripMenuItem exit_men0;
    private ToolStripMenuItem exit_men;
    private ToolStripSeparator sep1_men1;
    private ToolStripMenuItem opmes_men;
    private ToolStripMenuItem load_mes_men;
    private ToolStripSeparator sep1_men0;
    private ToolStripMenuItem opcal_men;
    private ToolStripMenuItem load_cal_men;
    private ToolStripSeparator sep1_men2;
    private ToolStripMenuItem savebf_men;
    private ToolStripMenuItem bfload_men;
    private ToolStripMenuItem bfload_men0;
    private ToolStripMenuItem bfload_men1;
    private ToolStripMenuItem bfload_men2;
    private ToolStripMenuItem bfload_men3;
    private ToolStripMenuItem bfload_men4;
    private ToolStripMenuItem bfload_men5;
    private ToolStripMenuItem view_men;
    private ToolStripMenuItem view_men2;
    private ToolStripMenuItem view_men3;
    private ToolStripMenuItem bfload_men6;
    private ToolStripMenuItem bfload_men7;
    private ToolStripButton open_BFbtn;
    private ToolStripButton load_mesbtn;
    private ToolStripButton loadcal_btn;
    private ToolStripSeparator toolStripSeparator2;
    private ToolStripButton savebf_btn;
    private ToolStripSeparator toolStripSeparator3;
    private ToolStripButton exit_btn;
    private ToolStripButton ball_on_btn;
    private ToolStripStatusLabel Sing_STP;
    private ToolStripStatusLabel Prog_STP;
    private ToolStripStatusLabel Inst_STP;
    private ToolStripStatusLabel Offl_STP;
    private ToolStripButton print_btn;
    private ToolStripMenuItem target_men;
    private ToolStripMenuItem target_men0;
    private ToolStripMenuItem target_men1;
    private ToolStripMenuItem target_men2;
    private ToolStripMenuItem target_men3;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripMenuItem opball_men;
    private ToolStripSeparator toolStripSeparator4;
    private ToolStripMenuItem exit_men2;
    private ToolStripSeparator toolStripSeparator5;
    private ToolStripMenuItem load_this_men;
    private ToolStripMenuItem load_this_men1;
    private ToolStripMenuItem bfload_men8;
    private ToolStripMenuItem bfload_men9;
    private ToolStripButton help_btn;
    private ToolStripMenuItem bfload_men10;
    private ToolStripMenuItem bfload_men11;
    private ToolStripStatusLabel Cali_STP;
    private ToolStripButton about_btn;
    private ToolStripMenuItem view_men0;
    private ToolStripMenuItem view_men1;
    private ToolStripMenuItem view_men4;

    /// <summary>
    /// Field initializers are absent, so every field is null until LoadDefaults runs; the call
    /// order means component setup already sees cal_file and output, and swapping the two calls
    /// would run setup with both still null.
    /// </summary>
    public MainForm4()
    {
        // Both fields go in by ref, so the assignments happen in LoadDefaults' finally block
        // rather than through a return value.
        LoadDefaults(ref cal_file, ref output);
        InitializeComponent();
    }

    /// <summary>
    /// Apart from the key string, this call differs from the other handlers' calls only in the
    /// array it builds; sender and e reach apk unchanged at args[1] and args[2].
    /// </summary>
    private void MainForm4_Load(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "'A[G>DJsE2", args);
    }

    /// <summary>
    /// Nothing follows the apk call and nothing catches, so an exception from it leaves this
    /// handler and propagates to the Windows Forms caller.
    /// </summary>
    private void MainForm4_FormClosed(object sender, FormClosedEventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "]\"`#rDJsE2", args);
    }

    /// <summary>
    /// The object bhp returns is unboxed as bool, so a null result throws NullReferenceException
    /// and a boxed value of any other type throws InvalidCastException; there is no false fallback.
    /// </summary>
    private bool CanProceed()
    {
        object[] args = new object[] { this };
        return (bool)ResourceLoader.OpenSession().bhp(ResourceLoader.GetResourceStream(), "", args);
    }

    /// <summary>
    /// RunTask methods pass only the form and read nothing back from the array, so any input they
    /// use or output they produce has to travel through the form's fields.
    /// </summary>
    private void RunTask01()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "nCD;hDJsE2", args);
    }

    private void RunTask02()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), ",GJmfDJsE2", args);
    }

    /// <summary>
    /// The message reference goes in at args[1] with no null or length check, so a null or empty
    /// array reaches bhp as is. The result is unboxed as byte, and unboxing needs the exact type: a
    /// boxed int with the value 7 would still throw InvalidCastException.
    /// </summary>
    private byte ComputeChecksum(byte[] message)
    {
        object[] args = new object[] { this, message };
        return (byte)ResourceLoader.OpenSession().bhp(ResourceLoader.GetResourceStream(), "", args);
    }

    private void RunTask03()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "=&s*PDJsE2", args);
    }

    /// <summary>
    /// Command and value sit at args[1] and args[2]; the result is a reference cast, so a null from
    /// bhp comes back as null instead of throwing as it would in the bool, byte and DialogResult
    /// methods.
    /// </summary>
    private string SendCommand(string command, string value)
    {
        object[] args = new object[] { this, command, value };
        return (string)ResourceLoader.OpenSession().bhp(ResourceLoader.GetResourceStream(), "", args);
    }

    private void RunTask04()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "BiJk`DJsE2", args);
    }

    private void RunTask05()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "#ZPSTDJsE2", args);
    }

    private void RunTask06()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "\"tOJ)DJsE2", args);
    }

    /// <summary>
    /// The result is unboxed to DialogResult, so a null from bhp throws NullReferenceException
    /// rather than yielding DialogResult.None.
    /// </summary>
    private DialogResult ShowConfirmation()
    {
        object[] args = new object[] { this };
        return (DialogResult)ResourceLoader.OpenSession().bhp(ResourceLoader.GetResourceStream(), "", args);
    }

    private void RunTask07()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "5q6YcDJsE2", args);
    }

    private void RunTask08()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "UF^1rDJsE2", args);
    }

    /// <summary>
    /// Carries ref parameters across an untyped call. line1 and line2 enter the array at indexes 2
    /// and 3, and the finally block copies those slots back, so whatever apk stored there reaches
    /// the caller even when apk throws.
    /// </summary>
    private void ReadLines(byte[] data, ref string line1, ref string line2)
    {
        object[] args = new object[] { this, data, line1, line2 };
        // The session and stream are obtained before the try, so if either call throws, the
        // finally block never runs and line1 and line2 keep the caller's values.
        ResourceInvoker invoker = ResourceLoader.OpenSession();
        Stream stream = ResourceLoader.GetResourceStream();
        try
        {
            invoker.apk(stream, "EjBIrDJsE2", args);
        }
        finally
        {
            // A non-string in slot 2 or 3 makes these casts throw InvalidCastException, and inside
            // finally that exception replaces any one apk was already throwing. For example, if
            // apk sets args[2] to "A" and leaves args[3] alone, line1 becomes "A" and line2 keeps
            // its input.
            line1 = (string)args[2];
            line2 = (string)args[3];
        }
    }

    private void RunTask09()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "'dd^3DJsE2", args);
    }

    private void RunTask10()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "Hp;C^DJsE2", args);
    }

    private void RunTask11()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "))H&DDJsE2", args);
    }

    /// <summary>
    /// Shared shape of HandleEvent01 through HandleEvent33: the form, then sender, then the
    /// EventArgs, so args[1] carries whatever sender the raising event supplied and args[2] its
    /// event data.
    /// </summary>
    private void HandleEvent01(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "B\\[B=DJsE2", args);
    }

    private void HandleEvent02(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "Oka_fDJsE2", args);
    }

    private void HandleEvent03(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "T$qIjDJsE2", args);
    }

    private void HandleEvent04(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "5LO=_DJsE2", args);
    }

    private void HandleEvent05(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "=j_##DJsE2", args);
    }

    private void HandleEvent06(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "o$M5gDJsE2", args);
    }

    private void HandleEvent07(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "GgL5ADJsE2", args);
    }

    private void HandleEvent08(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), ",g^=BDJsE2", args);
    }

    private void HandleEvent09(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "@b#70DJsE2", args);
    }

    private void HandleEvent10(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "E3!biDJsE2", args);
    }

    private void HandleEvent11(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), ")6.IfDJsE2", args);
    }

    private void HandleEvent12(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "OK!#2DJsE2", args);
    }

    private void HandleEvent13(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "kc\\c;DJsE2", args);
    }

    private void HandleEvent14(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "SuujEDJsE2", args);
    }

    private void HandleEvent15(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "`iX#lDJsE2", args);
    }

    private void HandleEvent16(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "5HJX9DJsE2", args);
    }

    private void HandleEvent17(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), ";kn,DDJsE2", args);
    }

    private void HandleEvent18(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "m%\\?3DJsE2", args);
    }

    private void HandleEvent19(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "4JHV,DJsE2", args);
    }

    /// <summary>
    /// Sits among the handlers but takes no sender or event data; like the other RunTask methods,
    /// it gets only the form.
    /// </summary>
    private void RunTask12()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "N\\P<bDJsE2", args);
    }

    private void HandleEvent20(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "9VH6;DJsE2", args);
    }

    private void RunTask13()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "$k$idDJsE2", args);
    }

    private void HandleEvent21(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "je-C)DJsE2", args);
    }

    private void HandleEvent22(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "<2XMIDJsE2", args);
    }

    private void HandleEvent23(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "(oD(aDJsE2", args);
    }

    private void HandleEvent24(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "5c&73DJsE2", args);
    }

    private void HandleEvent25(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "Lo\"m&DJsE2", args);
    }

    private void HandleEvent26(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "n>'i8DJsE2", args);
    }

    private void HandleEvent27(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "34isADJsE2", args);
    }

    private void HandleEvent28(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "S@`QPDJsE2", args);
    }

    private void HandleEvent29(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), ";S$XZDJsE2", args);
    }

    private void HandleEvent30(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "(:e3rDJsE2", args);
    }

    private void HandleEvent31(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "U:=uSDJsE2", args);
    }

    private void HandleEvent32(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "'#/3tDJsE2", args);
    }

    private void HandleEvent33(object sender, EventArgs e)
    {
        object[] args = new object[] { this, sender, e };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "cG+.1DJsE2", args);
    }

    /// <summary>
    /// The disposing flag travels as a boxed bool in args[1]. This override makes no other call, so
    /// releasing components and the base Form cleanup are left to what apk does with the array.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        object[] args = new object[] { this, disposing };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "oX8ONDJsE2", args);
    }

    private void RunTask14()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "M]?MJDJsE2", args);
    }

    /// <summary>
    /// Static, so it receives no form. It takes its two targets by ref, places their current values
    /// at args[0] and args[1], and writes both slots back in finally. From the constructor, both
    /// values are null on entry, so any non-null result is what apk put in the array.
    /// </summary>
    private static void LoadDefaults(ref string line1, ref ResourceWriter config)
    {
        object[] args = new object[] { line1, config };
        ResourceInvoker invoker = ResourceLoader.OpenSession();
        Stream stream = ResourceLoader.GetResourceStream();
        try
        {
            invoker.apk(stream, "[F],.DJsE2", args);
        }
        finally
        {
            // A cast failure here surfaces as an exception from the constructor before
            // InitializeComponent has run, so no form instance is returned to the caller.
            line1 = (string)args[0];
            config = (ResourceWriter)args[1];
        }
    }

    /// <summary>
    /// The body is a single apk call with the form as its only argument. It runs from the
    /// constructor right after LoadDefaults, and the control fields above hold whatever that call
    /// leaves in them.
    /// </summary>
    private void InitializeComponent()
    {
        object[] args = new object[] { this };
        ResourceLoader.OpenSession().apk(ResourceLoader.GetResourceStream(), "/(SEMDJsE2", args);
    }
}
