using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{
    /// <summary>
    /// The cover form of the P2020 return (inner form of the host DORLADOR.FA.FAFile.P2020EditPanel), written after its sibling
    /// DP2020EditPanel: the same fields (its 填报单位 pick: a unit of its 社区) on the P2020 view.
    /// </summary>
    public class P2020EditPanel : DP2020EditPanel
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.Base.P2020EditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.VieName = "P2020";
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            DORLADOR.FA.FAFile.Base.HostLinks.Wire(this, Table_LinkClicked);
            DORLADOR.FA.FAFile.Base.HostLinks.Unwire(this.DEPTITLE_label, this, typeof(DP2020EditPanel));
            this.DEPTITLE_label.MouseClick += (s, e) => DORLADOR.FA.FAFile.Base.HostLinks.Pick(this, true);
        }

        /// <summary>The host window; table links open its tabs.</summary>
        public new ModEdit ParentEditPanel { get; set; }

        void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.ParentEditPanel != null)
                ((DORLADOR.FA.FAFile.P2020EditPanel)this.ParentEditPanel).ClickShowCurrentMxMdi(DORLADOR.FA.FAFile.Base.HostLinks.TableNum(sender));
        }
    }
}
