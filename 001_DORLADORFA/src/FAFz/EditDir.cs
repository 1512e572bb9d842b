/*
 * Edit-directory form for the FAFz module's Base table: it supplies its design path, module name,
 * table name and title to ModEditDir. Its menu and tool strip hooks leave all work to the base
 * class.
 */
using System;
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFz
{
    /// <summary>『编辑目录』(.DORLADOR.FA.FAFz.EditDir.)</summary>
    public class EditDir : ModEditDir
    {
        #region 构造
        public EditDir()
        {

        }
        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region 设计
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.EditDir.";
        }
        #endregion

        #region 业务
        /// <summary>
        /// Base initialisation runs first, so the ModName and TableName assigned here are the
        /// values left in place afterwards.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "FAFz";
            base.TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.Title = "1.农业社会化服务情况年终预报-总表";
        }
        #endregion

        /// <summary>
        /// The non-null branch is empty, so when a menu strip is attached only the base handler
        /// acts; OnToolStripChanged below behaves the same way.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
