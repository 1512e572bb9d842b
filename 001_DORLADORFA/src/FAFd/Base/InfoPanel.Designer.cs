using CN.Common;

namespace DORLADOR.FA.FAFd.Base {
  partial class InfoPanel {
    /// <summary> This method runs when the value of LINKER_item is changed. </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
      }
    }

    /// <summary> Create default instances for LINKER_label. </summary>
    protected virtual AyLabel DefaultLINKER_label() {
      var ret = new AyLabel();
      return ret;
    }
    public bool HasLINKER_label {
      get { return this._LINKER_label != null; }
      set {
        if(this.HasLINKER_label == value) return;
        this.LINKER_label = value? this.DefaultLINKER_label() : null;
      }
    }
    public AyLabel LINKER_label {
      get { return this._LINKER_label; }
      set {
        if(this._LINKER_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._LINKER_label, value);
        this._LINKER_label = value;
        this.OnLINKER_labelChanged(e);
        this.LINKER_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    /// <summary> This method runs when the value of LINKER_label is changed. </summary>
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
      }
    }

    /// <summary> Create default instances for LINKER. </summary>
    protected virtual AyMulTextBox DefaultLINKER() {
      var ret = new AyMulTextBox();
      return ret;
    }
    public bool HasLINKER {
      get { return this._LINKER != null; }
      set {
        if(this.HasLINKER == value) return;
        this.LINKER = value? this.DefaultLINKER() : null;
      }
    }
    public AyMulTextBox LINKER {
      get { return this._LINKER; }
      set {
        if(this._LINKER == value) return;
        var e = new PropertyChangeArgs<AyMulTextBox>(this._LINKER, value);
        this._LINKER = value;
        this.OnLINKERChanged(e);
        this.LINKERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    /// <summary> This method runs when the value of LINKER is changed. </summary>
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
      }
    }

    protected virtual PanelViewItem DefaultNSP_item() {
      var ret = new PanelViewItem();
      return ret;
    }
    public bool HasNSP_item {
      get { return this._NSP_item != null; }
      set {
        if(this.HasNSP_item == value) return;
        this.NSP_item = value? this.DefaultNSP_item() : null;
      }
    }
    public PanelViewItem NSP_item {
      get { return this._NSP_item; }
      set {
        if(this._NSP_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._NSP_item, value);
        this._NSP_item = value;
        this.OnNSP_itemChanged(e);
        this.NSP_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    /// <summary> This method runs when the value of NSP_item is changed. </summary>
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
      }
    }

    /// <summary> Create default instances for NSP_label. </summary>
    protected virtual AyLabel DefaultNSP_label() {
      var ret = new AyLabel();
      return ret;
    }
    public bool HasNSP_label {
      get { return this._NSP_label != null; }
      set {
        if(this.HasNSP_label == value) return;
        this.NSP_label = value? this.DefaultNSP_label() : null;
      }
    }
    public AyLabel NSP_label {
      get { return this._NSP_label; }
      set {
        if(this._NSP_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._NSP_label, value);
        this._NSP_label = value;
        this.OnNSP_labelChanged(e);
        this.NSP_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
    /// <summary> This method runs when the value of NSP_label is changed. </summary>
    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
      }
    }

    /// <summary> Create default instances for NSP. </summary>
    protected virtual AyMulTextBox DefaultNSP() {
      var ret = new AyMulTextBox();
      return ret;
    }
    public bool HasNSP {
      get { return this._NSP != null; }
      set {
        if(this.HasNSP == value) return;
        this.NSP = value? this.DefaultNSP() : null;
      }
    }
    public AyMulTextBox NSP {
      get { return this._NSP; }
      set {
        if(this._NSP == value) return;
        var e = new PropertyChangeArgs<AyMulTextBox>(this._NSP, value);
        this._NSP = value;
        this.OnNSPChanged(e);
        this.NSPChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    /// <summary> This method runs when the value of NSP is changed. </summary>
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
      }
    }

    protected virtual PanelViewItem DefaultX_item() {
      var ret = new PanelViewItem();
      return ret;
    }
    public bool HasX_item {
      get { return this._X_item != null; }
      set {
        if(this.HasX_item == value) return;
        this.X_item = value? this.DefaultX_item() : null;
      }
    }
    public PanelViewItem X_item {
      get { return this._X_item; }
      set {
        if(this._X_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._X_item, value);
        this._X_item = value;
        this.OnX_itemChanged(e);
        this.X_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
    /// <summary> This method runs when the value of X_item is changed. </summary>
    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
      }
    }

    /// <summary> Create default instances for X_label. </summary>
    protected virtual AyLabel DefaultX_label() {
      var ret = new AyLabel();
      return ret;
    }
    public bool HasX_label {
      get { return this._X_label != null; }
      set {
        if(this.HasX_label == value) return;
        this.X_label = value? this.DefaultX_label() : null;
      }
    }
    public AyLabel X_label {
      get { return this._X_label; }
      set {
        if(this._X_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._X_label, value);
        this._X_label = value;
        this.OnX_labelChanged(e);
        this.X_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> X_labelChanged;
    /// <summary> This method runs when the value of X_label is changed. </summary>
    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
      }
    }

    /// <summary> Create default instances for X. </summary>
    protected virtual AySelectTextBox DefaultX() {
      var ret = new AySelectTextBox();
      return ret;
    }
    public bool HasX {
      get { return this._X != null; }
      set {
        if(this.HasX == value) return;
        this.X = value? this.DefaultX() : null;
      }
    }
    public AySelectTextBox X {
      get { return this._X; }
      set {
        if(this._X == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._X, value);
        this._X = value;
        this.OnXChanged(e);
        this.XChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    /// <summary> This method runs when the value of X is changed. </summary>
    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
      }
    }

    protected virtual PanelViewItem DefaultY_item() {
      var ret = new PanelViewItem();
      return ret;
    }
    public bool HasY_item {
      get { return this._Y_item != null; }
      set {
        if(this.HasY_item == value) return;
        this.Y_item = value? this.DefaultY_item() : null;
      }
    }
    public PanelViewItem Y_item {
      get { return this._Y_item; }
      set {
        if(this._Y_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._Y_item, value);
        this._Y_item = value;
        this.OnY_itemChanged(e);
        this.Y_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
    /// <summary> This method runs when the value of Y_item is changed. </summary>
    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
      }
    }

    /// <summary> Create default instances for Y_label. </summary>
    protected virtual AyLabel DefaultY_label() {
      var ret = new AyLabel();
      return ret;
    }
    public bool HasY_label {
      get { return this._Y_label != null; }
      set {
        if(this.HasY_label == value) return;
        this.Y_label = value? this.DefaultY_label() : null;
      }
    }
    public AyLabel Y_label {
      get { return this._Y_label; }
      set {
        if(this._Y_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._Y_label, value);
        this._Y_label = value;
        this.OnY_labelChanged(e);
        this.Y_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;
    /// <summary> This method runs when the value of Y_label is changed. </summary>
    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
      }
    }

    /// <summary> Create default instances for Y. </summary>
    protected virtual AySelectTextBox DefaultY() {
      var ret = new AySelectTextBox();
      return ret;
    }
    public bool HasY {
      get { return this._Y != null; }
      set {
        if(this.HasY == value) return;
        this.Y = value? this.DefaultY() : null;
      }
    }
    public AySelectTextBox Y {
      get { return this._Y; }
      set {
        if(this._Y == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._Y, value);
        this._Y = value;
        this.OnYChanged(e);
        this.YChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> YChanged;
    /// <summary> This method runs when the value of Y is changed. </summary>
    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
      }
    }

    protected virtual PanelViewItem DefaultZ_item() {
      var ret = new PanelViewItem();
      return ret;
    }
    public bool HasZ_item {
      get { return this._Z_item != null; }
      set {
        if(this.HasZ_item == value) return;
        this.Z_item = value? this.DefaultZ_item() : null;
      }
    }
    public PanelViewItem Z_item {
      get { return this._Z_item; }
      set {
        if(this._Z_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._Z_item, value);
        this._Z_item = value;
        this.OnZ_itemChanged(e);
        this.Z_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
    /// <summary> This method runs when the value of Z_item is changed. </summary>
    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
      }
    }

    /// <summary> Create default instances for Z_label. </summary>
    protected virtual AyLabel DefaultZ_label() {
      var ret = new AyLabel();
      return ret;
    }
    public bool HasZ_label {
      get { return this._Z_label != null; }
      set {
        if(this.HasZ_label == value) return;
        this.Z_label = value? this.DefaultZ_label() : null;
      }
    }
    public AyLabel Z_label {
      get { return this._Z_label; }
      set {
        if(this._Z_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._Z_label, value);
        this._Z_label = value;
        this.OnZ_labelChanged(e);
        this.Z_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;
    /// <summary> This method runs when the value of Z_label is changed. </summary>
    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
      }
    }

    /// <summary> Create default instances for Z. </summary>
    protected virtual AySelectTextBox DefaultZ() {
      var ret = new AySelectTextBox();
      return ret;
    }
    public bool HasZ {
      get { return this._Z != null; }
      set {
        if(this.HasZ == value) return;
        this.Z = value? this.DefaultZ() : null;
      }
    }
    public AySelectTextBox Z {
      get { return this._Z; }
      set {
        if(this._Z == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._Z, value);
        this._Z = value;
        this.OnZChanged(e);
        this.ZChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;
    /// <summary> This method runs when the value of Z is changed. </summary>
    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
      }
    }

    protected virtual PanelViewItem DefaultANGLE_item() {
      var ret = new PanelViewItem();
      return ret;
    }
    public bool HasANGLE_item {
      get { return this._ANGLE_item != null; }
      set {
        if(this.HasANGLE_item == value) return;
        this.ANGLE_item = value? this.DefaultANGLE_item() : null;
      }
    }
    public PanelViewItem ANGLE_item {
      get { return this._ANGLE_item; }
      set {
        if(this._ANGLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._ANGLE_item, value);
        this._ANGLE_item = value;
        this.OnANGLE_itemChanged(e);
        this.ANGLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
    /// <summary> This method runs when the value of ANGLE_item is changed. </summary>
    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
      }
    }

    /// <summary> Create default instances for ANGLE_label. </summary>
    protected virtual AyLabel DefaultANGLE_label() {
      var ret = new AyLabel();
      return ret;
    }
    public bool HasANGLE_label {
      get { return this._ANGLE_label != null; }
      set {
        if(this.HasANGLE_label == value) return;
        this.ANGLE_label = value? this.DefaultANGLE_label() : null;
      }
    }
    public AyLabel ANGLE_label {
      get { return this._ANGLE_label; }
      set {
        if(this._ANGLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._ANGLE_label, value);
        this._ANGLE_label = value;
        this.OnANGLE_labelChanged(e);
        this.ANGLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
    /// <summary> This method runs when the value of ANGLE_label is changed. </summary>
    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
      }
    }

    /// <summary> Create default instances for ANGLE. </summary>
    protected virtual AySelectTextBox DefaultANGLE() {
      var ret = new AySelectTextBox();
      return ret;
    }
    public bool HasANGLE {
      get { return this._ANGLE != null; }
      set {
        if(this.HasANGLE == value) return;
        this.ANGLE = value? this.DefaultANGLE() : null;
      }
    }
    public AySelectTextBox ANGLE {
      get { return this._ANGLE; }
      set {
        if(this._ANGLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._ANGLE, value);
        this._ANGLE = value;
        this.OnANGLEChanged(e);
        this.ANGLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
    /// <summary> This method runs when the value of ANGLE is changed. </summary>
    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
      }
    }

    protected virtual PanelViewItem DefaultWIDTH_item() {
      var ret = new PanelViewItem();
      return ret;
    }
    public bool HasWIDTH_item {
      get { return this._WIDTH_item != null; }
      set {
        if(this.HasWIDTH_item == value) return;
        this.WIDTH_item = value? this.DefaultWIDTH_item() : null;
      }
    }
    public PanelViewItem WIDTH_item {
      get { return this._WIDTH_item; }
      set {
        if(this._WIDTH_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._WIDTH_item, value);
        this._WIDTH_item = value;
        this.OnWIDTH_itemChanged(e);
        this.WIDTH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
    /// <summary> This method runs when the value of WIDTH_item is changed. </summary>
    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
      }
    }

    /// <summary> Create default instances for WIDTH_label. </summary>
    protected virtual AyLabel DefaultWIDTH_label() {
      var ret = new AyLabel();
      return ret;
    }
    public bool HasWIDTH_label {
      get { return this._WIDTH_label != null; }
      set {
        if(this.HasWIDTH_label == value) return;
        this.WIDTH_label = value? this.DefaultWIDTH_label() : null;
      }
    }
    public AyLabel WIDTH_label {
      get { return this._WIDTH_label; }
      set {
        if(this._WIDTH_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._WIDTH_label, value);
        this._WIDTH_label = value;
        this.OnWIDTH_labelChanged(e);
        this.WIDTH_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
    /// <summary> This method runs when the value of WIDTH_label is changed. </summary>
    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
      }
    }

    /// <summary> Create default instances for WIDTH. </summary>
    protected virtual AySelectTextBox DefaultWIDTH() {
      var ret = new AySelectTextBox();
      return ret;
    }
    public bool HasWIDTH {
      get { return this._WIDTH != null; }
      set {
        if(this.HasWIDTH == value) return;
        this.WIDTH = value? this.DefaultWIDTH() : null;
      }
    }
    public AySelectTextBox WIDTH {
      get { return this._WIDTH; }
      set {
        if(this._WIDTH == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._WIDTH, value);
        this._WIDTH = value;
        this.OnWIDTHChanged(e);
        this.WIDTHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
    /// <summary> This method runs when the value of WIDTH is changed. </summary>
    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
      }
    }

    protected virtual PanelViewItem DefaultHEIGHT_item() {
      var ret = new PanelViewItem();
      return ret;
    }
    public bool HasHEIGHT_item {
      get { return this._HEIGHT_item != null; }
      set {
        if(this.HasHEIGHT_item == value) return;
        this.HEIGHT_item = value? this.DefaultHEIGHT_item() : null;
      }
    }
    public PanelViewItem HEIGHT_item {
      get { return this._HEIGHT_item; }
      set {
        if(this._HEIGHT_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._HEIGHT_item, value);
        this._HEIGHT_item = value;
        this.OnHEIGHT_itemChanged(e);
        this.HEIGHT_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
    /// <summary> This method runs when the value of HEIGHT_item is changed. </summary>
    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
      }
    }

    /// <summary> Create default instances for HEIGHT_label. </summary>
    protected virtual AyLabel DefaultHEIGHT_label() {
      var ret = new AyLabel();
      return ret;
    }
    public bool HasHEIGHT_label {
      get { return this._HEIGHT_label != null; }
      set {
        if(this.HasHEIGHT_label == value) return;
        this.HEIGHT_label = value? this.DefaultHEIGHT_label() : null;
      }
    }
    public AyLabel HEIGHT_label {
      get { return this._HEIGHT_label; }
      set {
        if(this._HEIGHT_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._HEIGHT_label, value);
        this._HEIGHT_label = value;
        this.OnHEIGHT_labelChanged(e);
        this.HEIGHT_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
    /// <summary> This method runs when the value of HEIGHT_label is changed. </summary>
    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
      }
    }

    /// <summary> Create default instances for HEIGHT. </summary>
    protected virtual AySelectTextBox DefaultHEIGHT() {
      var ret = new AySelectTextBox();
      return ret;
    }
    public bool HasHEIGHT {
      get { return this._HEIGHT != null; }
      set {
        if(this.HasHEIGHT == value) return;
        this.HEIGHT = value? this.DefaultHEIGHT() : null;
      }
    }
    public AySelectTextBox HEIGHT {
      get { return this._HEIGHT; }
      set {
        if(this._HEIGHT == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._HEIGHT, value);
        this._HEIGHT = value;
        this.OnHEIGHTChanged(e);
        this.HEIGHTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
  }
}
