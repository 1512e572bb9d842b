/*
 * Tree form for the FAMj module's Ac table, titled "目录"; it only overrides setup hooks and adds no
 * behaviour of its own.
 */
using CN.Common;


namespace DORLADOR.FA.FAMj.Ac
{
    public class EditTree : FormTree
    {
        public EditTree() : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMj.Ac.EditTree.";
        }

        /// <summary>
        /// ModName and TableName are set after base.InitializePara, so they replace any values the
        /// base assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMj";
            this.TableName = "Ac";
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
            if (e.NewValue != null)
            {

            }
        }
    }
}
