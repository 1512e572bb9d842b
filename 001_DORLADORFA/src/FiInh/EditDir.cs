/*
 * Directory edit form for module FiInh and table Base, with no components of its own.
 * InitializePara sets the module and table after the base call, and InitializeComponent sets the
 * title. Dispose forwards straight to the base.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FiInh {
    public class EditDir : ModEditDir {

        public EditDir() {
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath() 
            => $".DORLADOR.FA.FiInh.EditDir.";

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

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {

            }
        }
    }
}
