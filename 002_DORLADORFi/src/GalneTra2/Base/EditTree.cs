/*
 * Gives the base tree form its design path, the module "GalneTra2", the table "Base" and a title,
 * and otherwise defers entirely to the base.
 */
using System;
using System.Windows.Forms;
using DORLADOR.Fi;
using CN.Common;

namespace DORLADOR.Fi.GalneTra2.Base {
    /// <summary>
    /// This is the directory tree form for module GalneTra2. It adds no columns or menu items of its
    /// own.
    /// </summary>
    public class EditTree: FormTreeBase {
        public EditTree() {
        }

        #region IDesign Memebers
        protected override String DefaultDesignPath() {
            return ".DORLADOR.Fi.GalneTra2.Base.EditTree.";
        }
        /// <summary>
        /// The base runs first, so the module and table names set here replace any it assigns.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "GalneTra2";
            this.TableName = "Base";
        }

        protected override void DefineComponent() {
            base.DefineComponent();
        }
        /// <summary>
        /// The title is set after base initialisation, so it replaces any title the base assigns.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = "目录";
        }

        #endregion
        #region MenuStrip成员
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
        #endregion
    }
}
