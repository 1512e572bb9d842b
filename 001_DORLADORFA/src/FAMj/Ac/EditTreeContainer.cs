/*
 * Tree container form for the FAMj module's Ac table, titled "目录"; like EditTree, it only
 * overrides setup hooks.
 */
using CN.Common;


namespace DORLADOR.FA.FAMj.Ac
{
    public class EditTreeContainer : FormTreeContainer
    {
        public EditTreeContainer() : base()
        {
        }

        /// <summary>
        /// Dispose only forwards to the base, since this class holds no resources of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMj.Ac.EditTreeContainer.";
        }

        /// <summary>
        /// ModName and TableName are set after the base call, so they take precedence over the
        /// base's values.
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
