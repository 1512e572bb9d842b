/*
 * An edit panel for module "BmH1" on table "Base" with view name "Doc". It keeps ModEdit behaviour
 * and sets the same title text as Doc2021EditPanel. Only its view name and design path set it
 * apart.
 */
using CN.Common;

namespace DORLADOR.Fi.BmH1
{
    /// <summary>
    /// BmH1.编辑面板:ModEdit
    /// </summary>
    public class DocEditPanel : ModEdit
    {
        public DocEditPanel()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmH1.DocEditPanel.";
        }

        /// <summary>
        /// VieName "Doc" is the setting that distinguishes this panel; module and table match
        /// Doc2021EditPanel.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmH1";
            TableName = "Base";
            VieName = "Doc";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "2020清查表8-1";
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
