/*
 * Sets up a tree view for the ReFile module's Log table. The module and table names are set after
 * the base parameters, and the title is 目录 (directory); the remaining overrides add nothing to the
 * base.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Log;
/// <summary>
/// EditTree 的摘要说明。　
/// </summary>
public class EditTree : FormTree
{
    public EditTree()
    {
    }

    protected override string? DefaultDesignPath()
    {
        return ".DORLADOR.Pd.ReFile.Log.EditTree.";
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
