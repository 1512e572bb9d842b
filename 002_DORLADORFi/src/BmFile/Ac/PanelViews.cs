/*
 * Builds the edit panel view for the Ac table of the BmFile module, which owns one AcEditPanel
 * hosted inside ViewMdi. DefineComponent turns HasAcEditPanel on, which creates the panel through
 * DefaultAcEditPanel. The change hook disposes any old panel, switches HasViewMdi on and inits the
 * new panel against ViewMdi. InitializeComponent dereferences AcEditPanel, so it relies on the
 * panel already existing, then adds it to ViewMdi's forms.
 */
namespace DORLADOR.Fi.BmFile.Ac {
 public class PanelViews : CN.Common.ModPanelViews {
    // 字段
    private AcEditPanel _AcEditPanel;
    // 默认值
    protected virtual AcEditPanel DefaultAcEditPanel()
    { return new AcEditPanel();}
    // 属性操作
    public bool HasAcEditPanel {
      get { return AcEditPanel != null; }
      set { if (HasAcEditPanel == value) return;
            // Setting true builds a panel from the overridable DefaultAcEditPanel; setting false
            // assigns null, which makes OnAcEditPanelChanged dispose the old panel.
            AcEditPanel = value ? DefaultAcEditPanel() : null;}}
    public  AcEditPanel AcEditPanel {
      get { return _AcEditPanel; }
      set { if (_AcEditPanel == value) return;
            CN.Common.PropertyChangeArgs<AcEditPanel> e
                = new CN.Common.PropertyChangeArgs<AcEditPanel>(_AcEditPanel,value);
            // The field is written before the hook and event run, so handlers reading AcEditPanel
            // already see the new panel.
            _AcEditPanel = value;
            // call OnChanged
            OnAcEditPanelChanged(e);
            // raise ProperyChange Event
            AcEditPanelChanged?.Invoke(this, e);}}
    // 属性改变事件
    public event CN.Common.PropertyChangeHandler<AcEditPanel> AcEditPanelChanged;
      protected virtual void OnAcEditPanelChanged(CN.Common.PropertyChangeArgs<AcEditPanel> e) {
    if (e.OldValue != null) {
        e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
        HasViewMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "AcEditPanel" );
    }
}
    // 构造器
    public PanelViews() : base () {}
    // 析够器
    protected override void Dispose(bool disposing){
      // Property
      HasAcEditPanel = false;
      // Dropping the panel first means it is disposed through its change hook before the base
      // teardown runs.
      base.Dispose(disposing);
    }
    // 设计布局文件的存储路径
    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.BmFile.Ac.PanelViews.";}
    // 参数初始化
    protected override void InitializePara() {
      // Para
      base.InitializePara();
      this.ModName = "BmFile";
      this.TableName = "Ac";}
    // 定义
    protected override void DefineComponent() {
      // Early Define DataBinding Component , they will Init and link to binding to tool
      base.DefineComponent();
      // All Component define
      // Definition Property
      HasAcEditPanel = true;}
    // 组件初始化
    protected override void InitializeComponent() {
      // Invoke Father Design Method
      base.InitializeComponent();
      // Component Property
      this.ViewMdi.Name = "ViewMdi";
      this.ViewMdi.Title = "列表";
      this.AcEditPanel.Name = "AcEditPanel";
      this.AcEditPanel.Title = "权限";
      this.AcEditPanel.CloseBox = false;
      this.ViewMdi.Forms.Add(this.AcEditPanel);
      // Component Property
      this.Title = "编辑列表";
    }
  }
}
