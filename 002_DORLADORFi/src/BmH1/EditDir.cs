/*
 * A directory-editing form for module "BmH1", table "Base". It adds no components and sets only
 * the design path, the module and table names, and its title. Unlike the edit panels, it sets no
 * view name.
 */
using CN.Common;

namespace DORLADOR.Fi.BmH1
{
    /// <summary>
    /// BmH1.编辑目录:ModEditDir
    /// </summary>
    public class EditDir : ModEditDir
    {
        public EditDir()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmH1.EditDir.";
        }

        /// <summary>
        /// The base call comes first so these names override its defaults; no VieName is assigned
        /// here.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmH1";
            TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "经营性固资清查表8-1";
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
