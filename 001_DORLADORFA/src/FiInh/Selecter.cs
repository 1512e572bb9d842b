/*
 * Selector form for module FiInh and table Base. Unlike the Ac selector, it binds to table Base
 * and has no OnMenuStripChanged override. Dispose and DefineComponent only forward to the base,
 * and InitializeComponent sets the title.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FiInh {
    public class Selecter : ModSelecter {

        public Selecter() {
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath() 
            => $".DORLADOR.FA.FiInh.Selecter.";

        protected override void InitializePara() {
            base.InitializePara();

            #region Mod

            this.ModName = "FiInh";
            #endregion

            #region Table

            this.TableName = "Base";
            #endregion

        }

        protected override void DefineComponent() {
            base.DefineComponent();

        }

        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.Title = "表8：农村土地承包情况";
        }
    }
}
