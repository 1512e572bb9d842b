/*
 * Builds a list form whose eighteen column headers each live in a nullable field and are reached
 * through three members: a virtual factory, a boolean Has toggle and a property that raises a
 * change event. Assigning a property calls its OnXChanged handler, which takes the outgoing header
 * out of ListView.Columns and disposes it, then initializes and appends the incoming one, so the
 * field and the visible columns stay in step. DefineComponent switches every column on, and that
 * order fixes their left-to-right placement. InitializeComponent reads every header without null
 * checks, so it needs all eighteen to exist. InitializePara ties the form to module BmP and table
 * Base.
 */
using CN.Common;

namespace DORLADOR.Fi.BmP.Base;

public class EditList : FormListView {
  /// <summary>
  /// Backing field for the QCSJ column; null means the column is absent and HasQCSJ reads false.
  /// Every field below follows the same rule.
  /// </summary>
  private AyColumnHeader _QCSJ;
  private AyColumnHeader _BH;
  private AyColumnHeader _S1;
  private AyColumnHeader _S2;
  private AyColumnHeader _S3;
  private AyColumnHeader _S4;
  private AyColumnHeader _S5;
  private AyColumnHeader _S6;
  private AyColumnHeader _S7;
  private AyColumnHeader _S8;
  private AyColumnHeader _S9;
  private AyColumnHeader _S10;
  private AyColumnHeader _S11;
  private AyColumnHeader _S12;
  private AyColumnHeader _S13;
  private AyColumnHeader _ZY;
  private AyColumnHeader _CREATETITLE;
  private AyColumnHeader _CREATETIME;

  /// <summary>
  /// Does no work of its own; columns are created later through DefineComponent.
  /// </summary>
  public EditList() {
  }

  /// <summary>
  /// Returns the dotted key the base form uses for this form's design data; it mirrors the
  /// namespace and class name, so it must change if the class is moved or renamed.
  /// </summary>
  protected override string DefaultDesignPath() {
    return ".DORLADOR.Fi.BmP.Base.EditList.";
  }

  /// <summary>
  /// The base setup runs first, then this form's module and table names are assigned.
  /// </summary>
  protected override void InitializePara() {
    base.InitializePara();
    ModName = "BmP";
    TableName = "Base";
  }

  /// <summary>
  /// Factory used when HasQCSJ is turned on; a subclass can override it to supply a customized
  /// header without touching the toggle logic.
  /// </summary>
  protected virtual AyColumnHeader DefaultQCSJ() {
    return new AyColumnHeader();
  }

  /// <summary>
  /// A presence flag derived only from the backing field, with nothing stored of its own.
  /// </summary>
  public bool HasQCSJ {
    get => _QCSJ != null;
    set {
      // Setting the value it already has does nothing, so HasQCSJ = true keeps an existing,
      // possibly customized header instead of replacing it with a fresh default.
      if (HasQCSJ == value) return;
      // Goes through the property rather than the field so removal, disposal, column insertion and
      // the event all happen; false passes null, which disposes the current header.
      QCSJ = value ? DefaultQCSJ() : null;
    }
  }

