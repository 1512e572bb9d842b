/*
 * Edit panel for module FiInh and table Base. It also sets the view name Doc in InitializePara,
 * which no other form here does. Dispose and DefineComponent only forward to the base, and
 * InitializeComponent sets the title.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FiInh {
    public class DocEditPanel : ModEdit {

        public DocEditPanel() {
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath() 
            => $".DORLADOR.FA.FiInh.DocEditPanel.";

        protected override void InitializePara() {
            base.InitializePara();

            #region Mod

            this.ModName = "FiInh";
            #endregion

            #region Table

            this.TableName = "Base";
            #endregion

            #region Vie

            // The view name is set after the module and table names, all after the base defaults.
            this.VieName = "Doc";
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
