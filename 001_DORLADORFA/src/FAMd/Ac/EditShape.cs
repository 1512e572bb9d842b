/*
 * A shape view form bound to module "FAMd" and table "Ac" with the title "可视图". It adds nothing to
 * its base beyond the design path, that binding and the title.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMd.Ac
{
    public class EditShape : FormShapeView
    {
        public EditShape()
        {
        }

        /// <summary>
        /// The design path follows the same dotted pattern as EditList and Selecter.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMd.Ac.EditShape.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMd";
            TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "可视图";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
