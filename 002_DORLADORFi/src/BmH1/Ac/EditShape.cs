/*
 * A shape view form bound to module "BmH1", table "Ac". It keeps the base FormShapeView behaviour
 * and sets only its design path, its module and table names, and its window title.
 */
using CN.Common;

namespace DORLADOR.Fi.BmH1.Ac
{
    /// <summary>
    /// BmH1.Ac.可视图:FormShapeView
    /// </summary>
    public class EditShape : FormShapeView
    {
        public EditShape()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmH1.Ac.EditShape.";
        }

        /// <summary>
        /// Base initialisation runs first, so these names replace whatever the base assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmH1";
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
            if (e.NewValue != null)
            {
            }
        }

    }

}
