/*
 * Sets up a selector bound to module FAFe and table Ac, with its own design path and window title.
 * Disposal, component definition and the menu strip hook pass straight to the base class without
 * adding anything of their own.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFe.Ac
{
    public class Selecter : ModSelecter
    {
        public Selecter() : base() { }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFe.Ac.Selecter.";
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
            this.Title = @"选择";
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
