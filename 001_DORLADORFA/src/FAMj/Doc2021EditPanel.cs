/*
 * Edit panel for the Doc2021 view of the FAMj module's Base table, titled "2021表十"; it overrides
 * setup hooks only.
 */
using CN.Common;


namespace DORLADOR.FA.FAMj
{
    public class Doc2021EditPanel : ModEdit
    {
        public Doc2021EditPanel() : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMj.Doc2021EditPanel.";
        }

        /// <summary>
        /// ModName, TableName and VieName are assigned after base.InitializePara, so they replace
        /// any values the base sets. VieName here is "Doc2021", while DocEditPanel uses "Doc" on
        /// the same table.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMj";
            this.TableName = "Base";
            this.VieName = "Doc2021";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "2021表十";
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
