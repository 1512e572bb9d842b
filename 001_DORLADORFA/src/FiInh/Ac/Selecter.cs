/*
 * Selector form for module FiInh and table Ac, in the Ac namespace. It shares its class name with
 * the FiInh selector, so the two are told apart only by namespace and design path. Dispose and
 * DefineComponent just forward to the base.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FiInh.Ac {
    public class Selecter : ModSelecter {

        public Selecter() {
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath() 
            => $".DORLADOR.FA.FiInh.Ac.Selecter.";

        protected override void InitializePara() {
            base.InitializePara();

            #region Mod

            this.ModName = "FiInh";
            #endregion

            #region Table

            this.TableName = "Ac";
            #endregion

        }

        protected override void DefineComponent() {
            base.DefineComponent();

        }

        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.Title = "选择";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {

            }
        }
    }
}
