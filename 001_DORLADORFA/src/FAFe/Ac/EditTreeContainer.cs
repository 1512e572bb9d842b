/*
 * Sets up a tree container form bound to module FAFe and table Ac, with its own design path and
 * window title. Disposal, component definition and the menu strip hook pass straight to the base
 * class without adding anything.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFe.Ac
{
    public class EditTreeContainer : FormTreeContainer
    {
        public EditTreeContainer() : base() { }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFe.Ac.EditTreeContainer.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFe";
            this.TableName = "Ac";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = @"目录";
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
