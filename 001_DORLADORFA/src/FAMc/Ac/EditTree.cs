/*
 * A tree form for the FAMc module's "Ac" table that only adds to FormTree's setup hooks. It
 * supplies its design path, sets ModName and TableName after the base parameters, and titles
 * itself "目录".
 */
using CN.Common;

namespace DORLADOR.FA.FAMc.Ac
{
    public class EditTree : FormTree
    {
        public EditTree()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMc.Ac.EditTree.";
        }
        protected override void InitializePara()
        {
            // The base parameters are set first, so the module and table assigned here replace any
            // values set there.
            base.InitializePara();
            ModName = "FAMc";
            TableName = "Ac";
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
    }
}
