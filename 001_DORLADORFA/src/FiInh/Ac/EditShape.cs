/*
 * Shape-view form for module FiInh and table Ac that adds no components of its own. It sets its
 * module and table in InitializePara after the base call, and its window title in
 * InitializeComponent.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FiInh.Ac {
    public class EditShape : FormShapeView {

        public EditShape() {
        }
        /// <summary>
        /// The design path is the dotted namespace plus class name, with no placeholders.
        /// </summary>
        protected override String DefaultDesignPath() 
            => $".DORLADOR.FA.FiInh.Ac.EditShape.";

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
            this.Title = "可视图";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {

            }
        }
    }
}
