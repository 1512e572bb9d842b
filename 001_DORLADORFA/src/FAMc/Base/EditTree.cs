/*
 * Configures a tree form for module FAMc and table Base. Beyond the base tree behaviour, it adds
 * only a design path and the title "目录".
 */
using CN.Common;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMc.Base
{
    public class EditTree : CN.Common.FormTreeBase
    {
        public EditTree()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMc.Base.EditTree.";
        }

        /// <summary>
        /// Base settings run first, then ModName and TableName. Unlike the grid, no VieName is set
        /// here.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMc";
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




        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
    }
}
