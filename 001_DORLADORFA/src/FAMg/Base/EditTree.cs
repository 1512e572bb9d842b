/*
 * Defines the FAMg module's tree form for the Base table. It overrides only the base setup hooks,
 * to supply a design path, module and table names and a title.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMg.Base
{
    public class EditTree : FormTreeBase 
    {
        
        public EditTree()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMg.Base.EditTree.";
        }
        /// <summary>
        /// The base runs first, so the module and table names set here take precedence.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMg";
            TableName = "Base";
        }

        

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// The title is set after the base builds its components.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {

            }
			
        }
    }
}
