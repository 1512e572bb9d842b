/*
 * Builds a list screen whose twenty columns are each held in their own nullable field and reached
 * through a matching set of members: a virtual Default factory, a Has toggle, and a property whose
 * setter raises a change event. Setting a property first stores the new header. A protected
 * On...Changed hook then removes and disposes the previous header from this.ListView and
 * initializes and appends the new one, and only after that does the public event fire.
 * DefineComponent switches every column on, which builds them in a fixed order.
 * InitializeComponent then fills in each header's Name, caption and width, so it relies on
 * DefineComponent having run first.
 */
namespace DORLADOR.Fi.BmQ.Base {
  using System.Collections.Generic;
  using System.Windows.Forms;
  using CN.Common;

  /// <summary>
  /// Subclass of FormListView with no constructor of its own, so its columns appear only through
  /// the overridden setup hooks and the public properties below.
  /// </summary>
  public class EditList : FormListView {

    /// <summary>
    /// Returns a fixed dotted key made of the namespace and class name wrapped in leading and
    /// trailing dots; it is a constant, so every instance reports the same path.
    /// </summary>
    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.BmQ.Base.EditList.";
    }

    /// <summary>
    /// The base runs first, so the module and table names assigned afterwards replace any values
    /// the base assigns; reversing the order would let the base values stand.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      base.ModName = "BmQ";
      base.TableName = "Base";
    }

    /// <summary>
    /// Backing field for the first column; null means the column is absent, which is what HasQCSJ
    /// reports. Every column below repeats this field, factory, toggle, property, event and hook
    /// pattern with its own key.
    /// </summary>
    private AyColumnHeader _QCSJ;
    /// <summary>
    /// Virtual factory, used only when HasQCSJ is switched on; a subclass can override it to supply
    /// a preconfigured header. If an override returns null, the setter sees no change, the column
    /// stays absent, and InitializeComponent would then fail when it reads this.QCSJ.Name.
    /// </summary>
    protected virtual AyColumnHeader DefaultQCSJ() {
      return new AyColumnHeader();
    }
    /// <summary>
    /// Reading tests the field for null. Writing true builds a fresh header from DefaultQCSJ, and
    /// writing false assigns null, which removes and disposes the current header through the
    /// property setter.
    /// </summary>
    public bool HasQCSJ {
      get { return _QCSJ!=null; }
      set {
        // Skips redundant writes, so setting true twice does not discard an existing, possibly
        // customized header in favour of a new default.
        if(HasQCSJ==value) return;
        QCSJ = (value? DefaultQCSJ() : null);
      }
    }
    /// <summary>
    /// Exposes the header directly: assigning a different instance replaces the column, and
    /// assigning null removes it.
    /// </summary>
    public AyColumnHeader QCSJ {
      get {
        return _QCSJ;
      }
      set {
        // Identical assignments return here, so no event fires and the live header is neither
        // disposed nor re-added.
        if(_QCSJ==value) return;
        // The change record captures the previous header before the field is overwritten; it is
        // the only reference the hook gets for removing it.
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
        // Storing the value before the hook and the event run means both already see the new
        // header when they read QCSJ.
        _QCSJ=value;
        // The protected hook runs before external subscribers, so by the time QCSJChanged fires
        // the old header is out of the list view and the new one is in it.
        OnQCSJChanged(e);
        QCSJChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after each effective change and never for a no-op assignment; by then the old header
    /// in the arguments has already been disposed.
    /// </summary>
    public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;
    /// <summary>
    /// Keeps this.ListView in step with the field. Once a header is assigned, this class owns it:
    /// replacing or clearing it disposes it, so callers must not reuse a header object after
    /// swapping it out.
    /// </summary>
    protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        // Removal comes before Dispose, so the list view no longer holds the header when it is
        // released.
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Turns the list view on before this.ListView is used below. The removal branch skips this
        // because an old header could only have been added after the same call.
        HasListView = true;
        // Initializes only headers that are not yet set up, tying them to this list view under the
        // key QCSJ; a header that arrives already initialized is added as is.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "QCSJ");
        // Add appends, so a replacement column moves to the right end instead of taking the old
        // one's slot. Example: with all twenty columns present, a new QCSJ header removes position
        // 0, leaving 19 columns, and the new header lands at position 19.
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Second column in the default order, right after QCSJ; its members mirror the QCSJ set and
    /// differ only in the key passed to Init.
    /// </summary>
    private AyColumnHeader _BH;
    protected virtual AyColumnHeader DefaultBH() {
      return new AyColumnHeader();
    }
    public bool HasBH {
      get { return _BH!=null; }
      set {
        if(HasBH==value) return;
        // Example: HasBH = false while the column exists assigns null, the hook removes and
        // disposes the header, and HasBH then reads false. Setting it back to true builds a new
        // header that is appended after all the other columns.
        BH = (value? DefaultBH() : null);
      }
    }
    public AyColumnHeader BH {
      get {
        return _BH;
      }
      set {
        if(_BH==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_BH, value);
        _BH=value;
        OnBHChanged(e);
        BHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> BHChanged;
    protected virtual void OnBHChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        // The key BH is applied only to a header that is not yet initialized; one initialized
        // elsewhere keeps its own setup.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "BH");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Third column by default and the only one of the numbered columns given a width of 200 in
    /// InitializeComponent.
    /// </summary>
    private AyColumnHeader _S1;
    protected virtual AyColumnHeader DefaultS1() {
      return new AyColumnHeader();
    }
    public bool HasS1 {
      get { return _S1!=null; }
      set {
        if(HasS1==value) return;
        S1 = (value? DefaultS1() : null);
      }
    }
    public AyColumnHeader S1 {
      get {
        return _S1;
      }
      set {
        if(_S1==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S1, value);
        _S1=value;
        OnS1Changed(e);
        S1Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S1Changed;
    /// <summary>
    /// An override of this hook must call the base version, or the field will change without the
    /// list view being updated.
    /// </summary>
    protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S1");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// S2 through S15 form a run of fourteen numbered columns, each 100 wide by default and each
    /// keyed by its own name in Init.
    /// </summary>
    private AyColumnHeader _S2;
    protected virtual AyColumnHeader DefaultS2() {
      return new AyColumnHeader();
    }
    public bool HasS2 {
      get { return _S2!=null; }
      set {
        if(HasS2==value) return;
        S2 = (value? DefaultS2() : null);
      }
    }
    public AyColumnHeader S2 {
      get {
        return _S2;
      }
      set {
        if(_S2==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S2, value);
        _S2=value;
        OnS2Changed(e);
        S2Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S2Changed;
    protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S2");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S3;
    protected virtual AyColumnHeader DefaultS3() {
      return new AyColumnHeader();
    }
    public bool HasS3 {
      get { return _S3!=null; }
      set {
        if(HasS3==value) return;
        S3 = (value? DefaultS3() : null);
      }
    }
    public AyColumnHeader S3 {
      get {
        return _S3;
      }
      // As with every setter here, nothing is checked beyond the equality test, so any non-null
      // AyColumnHeader is stored and added.
      set {
        if(_S3==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S3, value);
        _S3=value;
        OnS3Changed(e);
        S3Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S3Changed;
    protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S3");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S4;
    protected virtual AyColumnHeader DefaultS4() {
      return new AyColumnHeader();
    }
    public bool HasS4 {
      get { return _S4!=null; }
      set {
        if(HasS4==value) return;
        S4 = (value? DefaultS4() : null);
      }
    }
    public AyColumnHeader S4 {
      get {
        return _S4;
      }
      set {
        if(_S4==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S4, value);
        _S4=value;
        OnS4Changed(e);
        S4Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S4Changed;
    /// <summary>
    /// Both branches run when one header replaces another, so a swap costs one removal and one
    /// append in a single call; with null on either side only one branch runs.
    /// </summary>
    protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S4");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S5;
    protected virtual AyColumnHeader DefaultS5() {
      return new AyColumnHeader();
    }
    public bool HasS5 {
      get { return _S5!=null; }
      set {
        if(HasS5==value) return;
        // DefineComponent's HasS5 = true passes through here to DefaultS5, then the S5 setter,
        // then OnS5Changed, in that order.
        S5 = (value? DefaultS5() : null);
      }
    }
    public AyColumnHeader S5 {
      get {
        return _S5;
      }
      set {
        if(_S5==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S5, value);
        _S5=value;
        OnS5Changed(e);
        S5Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S5Changed;
    protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S5");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S6;
    protected virtual AyColumnHeader DefaultS6() {
      return new AyColumnHeader();
    }
    public bool HasS6 {
      get { return _S6!=null; }
      set {
        if(HasS6==value) return;
        S6 = (value? DefaultS6() : null);
      }
    }
    public AyColumnHeader S6 {
      get {
        return _S6;
      }
      set {
        if(_S6==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S6, value);
        // The field is written before the hook runs, so if the hook throws, S5's neighbour S6
        // already points at the new header even though it may never have reached the list view.
        _S6=value;
        OnS6Changed(e);
        S6Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S6Changed;
    protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S6");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S7;
    protected virtual AyColumnHeader DefaultS7() {
      return new AyColumnHeader();
    }
    public bool HasS7 {
      get { return _S7!=null; }
      set {
        if(HasS7==value) return;
        S7 = (value? DefaultS7() : null);
      }
    }
    public AyColumnHeader S7 {
      get {
        return _S7;
      }
      set {
        if(_S7==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S7, value);
        _S7=value;
        OnS7Changed(e);
        // The null-conditional call means that with no handlers attached the change still
        // completes, just without notification.
        S7Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S7Changed;
    protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S7");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S8;
    /// <summary>
    /// Override point for S8 alone; overriding one factory leaves the other nineteen defaults
    /// untouched.
    /// </summary>
    protected virtual AyColumnHeader DefaultS8() {
      return new AyColumnHeader();
    }
    public bool HasS8 {
      get { return _S8!=null; }
      set {
        if(HasS8==value) return;
        S8 = (value? DefaultS8() : null);
      }
    }
    public AyColumnHeader S8 {
      get {
        return _S8;
      }
      set {
        if(_S8==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S8, value);
        _S8=value;
        OnS8Changed(e);
        S8Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S8Changed;
    protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S8");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S9;
    protected virtual AyColumnHeader DefaultS9() {
      return new AyColumnHeader();
    }
    public bool HasS9 {
      get { return _S9!=null; }
      set {
        if(HasS9==value) return;
        S9 = (value? DefaultS9() : null);
      }
    }
    public AyColumnHeader S9 {
      get {
        return _S9;
      }
      set {
        if(_S9==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S9, value);
        _S9=value;
        OnS9Changed(e);
        S9Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S9Changed;
    /// <summary>
    /// Caption and width are not set in this hook but in InitializeComponent, so a header created
    /// later through HasS9 = true gets none of those settings unless its factory supplies them.
    /// </summary>
    protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S9");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S10;
    protected virtual AyColumnHeader DefaultS10() {
      return new AyColumnHeader();
    }
    public bool HasS10 {
      get { return _S10!=null; }
      set {
        if(HasS10==value) return;
        S10 = (value? DefaultS10() : null);
      }
    }
    public AyColumnHeader S10 {
      get {
        return _S10;
      }
      set {
        // Reference to the current header is compared first; toggling HasS10 from false to true
        // compares null with a new header, so the change always proceeds.
        if(_S10==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S10, value);
        _S10=value;
        OnS10Changed(e);
        S10Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S10Changed;
    protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S10");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S11;
    protected virtual AyColumnHeader DefaultS11() {
      return new AyColumnHeader();
    }
    public bool HasS11 {
      get { return _S11!=null; }
      set {
        if(HasS11==value) return;
        S11 = (value? DefaultS11() : null);
      }
    }
    public AyColumnHeader S11 {
      get {
        return _S11;
      }
      set {
        if(_S11==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S11, value);
        _S11=value;
        OnS11Changed(e);
        S11Changed?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Per-column event: a handler on S11Changed hears only about S11 and about no other column.
    /// </summary>
    public event PropertyChangeHandler<AyColumnHeader> S11Changed;
    protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S11");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S12;
    protected virtual AyColumnHeader DefaultS12() {
      return new AyColumnHeader();
    }
    public bool HasS12 {
      get { return _S12!=null; }
      set {
        if(HasS12==value) return;
        S12 = (value? DefaultS12() : null);
      }
    }
    public AyColumnHeader S12 {
      get {
        return _S12;
      }
      set {
        if(_S12==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S12, value);
        _S12=value;
        OnS12Changed(e);
        S12Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S12Changed;
    protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        // The key S12 matches the property name, as every Init key in this class does.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S12");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S13;
    protected virtual AyColumnHeader DefaultS13() {
      return new AyColumnHeader();
    }
    public bool HasS13 {
      get { return _S13!=null; }
      set {
        if(HasS13==value) return;
        S13 = (value? DefaultS13() : null);
      }
    }
    public AyColumnHeader S13 {
      get {
        return _S13;
      }
      set {
        if(_S13==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S13, value);
        _S13=value;
        OnS13Changed(e);
        S13Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S13Changed;
    /// <summary>
    /// Clearing S13 with null runs only the first branch, leaving the list view with one column
    /// fewer and HasListView untouched.
    /// </summary>
    protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S13");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S14;
    protected virtual AyColumnHeader DefaultS14() {
      return new AyColumnHeader();
    }
    public bool HasS14 {
      get { return _S14!=null; }
      set {
        if(HasS14==value) return;
        S14 = (value? DefaultS14() : null);
      }
    }
    /// <summary>
    /// Assigning a header that already sits in another column property is not checked here; each
    /// setter tracks only its own field.
    /// </summary>
    public AyColumnHeader S14 {
      get {
        return _S14;
      }
      set {
        if(_S14==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S14, value);
        _S14=value;
        OnS14Changed(e);
        S14Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S14Changed;
    protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S14");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    private AyColumnHeader _S15;
    protected virtual AyColumnHeader DefaultS15() {
      return new AyColumnHeader();
    }
    public bool HasS15 {
      get { return _S15!=null; }
      set {
        if(HasS15==value) return;
        S15 = (value? DefaultS15() : null);
      }
    }
    public AyColumnHeader S15 {
      get {
        return _S15;
      }
      set {
        if(_S15==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_S15, value);
        _S15=value;
        OnS15Changed(e);
        S15Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S15Changed;
    /// <summary>
    /// Runs on every effective change to S15, including the first one made by DefineComponent, when
    /// OldValue is null and only the add branch applies.
    /// </summary>
    protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S15");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Eighteenth column by default and the widest of all, at 300.
    /// </summary>
    private AyColumnHeader _ZY;
    protected virtual AyColumnHeader DefaultZY() {
      return new AyColumnHeader();
    }
    public bool HasZY {
      get { return _ZY!=null; }
      set {
        if(HasZY==value) return;
        ZY = (value? DefaultZY() : null);
      }
    }
    public AyColumnHeader ZY {
      get {
        return _ZY;
      }
      set {
        if(_ZY==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
        _ZY=value;
        OnZYChanged(e);
        ZYChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> ZYChanged;
    protected virtual void OnZYChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "ZY");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Narrowest default column, given a width of 80 in InitializeComponent.
    /// </summary>
    private AyColumnHeader _CREATETITLE;
    protected virtual AyColumnHeader DefaultCREATETITLE() {
      return new AyColumnHeader();
    }
    public bool HasCREATETITLE {
      get { return _CREATETITLE!=null; }
      set {
        if(HasCREATETITLE==value) return;
        CREATETITLE = (value? DefaultCREATETITLE() : null);
      }
    }
    public AyColumnHeader CREATETITLE {
      get {
        return _CREATETITLE;
      }
      set {
        if(_CREATETITLE==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
        _CREATETITLE=value;
        OnCREATETITLEChanged(e);
        CREATETITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CREATETITLE");
        this.ListView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Last of the default columns; with all twenty present it sits at index 19.
    /// </summary>
    private AyColumnHeader _CREATETIME;
    protected virtual AyColumnHeader DefaultCREATETIME() {
      return new AyColumnHeader();
    }
    public bool HasCREATETIME {
      get { return _CREATETIME!=null; }
      set {
        if(HasCREATETIME==value) return;
        CREATETIME = (value? DefaultCREATETIME() : null);
      }
    }
    public AyColumnHeader CREATETIME {
      get {
        return _CREATETIME;
      }
      set {
        if(_CREATETIME==value) return;
        PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
        _CREATETIME=value;
        OnCREATETIMEChanged(e);
        CREATETIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue!=null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CREATETIME");
        this.ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Switching each toggle on in sequence fixes the initial left-to-right order, because each new
    /// header is appended. With no columns already in the list view, QCSJ ends at index 0 and
    /// CREATETIME at index 19. The base step runs first, before any column is added.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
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
      HasS14 = true;
      HasS15 = true;
      HasZY = true;
      HasCREATETITLE = true;
      HasCREATETIME = true;
    }

    /// <summary>
    /// Requires all twenty headers to exist, since a null one would throw at its first property
    /// access. Only Name, caption Text and Width are set, plus the screen Title at the end. The
    /// widths add up to 2360: 100 and 100 for the first two, 200 for S1, 14 × 100 = 1400 for S2 to
    /// S15, 300 for ZY, then 80 and 180 for the last two.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      this.QCSJ.Name = "QCSJ";
      this.QCSJ.Text = "清查时点";
      this.QCSJ.Width = 100;
      this.BH.Name = "BH";
      this.BH.Text = "编号";
      this.BH.Width = 100;
      this.S1.Name = "S1";
      this.S1.Text = "负债类型";
      this.S1.Width = 200;
      this.S2.Name = "S2";
      this.S2.Text = "拨款单位-1";
      this.S2.Width = 100;
      this.S3.Name = "S3";
      this.S3.Text = "拨款用途-2";
      this.S3.Width = 100;
      this.S4.Name = "S4";
      this.S4.Text = "拨入时间-3";
      this.S4.Width = 100;
      this.S5.Name = "S5";
      this.S5.Text = "具体使用情况-4";
      this.S5.Width = 100;
      this.S6.Name = "S6";
      this.S6.Text = "拨入数-总金额-5";
      this.S6.Width = 100;
      this.S7.Name = "S7";
      this.S7.Text = "拨入数-其中：征地补偿费-6";
      this.S7.Width = 100;
      this.S8.Name = "S8";
      this.S8.Text = "已使用金额-7";
      this.S8.Width = 100;
      this.S9.Name = "S9";
      this.S9.Text = "账面数-总金额-8";
      this.S9.Width = 100;
      this.S10.Name = "S10";
      this.S10.Text = "账面数-其中：征地补偿费-9";
      this.S10.Width = 100;
      this.S11.Name = "S11";
      this.S11.Text = "核实数-总金额-10";
      this.S11.Width = 100;
      this.S12.Name = "S12";
      this.S12.Text = "核实数-其中：征地补偿费-11";
      this.S12.Width = 100;
      this.S13.Name = "S13";
      this.S13.Text = "备注-12";
      this.S13.Width = 100;
      this.S14.Name = "S14";
      this.S14.Text = "2017年核实数-总金额-13";
      this.S14.Width = 100;
      this.S15.Name = "S15";
      this.S15.Text = "2017年核实数-其中：征地补偿费-14";
      this.S15.Width = 100;
      this.ZY.Name = "ZY";
      this.ZY.Text = "相关事项说明";
      this.ZY.Width = 300;
      this.CREATETITLE.Name = "CREATETITLE";
      this.CREATETITLE.Text = "创建者";
      this.CREATETITLE.Width = 80;
      this.CREATETIME.Name = "CREATETIME";
      this.CREATETIME.Text = "创建时间";
      this.CREATETIME.Width = 180;
      this.Title = "列表";
    }
    /// <summary>
    /// Only forwards to the base implementation.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }
    /// <summary>
    /// Passes the menu strip change to the base handler first; this class adds no menu handling of
    /// its own.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue!=null) {
      }
    }
  }
}
