using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.IxviVan.Base
{
    /// <summary>
    /// 程序设计
    /// </summary>
    public class ExpressPanel:FormExpress
    {
        #region 构造函数            
    	public ExpressPanel()
    	{

        }

        /// <summary>
        /// Design path in dotted form, with leading and trailing dots matching the namespace below
        /// DORLADOR. Changing it breaks the design lookup.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.IxviVan.Base.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // ModName and TableName combine as the ".IxviVan.Base." prefix used by the rows below, so
            // they must change together.
            ModName = "IxviVan";
            TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".IxviVan.Base.", "MenuStrip", "", "主菜单", "IxviVanBase.VIE='MenuStrip'");
            VieTable.NewRow(".IxviVan.Base.", "Doc", "", "基表", "IxviVanBase.VIE='Doc'");
            ColumnTable.NewRow(".IxviVan.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR");
            ColumnTable.NewRow(".IxviVan.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR");
            ColumnTable.NewRow(".IxviVan.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR");
            Title = "程序设计";
        }
        #endregion
        #region 消息响应
        /// <summary>
        /// Base runs first. Nothing here runs when the menu is cleared.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
