/*
 * Directory editor for the FAMj module's Base table, titled "省表十"; it only overrides setup hooks
 * and adds no behaviour.
 */
using CN.Common;

namespace DORLADOR.FA.FAMj
{
    public class EditDir : ModEditDir
    {
        public EditDir() : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMj.EditDir.";
        }

        /// <summary>
        /// ModName and TableName are set after base.InitializePara, so they replace whatever the
        /// base assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMj";
            this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "省表十";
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
