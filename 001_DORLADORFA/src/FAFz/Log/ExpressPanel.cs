/*
 * Sets up a FormExpress-based panel for the Log table of module FAFz. InitializePara sets the
 * module and table names, and InitializeComponent adds two view rows, three VARCHAR column rows
 * and the window title.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFz.Log
{
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel() : base() { }

        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFz.Log.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = @"FAFz";
            TableName = @"Log";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(@".FAFz.Log.", @"MenuStrip", @"", @"主菜单", @"FAFzLog.VIE='MenuStrip'", @"", null);
            VieTable.NewRow(@".FAFz.Log.", @"Log", @"", @"创建", @"FAFzLog.VIE='Log'", @"", null);
            ColumnTable.NewRow(@".FAFz.Log.Log.", @"CDIR", @"", @"CDIR", @"编号", @"Log", @"编号", @"", @"", 0, @"VARCHAR", @"", @"", @"");
            ColumnTable.NewRow(@".FAFz.Log.Log.", @"TITLE", @"", @"TITLE", @"标题", @"Log", @"标题", @"", @"", 0, @"VARCHAR", @"", @"", @"");
            ColumnTable.NewRow(@".FAFz.Log.Log.", @"SCRIPT", @"", @"SCRIPT", @"备注", @"Log", @"备注", @"", @"", 0, @"VARCHAR", @"", @"", @"");
            Title = @"程序设计";

        }
        /// <summary>
        /// Only the base handling runs here, because the empty block adds nothing for a non-null
        /// new strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }

        }

    }
}
