/*
 * A tree form on FormTreeBase that only sets its design path, module and table names and title;
 * all other behaviour, including menu strip handling, comes from the base class.
 */
using System.Drawing.Design;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.Fi.BmI1.Ac;
namespace DORLADOR.Fi.BmI1.Base {
public class EditTree:CN.Common.FormTreeBase
{
///<summary>
///默认构造器
///</summary>
public EditTree()
{
}
protected override string DefaultDesignPath()
{
return ".DORLADOR.Fi.BmI1.Base.EditTree.";
}
protected override void InitializePara()
{
base.InitializePara();
ModName="BmI1";
TableName="Base";
}
protected override void DefineComponent()
{
base.DefineComponent();
}
protected override void InitializeComponent()
{
base.InitializeComponent();
Title="目录";
}
protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
{
base.OnMenuStripChanged(e);
if(e.NewValue!=null)
{
}
}
}
}
