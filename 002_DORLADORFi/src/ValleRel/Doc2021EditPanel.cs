/*
 * Sets up an edit panel for the ValleRel module that works on the "Base" table through the view
 * name "Doc2021", under its own design path and title. All other behaviour comes from ModEdit,
 * because every override here calls its base first and only adds these settings.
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
	public class Doc2021EditPanel : ModEdit
	{
		/// <summary>
		/// 构造编辑表达面板
		/// </summary>
		public Doc2021EditPanel ()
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
			return ".DORLADOR.Fi.ValleRel.Doc2021EditPanel.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara ()
		{
			base.InitializePara ();

			// These are assigned after base.InitializePara, so they override any defaults from the
			// base. Only VieName and Title set this panel apart from DocEditPanel.
			ModName = "ValleRel";
			TableName = "Base";
			VieName = "Doc2021";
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

			// Title is assigned after the base has initialized the component.
			Title = "非经营性固资清查";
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
