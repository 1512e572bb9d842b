using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.Base
{
    /// <summary>
    /// The cover form of the Plan return (inner form of the host DORLADOR.FA.FiFile.PlanEditPanel), written after its sibling
    /// DepEditPanel: the same fields (its 填报单位 pick: a unit of its 社区) on the Plan view.
    /// </summary>
    public class PlanEditPanel : DepEditPanel
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Base.PlanEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.VieName = "Plan";
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            DORLADOR.FA.FAFile.Base.HostLinks.Wire(this, Table_LinkClicked);
            DORLADOR.FA.FAFile.Base.HostLinks.Unwire(this.DEPTITLE_label, this, typeof(DepEditPanel));
            this.DEPTITLE_label.MouseClick += (s, e) => DORLADOR.FA.FAFile.Base.HostLinks.Pick(this, true);
        }

        /// <summary>The host window; table links open its tabs.</summary>
        public new ModEdit ParentEditPanel { get; set; }

        void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.ParentEditPanel != null)
                ((DORLADOR.FA.FiFile.PlanEditPanel)this.ParentEditPanel).ClickShowCurrentMxMdi(DORLADOR.FA.FAFile.Base.HostLinks.TableNum(sender));
        }
    }
}
