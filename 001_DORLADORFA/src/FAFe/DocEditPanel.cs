/*
 * Sets up an edit panel bound to module FAFe and table Base, and also names the view Doc, which
 * the sibling forms do not set. It has its own design path and window title. The remaining
 * overrides only call their base methods.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFe
{
    public class DocEditPanel : ModEdit
    {
        public DocEditPanel() : base() { }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFe.DocEditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFe";
            this.TableName = "Base";
            this.VieName = "Doc";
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