  public AyColumnHeader QCSJ {
    get => _QCSJ;
    set {
      // Assigning the same header again exits here, so no event fires and the header is neither
      // removed nor disposed.
      if (_QCSJ == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
      // The field is updated before the handler and the event run, so code reacting to the change
      // already sees the new header through QCSJ.
      _QCSJ = value;
      OnQCSJChanged(v);
      // Listeners are raised after OnQCSJChanged, so by then the column has already been removed
      // from or added to ListView.
      QCSJChanged?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;
  /// <summary>
  /// Keeps ListView.Columns in step with the field: the old header is removed and disposed, the new
  /// one is bound and appended. Because the new header goes to the end, turning HasBH off and on
  /// again moves BH from second place to last.
  /// </summary>
  protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      // Disposal follows removal, so a header that has been replaced or turned off must not be
      // reused; assign a new instance instead.
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Set before ListView is read on the next lines, so the list view is switched on before the
      // header is bound to it.
      HasListView = true;
      // A header that is already initialized is appended as it is; only new ones are bound to
      // ListView under the key "QCSJ", which matches the name this column gets in
      // InitializeComponent.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "QCSJ");
      ListView.Columns.Add(e.NewValue);
    }
  }

  /// <summary>
  /// BH follows the same factory, toggle, property and handler pattern as QCSJ.
  /// </summary>
  protected virtual AyColumnHeader DefaultBH() {
    return new AyColumnHeader();
  }

  public bool HasBH {
    get => _BH != null;
    set {
      if (HasBH == value) return;
      BH = value ? DefaultBH() : null;
    }
  }

  public AyColumnHeader BH {
    get => _BH;
    set {
      if (_BH == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_BH, value);
      _BH = value;
      OnBHChanged(v);
      BHChanged?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> BHChanged;
  protected virtual void OnBHChanged(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      // The key here is "BH"; each handler passes its own column name, so when copying a handler
      // for a new column this string must be changed with it.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BH");
      ListView.Columns.Add(e.NewValue);
    }
  }

  /// <summary>
  /// S1 to S13 repeat the same pattern, each with its own field, event and key.
  /// </summary>
  protected virtual AyColumnHeader DefaultS1() {
    return new AyColumnHeader();
  }

  public bool HasS1 {
    get => _S1 != null;
    set {
      if (HasS1 == value) return;
      S1 = value ? DefaultS1() : null;
    }
  }

  public AyColumnHeader S1 {
    get => _S1;
    set {
      if (_S1 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
      _S1 = value;
      OnS1Changed(v);
      S1Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S1Changed;
  protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      // S1 becomes the third column when all columns are added in DefineComponent's order after
      // QCSJ and BH, given no other columns are present.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
      ListView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyColumnHeader DefaultS2() {
    return new AyColumnHeader();
  }

  public bool HasS2 {
    get => _S2 != null;
    set {
      if (HasS2 == value) return;
      S2 = value ? DefaultS2() : null;
    }
  }

  public AyColumnHeader S2 {
    get => _S2;
    set {
      if (_S2 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
      _S2 = value;
      OnS2Changed(v);
      S2Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S2Changed;
  protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
      ListView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyColumnHeader DefaultS3() {
    return new AyColumnHeader();
  }

  public bool HasS3 {
    get => _S3 != null;
    set {
      if (HasS3 == value) return;
      S3 = value ? DefaultS3() : null;
    }
  }

  public AyColumnHeader S3 {
    get => _S3;
    set {
      if (_S3 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
      _S3 = value;
      OnS3Changed(v);
      S3Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S3Changed;
  protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
      ListView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyColumnHeader DefaultS4() {
    return new AyColumnHeader();
  }

  public bool HasS4 {
    get => _S4 != null;
    set {
      if (HasS4 == value) return;
      S4 = value ? DefaultS4() : null;
    }
  }

  public AyColumnHeader S4 {
    get => _S4;
    set {
      if (_S4 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
      _S4 = value;
      OnS4Changed(v);
      S4Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S4Changed;
  protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
      ListView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyColumnHeader DefaultS5() {
    return new AyColumnHeader();
  }

  public bool HasS5 {
    get => _S5 != null;
    set {
      if (HasS5 == value) return;
      S5 = value ? DefaultS5() : null;
    }
  }

  public AyColumnHeader S5 {
    get => _S5;
    set {
      if (_S5 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
      _S5 = value;
      OnS5Changed(v);
      S5Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S5Changed;
  protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
      ListView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyColumnHeader DefaultS6() {
    return new AyColumnHeader();
  }

  public bool HasS6 {
    get => _S6 != null;
    set {
      if (HasS6 == value) return;
      S6 = value ? DefaultS6() : null;
    }
  }

  public AyColumnHeader S6 {
    get => _S6;
    set {
      if (_S6 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
      _S6 = value;
      OnS6Changed(v);
      S6Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S6Changed;
  protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
      ListView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyColumnHeader DefaultS7() {
    return new AyColumnHeader();
  }

  public bool HasS7 {
    get => _S7 != null;
    set {
      if (HasS7 == value) return;
      S7 = value ? DefaultS7() : null;
    }
  }

  public AyColumnHeader S7 {
    get => _S7;
    set {
      if (_S7 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
      _S7 = value;
      OnS7Changed(v);
      S7Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S7Changed;
  protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
      ListView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyColumnHeader DefaultS8() {
    return new AyColumnHeader();
  }

  public bool HasS8 {
    get => _S8 != null;
    set {
      if (HasS8 == value) return;
      S8 = value ? DefaultS8() : null;
    }
  }

  public AyColumnHeader S8 {
    get => _S8;
    set {
      if (_S8 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
      _S8 = value;
      OnS8Changed(v);
      S8Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S8Changed;
  protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
      ListView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyColumnHeader DefaultS9() {
    return new AyColumnHeader();
  }

  public bool HasS9 {
    get => _S9 != null;
    set {
      if (HasS9 == value) return;
      S9 = value ? DefaultS9() : null;
    }
  }

  public AyColumnHeader S9 {
    get => _S9;
    set {
      if (_S9 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
      _S9 = value;
      OnS9Changed(v);
      S9Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S9Changed;
  protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    // Same rule as the others: an incoming header that was initialized beforehand keeps its
    // existing binding and is only appended.
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
      ListView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyColumnHeader DefaultS10() {
    return new AyColumnHeader();
  }

  public bool HasS10 {
    get => _S10 != null;
    set {
      if (HasS10 == value) return;
      S10 = value ? DefaultS10() : null;
    }
  }

  public AyColumnHeader S10 {
    get => _S10;
    set {
      if (_S10 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
      _S10 = value;
      OnS10Changed(v);
      S10Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S10Changed;
  protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
      ListView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyColumnHeader DefaultS11() {
    return new AyColumnHeader();
  }

  public bool HasS11 {
    get => _S11 != null;
    set {
      if (HasS11 == value) return;
      S11 = value ? DefaultS11() : null;
    }
  }

  public AyColumnHeader S11 {
    get => _S11;
    set {
      if (_S11 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
      _S11 = value;
      OnS11Changed(v);
      S11Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S11Changed;
  protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S11");
      ListView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyColumnHeader DefaultS12() {
    return new AyColumnHeader();
  }

  public bool HasS12 {
    get => _S12 != null;
    set {
      if (HasS12 == value) return;
      S12 = value ? DefaultS12() : null;
    }
  }

  public AyColumnHeader S12 {
    get => _S12;
    set {
      if (_S12 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
      _S12 = value;
      OnS12Changed(v);
      S12Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S12Changed;
  protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S12");
      ListView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyColumnHeader DefaultS13() {
    return new AyColumnHeader();
  }

  public bool HasS13 {
    get => _S13 != null;
    set {
      if (HasS13 == value) return;
      S13 = value ? DefaultS13() : null;
    }
  }

  public AyColumnHeader S13 {
    get => _S13;
    set {
      if (_S13 == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
      _S13 = value;
      OnS13Changed(v);
      S13Changed?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> S13Changed;
  /// <summary>
  /// S13 is the last of the numbered columns; with the default order it sits at index 14, between
  /// S12 and ZY.
  /// </summary>
  protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S13");
      ListView.Columns.Add(e.NewValue);
    }
  }

  /// <summary>
  /// ZY uses the same pattern and, with the default order, lands at index 15.
  /// </summary>
  protected virtual AyColumnHeader DefaultZY() {
    return new AyColumnHeader();
  }

  public bool HasZY {
    get => _ZY != null;
    set {
      if (HasZY == value) return;
      ZY = value ? DefaultZY() : null;
    }
  }

  public AyColumnHeader ZY {
    get => _ZY;
    set {
      if (_ZY == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
      _ZY = value;
      OnZYChanged(v);
      ZYChanged?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> ZYChanged;
  protected virtual void OnZYChanged(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ZY");
      ListView.Columns.Add(e.NewValue);
    }
  }

  /// <summary>
  /// CREATETITLE follows the same pattern and comes at index 16 with the default order.
  /// </summary>
  protected virtual AyColumnHeader DefaultCREATETITLE() {
    return new AyColumnHeader();
  }

  public bool HasCREATETITLE {
    get => _CREATETITLE != null;
    set {
      if (HasCREATETITLE == value) return;
      CREATETITLE = value ? DefaultCREATETITLE() : null;
    }
  }

  public AyColumnHeader CREATETITLE {
    get => _CREATETITLE;
    set {
      if (_CREATETITLE == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
      _CREATETITLE = value;
      OnCREATETITLEChanged(v);
      CREATETITLEChanged?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
  protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
      ListView.Columns.Add(e.NewValue);
    }
  }

  /// <summary>
  /// CREATETIME is the last column, at index 17 when all eighteen are added in DefineComponent's
  /// order.
  /// </summary>
  protected virtual AyColumnHeader DefaultCREATETIME() {
    return new AyColumnHeader();
  }

  public bool HasCREATETIME {
    get => _CREATETIME != null;
    set {
      if (HasCREATETIME == value) return;
      CREATETIME = value ? DefaultCREATETIME() : null;
    }
  }

  public AyColumnHeader CREATETIME {
    get => _CREATETIME;
    set {
      if (_CREATETIME == value) return;
      var v = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
      _CREATETIME = value;
      OnCREATETIMEChanged(v);
      CREATETIMEChanged?.Invoke(this, v);
    }
  }
  public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
  protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e) {
    if (e.OldValue != null) {
      ListView.Columns.Remove(e.OldValue);
      // As with every handler, the replaced header is disposed here, so an outside reference to it
      // is no longer usable.
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasListView = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
      ListView.Columns.Add(e.NewValue);
    }
  }

  /// <summary>
  /// Turns on all eighteen columns after the base definition, and the order of these lines is the
  /// column order. For example, if no columns were present before, QCSJ becomes index 0, BH index
  /// 1, S1 index 2, and so on up to CREATETIME at index 17. Moving a line here moves that column in
  /// the list.
  /// </summary>
  protected override void DefineComponent() {
    base.DefineComponent();
    // Each assignment creates the default header through its factory and runs the change handler,
    // which appends the column and raises its event.
    HasQCSJ = true;
    HasBH = true;
    HasS1 = true;
    HasS2 = true;
    HasS3 = true;
    HasS4 = true;
    HasS5 = true;
    HasS6 = true;
    HasS7 = true;
    HasS8 = true;
    HasS9 = true;
    HasS10 = true;
    HasS11 = true;
    HasS12 = true;
    HasS13 = true;
    HasZY = true;
    HasCREATETITLE = true;
    HasCREATETIME = true;
  }

  /// <summary>
  /// Sets each header's name, caption and width and the form title, dereferencing every column
  /// property directly. If a subclass has turned a column off by setting its Has flag to false,
  /// that property is null and the assignment to it throws a NullReferenceException.
  /// </summary>
  protected override void InitializeComponent() {
    base.InitializeComponent();
    QCSJ.Name = "QCSJ"; //此行由设计器自动维护, 禁止更改本行
    QCSJ.Text = "清查时点"; //此行由设计器自动维护, 禁止更改本行
    QCSJ.Width = 100; //此行由设计器自动维护, 禁止更改本行
    BH.Name = "BH"; //此行由设计器自动维护, 禁止更改本行
    BH.Text = "编号"; //此行由设计器自动维护, 禁止更改本行
    BH.Width = 100; //此行由设计器自动维护, 禁止更改本行
    S1.Name = "S1"; //此行由设计器自动维护, 禁止更改本行
    S1.Text = "负债类型"; //此行由设计器自动维护, 禁止更改本行
    S1.Width = 200; //此行由设计器自动维护, 禁止更改本行
    S2.Name = "S2"; //此行由设计器自动维护, 禁止更改本行
    S2.Text = "项目名称-1"; //此行由设计器自动维护, 禁止更改本行
    S2.Width = 100; //此行由设计器自动维护, 禁止更改本行
    S3.Name = "S3"; //此行由设计器自动维护, 禁止更改本行
    S3.Text = "项目预算(金额)-2"; //此行由设计器自动维护, 禁止更改本行
    S3.Width = 100; //此行由设计器自动维护, 禁止更改本行
    S4.Name = "S4"; //此行由设计器自动维护, 禁止更改本行
    S4.Text = "资金来源(金额)-财政奖补-3"; //此行由设计器自动维护, 禁止更改本行
    S4.Width = 100; //此行由设计器自动维护, 禁止更改本行
    S5.Name = "S5"; //此行由设计器自动维护, 禁止更改本行
    S5.Text = "资金来源(金额)-社会捐赠-4"; //此行由设计器自动维护, 禁止更改本行
    S5.Width = 100; //此行由设计器自动维护, 禁止更改本行
    S6.Name = "S6"; //此行由设计器自动维护, 禁止更改本行
    S6.Text = "资金来源(金额)-村民自筹-5"; //此行由设计器自动维护, 禁止更改本行
    S6.Width = 100; //此行由设计器自动维护, 禁止更改本行
    S7.Name = "S7"; //此行由设计器自动维护, 禁止更改本行
    S7.Text = "资金来源(金额)-集体出资-6"; //此行由设计器自动维护, 禁止更改本行
    S7.Width = 100; //此行由设计器自动维护, 禁止更改本行
    S8.Name = "S8"; //此行由设计器自动维护, 禁止更改本行
    S8.Text = "资金来源(金额)-其他-7"; //此行由设计器自动维护, 禁止更改本行
    S8.Width = 100; //此行由设计器自动维护, 禁止更改本行
    S9.Name = "S9"; //此行由设计器自动维护, 禁止更改本行
    S9.Text = "已使用资金-8"; //此行由设计器自动维护, 禁止更改本行
    S9.Width = 100; //此行由设计器自动维护, 禁止更改本行
    S10.Name = "S10"; //此行由设计器自动维护, 禁止更改本行
    S10.Text = "一事一议资金-账面数-9"; //此行由设计器自动维护, 禁止更改本行
    S10.Width = 100; //此行由设计器自动维护, 禁止更改本行
    S11.Name = "S11"; //此行由设计器自动维护, 禁止更改本行
    S11.Text = "一事一议资金-核实数-10"; //此行由设计器自动维护, 禁止更改本行
    S11.Width = 100; //此行由设计器自动维护, 禁止更改本行
    S12.Name = "S12"; //此行由设计器自动维护, 禁止更改本行
    S12.Text = "备注-11"; //此行由设计器自动维护, 禁止更改本行
    S12.Width = 100; //此行由设计器自动维护, 禁止更改本行
    S13.Name = "S13"; //此行由设计器自动维护, 禁止更改本行
    S13.Text = "2017年核实数-12"; //此行由设计器自动维护, 禁止更改本行
    S13.Width = 100; //此行由设计器自动维护, 禁止更改本行
    ZY.Name = "ZY"; //此行由设计器自动维护, 禁止更改本行
    ZY.Text = "相关事项说明"; //此行由设计器自动维护, 禁止更改本行
    ZY.Width = 300; //此行由设计器自动维护, 禁止更改本行
    CREATETITLE.Name = "CREATETITLE"; //此行由设计器自动维护, 禁止更改本行
    CREATETITLE.Text = "创建者"; //此行由设计器自动维护, 禁止更改本行
    CREATETITLE.Width = 80; //此行由设计器自动维护, 禁止更改本行
    CREATETIME.Name = "CREATETIME"; //此行由设计器自动维护, 禁止更改本行
    CREATETIME.Text = "创建时间"; //此行由设计器自动维护, 禁止更改本行
    CREATETIME.Width = 180; //此行由设计器自动维护, 禁止更改本行
    Title = "列表"; //此行由设计器自动维护, 禁止更改本行
  }

  /// <summary>
  /// Adds nothing to the base step; overriding it here is the place to adjust columns once their
  /// names, captions and widths are set.
  /// </summary>
  protected override void AfterInitializeComponent() {
    base.AfterInitializeComponent();
  }

  /// <summary>
  /// The base class handles the menu strip change first; this form adds no further handling whether
  /// a strip is attached or removed.
  /// </summary>
  protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
    base.OnMenuStripChanged(e);
    if (e.NewValue != null) {
    }
  }
}
