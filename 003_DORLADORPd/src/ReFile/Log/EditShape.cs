/*
 * Sets up a shape view for the ReFile module's Log table. InitializePara sets the module and table
 * names after the base setup, and InitializeComponent titles the view 可视图 (visual view); the other
 * overrides only call the base.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.ReFile.Log;
/// <summary>
/// EditShape 的摘要说明。　
/// </summary>
public class EditShape : FormShapeView
{
    public EditShape()
    {
    }

    protected override string? DefaultDesignPath()
    {
        return ".DORLADOR.Pd.ReFile.Log.EditShape.";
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
        Title = "可视图";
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
