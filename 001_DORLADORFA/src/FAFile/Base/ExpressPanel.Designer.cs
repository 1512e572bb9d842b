namespace DORLADOR.FA.FAFile.Base;

using CN.Common;

public partial class ExpressPanel : FormExpress
  {

    public ExpressPanel()
    {
    }

    protected override string DefaultDesignPath() => ".DORLADOR.FA.FAFile.Base.ExpressPanel.";

    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = nameof(FAFile);
      TableName = nameof(Base);
    }

    protected override void DefineComponent()
    {
      base.DefineComponent();
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      VieTable.NewRow(".FAFile.Base.", "MenuStrip", "", "主菜单", "FAFileBase.VIE='MenuStrip'", "", null);
      VieTable.NewRow(".FAFile.Base.", "Dep", "", "目录", "FAFileBase.VIE='Dep'", "", null);
      VieTable.NewRow(".FAFile.Base.", "Bill", "", "区级农村经济收益分配综合报表", "FAFileBase.VIE='Bill'", "", null);
      Title = "程序设计";
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
  }
