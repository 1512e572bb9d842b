/*
 * Defines a tree container form with the same module name FAFd, table name Base and title as the
 * tree form, but with its own design path. Dispose and DefineComponent only pass through to the
 * base class, adding no cleanup or components of their own.
 */
using CN.Common;

namespace DORLADOR.FA.FAFd.Base
{
	public class EditTreeContainer : CN.Common.FormTreeContainer
	{
		public EditTreeContainer() : base() { }
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
        	return ".DORLADOR.FA.FAFd.Base.EditTreeContainer.";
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
