/*
 * Search form that pairs a tree panel hosted in TreeMdi with a Base expression panel hosted in
 * ViewMdi. Both children share one lifecycle. A Has flag creates a panel from an overridable
 * factory or clears it. The property setter stores the panel, runs the protected hook and raises
 * its event. The hook disposes the outgoing panel and prepares the incoming one against its host.
 * The hooks do not add panels to a host's Forms list; InitializeComponent does that, and it needs
 * DefineComponent to have created both panels first.
 */
namespace DORLADOR.Fi.GalneTra2 {

  public class Seacher : global::CN.Common.ModSeacher {

    /// <summary>
    /// Both backing fields stay null until DefineComponent or a caller turns the panels on.
    /// </summary>
    private global::CN.Common.Finger.Base.EditTree _FingerBaseEditTree;

    private global::DORLADOR.Fi.GalneTra2.Base.ExpressPanel _GalneTra2BaseExpressPanel;

    protected virtual global::CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree() {
      return new global::CN.Common.Finger.Base.EditTree();
    }

    public bool HasFingerBaseEditTree {
      get { return this._FingerBaseEditTree != null; }
      set {
        if(this.HasFingerBaseEditTree == value) return;
        this.FingerBaseEditTree = value ? this.DefaultFingerBaseEditTree() : null;
      }
    }

    public global::CN.Common.Finger.Base.EditTree FingerBaseEditTree {
      get { return this._FingerBaseEditTree; }
      set {
        // Reassigning the current panel skips disposal and notification.
        if(object.ReferenceEquals(this._FingerBaseEditTree, value)) return;
        // The args are built before the field is overwritten so they still hold the outgoing
        // panel.
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.Finger.Base.EditTree>(this._FingerBaseEditTree, value);
        this._FingerBaseEditTree = value;
        this.OnFingerBaseEditTreeChanged(e);
        this.FingerBaseEditTreeChanged?.Invoke(this, e);
      }
    }

    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

    protected virtual void OnFingerBaseEditTreeChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.Finger.Base.EditTree> e) {
      if(e.OldValue != null)
        e.OldValue.Dispose();
      if(e.NewValue != null) {
        // TreeMdi is switched on first so that Init receives an existing host.
        this.HasTreeMdi = true;
        // IsInited prevents a second initialization when an already prepared panel is assigned.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.TreeMdi, "FingerBaseEditTree");
      }
    }

    protected virtual global::DORLADOR.Fi.GalneTra2.Base.ExpressPanel DefaultGalneTra2BaseExpressPanel() {
      return new global::DORLADOR.Fi.GalneTra2.Base.ExpressPanel();
    }

    public bool HasGalneTra2BaseExpressPanel {
      get { return this._GalneTra2BaseExpressPanel != null; }
      set {
        if(this.HasGalneTra2BaseExpressPanel == value) return;
        this.GalneTra2BaseExpressPanel = value ? this.DefaultGalneTra2BaseExpressPanel() : null;
      }
    }

    public global::DORLADOR.Fi.GalneTra2.Base.ExpressPanel GalneTra2BaseExpressPanel {
      get { return this._GalneTra2BaseExpressPanel; }
      set {
        if(object.ReferenceEquals(this._GalneTra2BaseExpressPanel, value)) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::DORLADOR.Fi.GalneTra2.Base.ExpressPanel>(this._GalneTra2BaseExpressPanel, value);
        this._GalneTra2BaseExpressPanel = value;
        this.OnGalneTra2BaseExpressPanelChanged(e);
        this.GalneTra2BaseExpressPanelChanged?.Invoke(this, e);
      }
    }

    public event global::CN.Common.PropertyChangeHandler<global::DORLADOR.Fi.GalneTra2.Base.ExpressPanel> GalneTra2BaseExpressPanelChanged;

    protected virtual void OnGalneTra2BaseExpressPanelChanged(global::CN.Common.PropertyChangeArgs<global::DORLADOR.Fi.GalneTra2.Base.ExpressPanel> e) {
      if(e.OldValue != null)
        e.OldValue.Dispose();
      if(e.NewValue != null) {
        // Same steps as for the tree, but the host is ViewMdi.
        this.HasViewMdi = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ViewMdi, "GalneTra2BaseExpressPanel");
      }
    }

    public Seacher() {
    }

    protected override void Dispose(bool disposing) {
      // Turning both off sends null through the setters. Each hook then disposes its panel, and
      // subscribers hear of the removal before the base cleans up.
      this.HasFingerBaseEditTree = false;
      this.HasGalneTra2BaseExpressPanel = false;
      base.Dispose(disposing);
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.GalneTra2.Seacher.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = "GalneTra2";
      this.TableName = "Base";
    }

    protected override void DefineComponent() {
      base.DefineComponent();
      // Creating both panels here is what lets InitializeComponent set their titles and add them
      // to the hosts.
      this.HasFingerBaseEditTree = true;
      this.HasGalneTra2BaseExpressPanel = true;
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();
      this.TreeMdi.Name = "TreeMdi";
      this.TreeMdi.Title = "新建面板";
      this.FingerBaseEditTree.Name = "FingerBaseEditTree";
      this.FingerBaseEditTree.Title = "方案";
      this.FingerBaseEditTree.CloseBox = false;
      this.TreeMdi.Forms.Add(this.FingerBaseEditTree);
      this.ViewMdi.Name = "ViewMdi";
      this.ViewMdi.Title = "新建面板";
      this.GalneTra2BaseExpressPanel.Name = "GalneTra2BaseExpressPanel";
      this.GalneTra2BaseExpressPanel.Title = "基表";
      this.GalneTra2BaseExpressPanel.CloseBox = false;
      this.ViewMdi.Forms.Add(this.GalneTra2BaseExpressPanel);
      this.Title = "查询";
    }

    protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }

  }

}
