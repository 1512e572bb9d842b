/*
 * Tree form for the Base table of the BmN module; it only sets its identifiers, design path and
 * title, and leaves all behaviour to FormTreeBase.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.Fi.BmN.Base
{
	public class EditTree:FormTreeBase 
	{
		#region 组件

		    protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmN.Base.EditTree."; }
            /// <summary>
            /// Sets the module and table names after the base defaults; unlike the grid, it assigns
            /// no view name.
            /// </summary>
            protected override void InitializePara()
            {
                base.InitializePara();
                ModName = "BmN";
                TableName = "Base";
            }
            protected override void DefineComponent()
            {
                base.DefineComponent();
            }
            #region 界面
            protected override void InitializeComponent()
            {
                base.InitializeComponent();
                Title = "目录";
            }
            #endregion
            protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
            {
                base.OnMenuStripChanged(e);
            }

		#endregion 组件
	}
}
