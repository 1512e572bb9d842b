using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{
    /// <summary>
    /// The cover form of the DB2020 return (inner form of the host DORLADOR.FA.FAFile.DB2020EditPanel), written after its sibling
    /// OB2020EditPanel: the same fields (its 填报单位 pick: an AccBlan 社区) on the DB2020 view.
    /// </summary>
    public class DB2020EditPanel : OB2020EditPanel
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.Base.DB2020EditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.VieName = "DB2020";
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            DORLADOR.FA.FAFile.Base.HostLinks.Wire(this, Table_LinkClicked);
            this.DEPTITLE_label.MouseClick += (s, e) => DORLADOR.FA.FAFile.Base.HostLinks.Pick(this, false);
        }

        /// <summary>The host window; table links open its tabs.</summary>
        public new ModEdit ParentEditPanel { get; set; }

        void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.ParentEditPanel != null)
                ((DORLADOR.FA.FAFile.DB2020EditPanel)this.ParentEditPanel).ClickShowCurrentMxMdi(DORLADOR.FA.FAFile.Base.HostLinks.TableNum(sender));
        }
    }
}
