using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra2.Base
{
    partial class ExpressPanel
	{

        #region Override Method
        //注册
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Fi.GalneTra2.Base.ExpressPanel.";
        }
        //初始化参数
        protected override void InitializePara()
        {
            base.InitializePara();
            //传参
            this.ModName = "GalneTra2";
            this.TableName = "Base";
        }
        //定义部件
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        //初始化部件
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //视图
            {
                this.VieTable.NewRow(".GalneTra2.Base.","MenuStrip","","主菜单", "GalneTra2Base.VIE='MenuStrip'", "");
                this.VieTable.NewRow(".GalneTra2.Base.","Doc","","基表", "GalneTra2Base.VIE='Doc'", "");
            }
            //字段
            {
                this.ColumnTable.NewRow(".GalneTra2.Base.Doc." , "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".GalneTra2.Base.Doc." , "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
                this.ColumnTable.NewRow(".GalneTra2.Base.Doc." , "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            }
            //设置
            {
                this.Title = "程序设计";
            }
        }
        #endregion
        #region MenuStrip

        //处理实例改变
        protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
