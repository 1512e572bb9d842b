/*
 * Sets up a selection form on top of ModSelecter, tying it to the BmB module's Base table with a
 * fixed design path and a title; most overrides call the ModSelecter implementation before adding
 * their own values.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmB.Base
{
    public class Selecter : ModSelecter
    {
        public Selecter()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Returns a constant path for this selecter, with a dot at each end.
        /// </summary>
        protected override String DefaultDesignPath() { return ".DORLADOR.Fi.BmB.Base.Selecter."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            // These are set after base.InitializePara has run, so they take precedence over
            // anything it assigns.
            ModName = "BmB";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "选择";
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
