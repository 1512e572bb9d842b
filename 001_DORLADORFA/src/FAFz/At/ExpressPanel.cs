/*
 * Configures a form subclass by overrides alone: InitializePara assigns the module and table
 * names, and InitializeComponent adds a menu-strip view, a root view and four typed columns to the
 * inherited view and column tables before setting the title.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFz.At
{
	/// <summary>
	/// 主面板窗体
	/// </summary>
	public  class ExpressPanel:CN.Common.FormExpress
	{
		#region 构造方法

        /// <summary>
        /// 程序设计<see cref="ExpressPanel"/>的构造方法
        /// </summary>	
		public ExpressPanel()
		{
		}
        protected override string DefaultDesignPath()
        {
            // The dotted design path matches this class's namespace and name.
            return ".DORLADOR.FA.FAFz.At.ExpressPanel.";
        }
		#endregion

		#region 初始化部件参数

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara()
		{
			// Base initialisation runs first, so the two assignments below replace any values it
			// set.
			base.InitializePara();
			ModName="FAFz"; 
			TableName="At"; 
		}
        #endregion

        #region 定义部件

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        #endregion
        #region 初始化部件
        /// <summary>
        /// 主窗体
		/// <br>0,MenuStrip:主菜单;</br>
        /// </summary>
        protected override void InitializeComponent()
        {
        	base.InitializeComponent();

			// 启用标记 0,MenuStrip;
			VieTable.NewRow(".FAFz.At.", "MenuStrip", "","主菜单", "FAFzAt.VIE='MenuStrip'","",null);
			VieTable.NewRow(".FAFz.At.", "Root", "","附件", "FAFzAt.VIE='Root'","",null);

			//列 编号 CDIR
			ColumnTable.NewRow(".FAFz.At.Root.", "CDIR","","CDIR", "编号","Root","编号","","",0,"VARCHAR","","","");
			//列 标题 TITLE
			ColumnTable.NewRow(".FAFz.At.Root.", "TITLE","","TITLE", "标题","Root","标题","","",0,"VARCHAR","","","");
			//列 文件大小 DATASIZE
			ColumnTable.NewRow(".FAFz.At.Root.", "DATASIZE","","DATASIZE", "文件大小","Root","文件大小","","",0,"INTEGER","","","");
			//列 备注 SCRIPT
			ColumnTable.NewRow(".FAFz.At.Root.", "SCRIPT","","SCRIPT", "备注","Root","备注","","",0,"VARCHAR","","","");

			Title="程序设计"; 

        }
        #endregion
        #region 方法

		/// <summary>
		/// 设置主菜单
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null)
			{
			}
		}

        #endregion
    }

}
