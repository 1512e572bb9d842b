/*
 * Edit panel for the Doc view of the FAMj module's Base table, titled "2020表十"; it overrides setup
 * hooks only.
 */
using CN.Common;


namespace DORLADOR.FA.FAMj
{
    public class DocEditPanel : ModEdit
    {
        public DocEditPanel() : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMj.DocEditPanel.";
        }

        /// <summary>
        /// ModName, TableName and VieName are assigned after base.InitializePara, so they replace
        /// any values the base sets. VieName here is "Doc", while Doc2021EditPanel uses "Doc2021"
        /// on the same table.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMj";
            this.TableName = "Base";
            this.VieName = "Doc";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "2020表十";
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
