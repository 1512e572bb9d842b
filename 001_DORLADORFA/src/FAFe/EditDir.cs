/*
 * Sets up a directory edit form bound to module FAFe and table Base, with its own design path and
 * the same window title as DocEditPanel. Disposal, component definition and the menu strip hook
 * only call their base methods.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFe
{
    public class EditDir : ModEditDir
    {
        public EditDir() : base() { }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFe.EditDir.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFe";
            this.TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = @"1.农业社会化服务情况年终预报统计表-年末预报2-5";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
