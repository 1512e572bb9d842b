/*
 * A tree form built on FormTreeBase. During parameter setup it names its design path, its module
 * "FAFile" and its table "Base", and after the base component setup it sets a title. Its
 * menu-strip hook adds nothing to what the base does.
 */
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{
  public class EditTree : FormTreeBase
  {
    public EditTree()
    {
    }
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAFile.Base.EditTree.";
    }
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = @"FAFile";
      TableName = @"Base";
    }
    protected override void DefineComponent()
    {
      base.DefineComponent();
    }
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      Title = @"目录";
    }
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
  }
}
