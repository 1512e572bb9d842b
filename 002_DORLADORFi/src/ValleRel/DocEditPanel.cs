/*
 * Sets up an edit panel for the ValleRel module over the "Base" table with the view name "Doc".
 * Each override calls its base first and then adds only the module, table, view and title
 * settings.
 */
using System.Windows.Forms;
using CN.Common;

using Microsoft.Reporting.WinForms;
using DORLADOR.Fi.ValleRel.Ac;

using DORLADOR.Fi.ValleRel.Base;
using DORLADOR.Pd;

namespace DORLADOR.Fi.ValleRel
{
	/// <summary>
	/// 编辑表达面板
	/// </summary>
	public class DocEditPanel : ModEdit
	{
		/// <summary>
		/// 构造编辑表达面板
		/// </summary>
		public DocEditPanel ()
		{
		}

		/// <summary>
		/// 清理资源
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
		}

		/// <summary>
		/// 模块默认的设计文件
		/// </summary>
		protected override string DefaultDesignPath ()
		{
			return ".DORLADOR.Fi.ValleRel.DocEditPanel.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara ()
		{
			base.InitializePara ();

			// These are assigned after base.InitializePara, so they take effect over base
			// defaults. The panel shares the table with Doc2021EditPanel and differs from it only
			// by VieName "Doc" and its title.
			ModName = "ValleRel";
			TableName = "Base";
			VieName = "Doc";
		}

		/// <summary>
		/// 界面定义
		/// </summary>
		protected override void DefineComponent ()
		{
			base.DefineComponent ();
		}

		/// <summary>
		/// 界面初始化
		/// </summary>
		protected override void InitializeComponent ()
		{
			base.InitializeComponent ();

			Title = "2020清查表8-2";
		}

		/// <summary>
		/// 当设置菜单时
		/// </summary>
		protected override void OnMenuStripChanged (PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged (e);

			if (e.NewValue != null) {

			}
		}
	}
}
