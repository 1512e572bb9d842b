/*
 * The tree form for module ReFile, table ReD; beyond the base tree it only sets these parameters
 * and its title.
 */
namespace DORLADOR.Pd.ReFile.ReD;

public class EditTree : CN.Common.FormTree
{
    public EditTree() { }

    protected override string DefaultDesignPath()
      => ".DORLADOR.Pd.ReFile.ReD.EditTree.";

    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "ReFile";
      TableName = "ReD";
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
}
