/*
 * Sets up a tree container for the ReFile module's Log table. It sets the module and table names
 * after the base parameters and uses the title 目录 (directory); the other overrides only call the
 * base.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Log;

public class EditTreeContainer : FormTreeContainer
{
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Forwards straight to the base; this class declares no fields of its own to release.
        base.Dispose(disposing);
    }

    public EditTreeContainer()
    {

    }

    protected override string? DefaultDesignPath()
    {
        return ".DORLADOR.Pd.ReFile.Log.EditTreeContainer.";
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
        Title = "目录";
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
