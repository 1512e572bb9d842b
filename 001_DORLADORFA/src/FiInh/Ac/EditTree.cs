/*
 * Tree form for module FiInh and table Ac with no components of its own. InitializePara sets the
 * module and table after the base defaults, and InitializeComponent sets only the window title.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FiInh.Ac {
    public class EditTree : FormTree {

        public EditTree() {
        }
        /// <summary>
        /// The design path is the dotted namespace plus class name, with no placeholders.
        /// </summary>
        protected override String DefaultDesignPath() 
            => $".DORLADOR.FA.FiInh.Ac.EditTree.";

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
            this.Title = "目录";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {

            }
        }
    }
}
