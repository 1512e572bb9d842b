/*
 * Tree form for the Base table of module FiInd that sets only its design path, module and table
 * names, and title on top of FormTreeBase.
 */
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.FA;

namespace DORLADOR.FA.FiInd.Base
{
	/// <summary>
	/// 树形表单：笔录；Base
	/// 目录
	/// </summary>
	public class EditTree : FormTreeBase
	{
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiInd.Base.EditTree.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FiInd";
			TableName = "Base";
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

		protected override void OnMenuStripChanged(
			PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			// The branch is empty, so a new menu strip gets nothing added here.
			if (e.NewValue != null)
			{
			}
		}
	}

	// Class
}
