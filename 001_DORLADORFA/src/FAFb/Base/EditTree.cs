/*
 * Tree form for the FAFb module's Base table. Beyond the FormTreeBase hooks it overrides, it only
 * sets the module and table names and a title.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFb.Base
{
    public class EditTree : FormTreeBase
    {
        public EditTree() { }
        protected override string DefaultDesignPath()
        { return ".DORLADOR.FA.FAFb.Base.EditTree."; }

        /// <summary>
        /// Sets ModName and TableName only; unlike ReadEditGrid, it assigns no VieName.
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
