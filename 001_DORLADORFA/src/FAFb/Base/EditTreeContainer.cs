/*
 * Container form for the FAFb module's Base table. It sets the same module and table names and
 * title as EditTree; every other behaviour comes from FormTreeContainer.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFb.Base
{
    public class EditTreeContainer : FormTreeContainer
    {
        public EditTreeContainer() { }
        /// <summary>
        /// Adds no resources of its own, so disposal is passed straight to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        { return ".DORLADOR.FA.FAFb.Base.EditTreeContainer."; }

        /// <summary>
        /// Uses the same ModName and TableName as EditTree, so both forms address the same module
        /// and table.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFb";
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
        protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
