using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{
    /// <summary>
    /// The cover form of the B2021 return (inner form of the host DORLADOR.FA.FAFile.B2021EditPanel), written after its sibling
    /// DB2021EditPanel: the same fields (its 填报单位 pick: a unit of its 社区) on the B2021 view.
    /// </summary>
    public class B2021EditPanel : DB2021EditPanel
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.Base.B2021EditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.VieName = "B2021";
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            DORLADOR.FA.FAFile.Base.HostLinks.Wire(this, Table_LinkClicked);
            DORLADOR.FA.FAFile.Base.HostLinks.Unwire(this.DEPTITLE_label, this, typeof(DB2021EditPanel));
            this.DEPTITLE_label.MouseClick += (s, e) => DORLADOR.FA.FAFile.Base.HostLinks.Pick(this, true);
        }

        /// <summary>The host window; table links open its tabs.</summary>
        public new ModEdit ParentEditPanel { get; set; }

        void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.ParentEditPanel != null)
                ((DORLADOR.FA.FAFile.B2021EditPanel)this.ParentEditPanel).ClickShowCurrentMxMdi(DORLADOR.FA.FAFile.Base.HostLinks.TableNum(sender));
        }
    }
}
