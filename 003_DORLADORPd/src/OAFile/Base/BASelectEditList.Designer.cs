using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Pd.OAFile.Base
{
    partial class BASelectEditList : FormListView
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.OAFile.Base.BASelectEditList.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "OAFile";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasYEAR = true;
            HasTITLE = true;
            HasZWNR = true;
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // YEAR
            // 
            this.YEAR.Name = "YEAR";
            this.YEAR.Text = "年";
            this.YEAR.Width = 100;
            // 
            // TITLE
            // 
            this.TITLE.Name = "TITLE";
            this.TITLE.Text = "名称";
            this.TITLE.Width = 300;
            // 
            // ZWNR
            // 
            this.ZWNR.Name = "ZWNR";
            this.ZWNR.Text = "审核关系";
            this.ZWNR.Width = 900;
            Title = "审核关系列表";
        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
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
