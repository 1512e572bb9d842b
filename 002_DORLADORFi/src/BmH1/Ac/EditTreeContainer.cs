/*
 * A tree container form bound to module "BmH1", table "Ac". It inherits all of its layout and
 * behaviour from FormTreeContainer and sets only the design path, the module and table names, and
 * the title.
 */
using CN.Common;

namespace DORLADOR.Fi.BmH1.Ac
{
    /// <summary>
    /// BmH1.Ac.目录容器:FormTreeContainer
    /// </summary>
    public class EditTreeContainer : FormTreeContainer
    {
        public EditTreeContainer()
        {
        }

        /// <summary>
        /// It owns no extra resources, so disposal is left entirely to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmH1.Ac.EditTreeContainer.";
        }

        /// <summary>
        /// Module and table are set after the base call so that they override its defaults.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmH1";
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
