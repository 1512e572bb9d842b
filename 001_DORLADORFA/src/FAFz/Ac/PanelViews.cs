/*
 * Hosts one optional AcEditPanel inside the base class's ViewMdi and controls that panel's
 * lifetime. Setting HasAcEditPanel to true creates the panel through a virtual factory. The
 * AcEditPanel setter then runs OnAcEditPanelChanged, which disposes the replaced panel and
 * initialises the new one against ViewMdi, and only after that raises AcEditPanelChanged.
 */
namespace DORLADOR.FA.FAFz.Ac {
  public class PanelViews : CN.Common.ModPanelViews {
    public bool   HasAcEditPanel { get => _AcEditPanel!=null ; set {
      if (HasAcEditPanel==value)  return;
      AcEditPanel =(value ? DefaultAcEditPanel() : null); }}

    protected virtual AcEditPanel DefaultAcEditPanel() { return new AcEditPanel(); }

    public event CN.Common.PropertyChangeHandler<AcEditPanel> AcEditPanelChanged;

    private AcEditPanel _AcEditPanel;
    public  AcEditPanel   AcEditPanel { get => _AcEditPanel; set {
      if (_AcEditPanel==value) return;
      // The args are built before the field changes, so OldValue is the replaced panel. The hook
      // runs before subscribers are notified.
      var e =new CN.Common.PropertyChangeArgs<AcEditPanel>(_AcEditPanel, value); 
      _AcEditPanel =value; 
      OnAcEditPanelChanged(e);
      AcEditPanelChanged?.Invoke(this, e); } }

    protected virtual void OnAcEditPanelChanged(CN.Common.PropertyChangeArgs<AcEditPanel> e) {
      // The property owns whatever panel it holds, so a replaced panel is disposed and must not be
      // reused.
      if (e.OldValue!=null) { 
        e.OldValue.Dispose(); }
      // ViewMdi is enabled first because Init receives it.
      if (e.NewValue!=null) { HasViewMdi =true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi,"AcEditPanel"); }
    }

    public PanelViews(): base() {

    }

    protected override void Dispose(bool disposing) {
      // Going through the setter disposes the panel before the base form is disposed.
      HasAcEditPanel =false;
      base.Dispose(disposing); }
    protected override string DefaultDesignPath() {
      return $".{nameof(DORLADOR)}.{nameof(FA)}.{nameof(FAFz)}.{nameof(Ac)}.{nameof(PanelViews)}."; }

    protected override void InitializePara() {
      base.InitializePara();
      ModName =nameof(FAFz);
      TableName =nameof(Ac);
    }
    protected override void DefineComponent() {
      base.DefineComponent();
      // InitializeComponent dereferences AcEditPanel, so the panel must exist by then.
      HasAcEditPanel =true;
    }
    protected override void InitializeComponent() {
      base.InitializeComponent();
      ViewMdi.Name ="ViewMdi"; ViewMdi.Title ="列表";
      AcEditPanel.Name ="AcEditPanel"; AcEditPanel.Title ="权限"; AcEditPanel.CloseBox =false;
      ViewMdi.Forms.Add(AcEditPanel);
      Title ="编辑列表"; }
    }
}
