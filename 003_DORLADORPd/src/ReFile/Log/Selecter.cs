/*
 * Sets up a selector for the ReFile module's Log table. The module and table names follow the base
 * parameters, and the title is 选择 (select); the other overrides add nothing past the base call.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Log;
public class Selecter : ModSelecter
{
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Forwards straight to the base; this class declares no fields of its own to release.
        base.Dispose(disposing);
    }
    public Selecter()
    {

    }
    protected override string? DefaultDesignPath()
    {
        return ".DORLADOR.Pd.ReFile.Log.Selecter.";
    }

    protected override void InitializePara()
    {
        base.InitializePara();
        base.ModName = "ReFile";
        base.TableName = "Log";
    }

    protected override void DefineComponent()
    {
        base.DefineComponent();
    }

    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        Title = "选择";
    }
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if (e.NewValue == null)
        {
            return;
        }
    }
}
