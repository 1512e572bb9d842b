/*
 * Defines a FormTreeBase form for the DalveTia module and the Base table. Every override calls its
 * base method first, then sets the design path, module name, table name or title; DefineComponent
 * adds no columns of its own.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.DalveTia.Base
{
	public class EditTree:FormTreeBase
    {
		public EditTree() {
		}

        #region DefaultDesignPath

        protected override string DefaultDesignPath()
        { return ".DORLADOR.Fi.DalveTia.Base.EditTree."; }

        /// <summary>
        /// Because base runs first, ModName and TableName replace any values the base sets; VieName
        /// is left as the base sets it.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "DalveTia";
            TableName = "Base";
        }

        #endregion

        #region Con Component

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            Title = "目录";
        }
        #endregion

        #region OnControlChanged

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }
        #endregion
    }
}
