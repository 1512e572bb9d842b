/*
 * Sets up a FormTreeBase form for the JalbeRex module's Base table by giving it a design path,
 * module and table names, and a title. Everything else is inherited from the base class.
 */
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Base
{
    public class EditTree : FormTreeBase
    {


        #region ComponentDesigner
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.JalbeRex.Base.EditTree."; }

        /// <summary>
        /// Only ModName and TableName are set here, after the base values; no VieName is assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "JalbeRex";
            TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            Title = "目录";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }

        #endregion
    }
}
