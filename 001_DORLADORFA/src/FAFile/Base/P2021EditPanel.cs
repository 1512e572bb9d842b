using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{
    /// <summary>
    /// The cover form of the P2021 return (inner form of the host DORLADOR.FA.FAFile.P2021EditPanel), written after its sibling
    /// DP2021EditPanel: the same fields (its 填报单位 pick: a unit of its 社区) on the P2021 view.
    /// </summary>
    public class P2021EditPanel : DP2021EditPanel
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.Base.P2021EditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.VieName = "P2021";
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            DORLADOR.FA.FAFile.Base.HostLinks.Wire(this, Table_LinkClicked);
            DORLADOR.FA.FAFile.Base.HostLinks.Unwire(this.DEPTITLE_label, this, typeof(DP2021EditPanel));
            this.DEPTITLE_label.MouseClick += (s, e) => DORLADOR.FA.FAFile.Base.HostLinks.Pick(this, true);
        }

        /// <summary>The host window; table links open its tabs.</summary>
        public new ModEdit ParentEditPanel { get; set; }

        void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.ParentEditPanel != null)
                ((DORLADOR.FA.FAFile.P2021EditPanel)this.ParentEditPanel).ClickShowCurrentMxMdi(DORLADOR.FA.FAFile.Base.HostLinks.TableNum(sender));
        }
    }
}
