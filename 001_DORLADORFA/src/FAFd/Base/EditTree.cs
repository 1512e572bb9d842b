/*
 * Defines a tree form that takes all its behaviour from FormTreeBase and only fills in settings: a
 * design path string, the module and table names FAFd and Base, and a title set after the base
 * component setup.
 */
using CN.Common;

namespace DORLADOR.FA.FAFd.Base
{
	public class EditTree : CN.Common.FormTreeBase
	{
		public EditTree() : base() { }
		protected override string DefaultDesignPath()
		{
        	return ".DORLADOR.FA.FAFd.Base.EditTree.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FAFd";
			this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

		protected override void InitializeComponent()
		{
            base.InitializeComponent();
			base.Title = "目录";
		}

        #region Tool Control

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
        #endregion Tool Control
	}
}
