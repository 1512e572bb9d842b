/*
 * Sets up a FormTreeBase tree form for module FAFz and table Base, titled 目录; the other overrides
 * only defer to the base class.
 */
using CN.Common;

namespace DORLADOR.FA.FAFz.Base
{
    public class EditTree : FormTreeBase
    {

        public EditTree() : base() { }
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAFz.Base.EditTree."; }

        protected override void InitializePara()
        {
            base.InitializePara();

            // These are set after base.InitializePara, so they replace any values the base
            // assigned.
            this.ModName = "FAFz";
            this.TableName = "Base";

        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
