/*
 * Sets up a FormExpress panel for module BmP and table Base. InitializePara names the module and
 * table, and InitializeComponent adds the panel's view rows, column rows and title.
 */
namespace DORLADOR.Fi.BmP.Base
{
    using System;
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR;

    public class ExpressPanel : FormExpress
    {
        public ExpressPanel() : base()
        {
        }

        //{Panel:Event
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        //}:Panel

        protected override String DefaultDesignPath() { return ".DORLADOR.Fi.BmP.Base.ExpressPanel."; }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmP";
            TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// The base initialisation runs before any rows are added. The three VARCHAR columns all
        /// belong to the Doc view.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".BmP.Base.", "MenuStrip", "", "主菜单", "BmPBase.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".BmP.Base.", "Doc", "", "基表", "BmPBase.VIE='Doc'", "", null);
            ColumnTable.NewRow(".BmP.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmP.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmP.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            Title = "程序设计";
        }
    }
}
