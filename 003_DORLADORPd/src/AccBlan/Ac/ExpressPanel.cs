/*
 * Defines the query panel, titled 查询, for table Ac of module AccBlan. InitializeComponent adds one
 * view row with the filter AccBlanAc.VIE='Ac' and three VARCHAR2 text-box columns: CDIR, TITLE and
 * SCRIPT.
 */
using System;
using DORLADOR.Pd.AccBlan;
using CN.Common;
using SO=System.Object;
using SDic=System.Collections.Generic.Dictionary<string,string>;
using SFM=System.Windows.Forms.FormWindowState;
using ST=System.String;
namespace DORLADOR.Pd.AccBlan.Ac
{
    /// <summary>
    /// 表达式面板类,它的Title:查询
    /// </summary>
    public class ExpressPanel : FormExpress
    {
        #region 构造区
        /// <summary>
        /// 构造函数
        /// </summary>
        public ExpressPanel(){}
        /// <summary>
        /// 默认的模版路径
        /// </summary>
        protected override string  DefaultDesignPath()
        { return ".DORLADOR.Pd.AccBlan.Ac.ExpressPanel."; }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // These are assigned after the base call, so they override its values.
            ModName="AccBlan";TableName="Ac";
        }
        /// <summary>
        /// 定义应用到的组件类型
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
			#region BeginInit
			#endregion
			#region EndInit
			VieTable.NewRow(".AccBlan.Ac.","Ac","","权限",@"AccBlanAc.VIE='Ac'","",null);
			ColumnTable.NewRow(".AccBlan.Ac.Ac.","CDIR","TextBox","CDIR","编号","Ac","编号","","",0,"VARCHAR2","","","");
			ColumnTable.NewRow(".AccBlan.Ac.Ac.","TITLE","TextBox","TITLE","名称","Ac","名称","","",0,"VARCHAR2","","","");
			ColumnTable.NewRow(".AccBlan.Ac.Ac.","SCRIPT","TextBox","SCRIPT","备注","Ac","备注","","",0,"VARCHAR2","","","");
			#endregion

			#region BeginInit
			#endregion
			#region EndInit
			// 
			// ExpressPanel
			// 
			this.Title = "查询";
			#endregion
		}
        #endregion
	}
}
