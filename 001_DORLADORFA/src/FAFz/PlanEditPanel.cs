using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAFz
{
    /// <summary>
    /// 年终预报-总表: the window of a forecast return (VIE Plan) that Tool_AddFAFz opens
    /// (ModEdit_Show("FAFz","Plan",...)), written after its siblings BillEditPanel (form Base.PlanEditPanel, menus
    /// 报表 / 审核) and DepEditPanel (tabs in MxMdi). Its tabs are the return's tables 2-1..2-5: the FAFa..FAFe
    /// Doc rows whose HOST is the return, which Tool_AddFAFz copies.
    /// </summary>
    public class PlanEditPanel : BillEditPanel
    {
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFz.PlanEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            base.VieName = "Plan";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasMxMdi = true;
            AddDocButton("baseFAFa", "年末预报2-1", () => new DORLADOR.FA.FAFa.Base.DocEditPanel());
            AddDocButton("baseFAFb", "年末预报2-2", () => new DORLADOR.FA.FAFb.Base.DocEditPanel());
            AddDocButton("baseFAFc", "年末预报2-3", () => new DORLADOR.FA.FAFc.Base.DocEditPanel());
            AddDocButton("baseFAFd", "年末预报2-4", () => new DORLADOR.FA.FAFd.Base.DocEditPanel());
            AddDocButton("baseFAFe", "年末预报2-5", () => new DORLADOR.FA.FAFe.Base.DocEditPanel());
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "年终预报-总表";
            this.MxMdi.Width = 100;
            this.MxMdi.Height = 700;
        }

        /// <summary>A tab that cannot be closed; its form is made when the tab is first shown.</summary>
        void AddDocButton(string name, string title, FormNew make)
        {
            var button = new FormButton();
            button.Init(false, this.MxMdi, name + "Button");
            button.AllowClose = false;
            button.TitleItem.Body.Text = title;
            button.FormNew = () =>
            {
                var form = (FormEditPanel)make();
                if (!form.IsInited) form.Init(false, this.MxMdi, name);
                return form;
            };
            this.MxMdi.Forms.AddButton(button);
        }
    }
}
