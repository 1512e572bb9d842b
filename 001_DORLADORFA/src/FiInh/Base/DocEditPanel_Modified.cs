/*
 * Manages a panel's optional child controls, grouped by prefix into an item container, a label, a
 * select text box and a tailer label. For each member, a virtual Default method builds a fresh
 * instance and a Has flag adds or removes it through that factory. The typed property is the only
 * path here that stores the instance: it records the old and new values in change args, stores the
 * new value, runs the virtual change hook, and then raises the public event. The hook disposes the
 * replaced instance and initialises the incoming one against this panel under a text key. Item
 * containers are also shown or hidden by their row-style count.
 */
namespace DORLADOR.FA.FiInh.Base {
  public partial class DocEditPanel : CN.Common.FormEditPanel {
    /// <summary>
    /// Runs when the tailer under the ORGTITLE prefix is swapped. The outgoing label is disposed
    /// first. An incoming label that reports IsInited as false is then initialised with this panel
    /// and its key text. A label already initialised is left untouched, so it is never initialised
    /// a second time.
    /// </summary>
    protected virtual void OnORGTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
      }
    }
    /// <summary>
    /// Called only from HasGRPCDIR_item when the flag turns true. Because it is virtual, a derived
    /// panel can return a subclass or a preconfigured item, and that instance still goes through
    /// the normal setter, hook and event.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultGRPCDIR_item() {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// Presence flag for the item. Reading it tests the field for null. Writing true assigns a new
    /// default item and writing false assigns null. For example, with no item present, setting it
    /// to true calls DefaultGRPCDIR_item, then the GRPCDIR_item setter, then OnGRPCDIR_itemChanged,
    /// which initialises the item under the key "GRPCDIR_item".
    /// </summary>
    public bool HasGRPCDIR_item {
      get {
        return this._GRPCDIR_item != null;
      }
      set {
        // The early return when the flag already matches means writing true twice does not swap a
        // working item for a new default. Without it, the old item would be disposed.
        if (this.HasGRPCDIR_item == value) return;
        this.GRPCDIR_item = value ? this.DefaultGRPCDIR_item() : null;
      }
    }
    public CN.Common.PanelViewItem GRPCDIR_item {
      get {
        return this._GRPCDIR_item;
      }
      set {
        // Assigning a value that compares equal to the current one does nothing: no hook, no
        // event, and above all no Dispose of the instance still in use.
        if (this._GRPCDIR_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._GRPCDIR_item, value);
        // The field is written before the hook runs, so the hook and event handlers that read
        // GRPCDIR_item already see the new value. The change args hold the only remaining
        // reference to the old one.
        this._GRPCDIR_item = value;
        this.OnGRPCDIR_itemChanged(e);
        // Subscribers run after the hook, so by this point e.OldValue has been disposed and
        // e.NewValue initialised. Handlers should treat the old instance as disposed. With no
        // subscribers the null-conditional call skips the invocation.
        GRPCDIR_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPCDIR_itemChanged;
    /// <summary>
    /// Change hook for the item container. An override that does not call the base version loses
    /// the dispose, the initialisation and the visibility rule below.
    /// </summary>
    protected virtual void OnGRPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
        // Visibility is decided once, at assignment. An item with RowStyles.Count of 0 is hidden,
        // and one with a count of 1 or more is shown. Rows added later do not re-run this line,
        // and reassigning the same instance returns early in the setter, so only a different
        // instance re-evaluates it.
        e.NewValue.Visible = (e.NewValue.RowStyles.Count > 0);
      }
    }
    /// <summary>
    /// Default label factory used by HasGRPCDIR_label; overriding it changes what a true flag
    /// creates.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultGRPCDIR_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasGRPCDIR_label {
      get {
        return this._GRPCDIR_label != null;
      }
      // Setting the flag to false assigns null. The hook then disposes the current label and skips
      // initialisation because NewValue is null.
      set {
        if (this.HasGRPCDIR_label == value) return;
        this.GRPCDIR_label = value ? this.DefaultGRPCDIR_label() : null;
      }
    }
    public CN.Common.AyLabel GRPCDIR_label {
      get {
        return this._GRPCDIR_label;
      }
      set {
        if (this._GRPCDIR_label == value) return;
        // The change args capture the old and new label before the field changes, so the hook can
        // still reach the outgoing instance to dispose it.
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._GRPCDIR_label, value);
        this._GRPCDIR_label = value;
        this.OnGRPCDIR_labelChanged(e);
        GRPCDIR_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_labelChanged;
    /// <summary>
    /// Label hook. Unlike the item hook, it sets no visibility; it only disposes the old label and
    /// initialises the new one if needed.
    /// </summary>
    protected virtual void OnGRPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
      }
    }
    /// <summary>
    /// Factory for the select text box of the GRPCDIR group, used when HasGRPCDIR becomes true.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultGRPCDIR() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasGRPCDIR {
      get {
        return this._GRPCDIR != null;
      }
      set {
        if (this.HasGRPCDIR == value) return;
        // A false value routes through the GRPCDIR setter with null, so removal follows the same
        // dispose path as replacement.
        this.GRPCDIR = value ? this.DefaultGRPCDIR() : null;
      }
    }
    public CN.Common.AySelectTextBox GRPCDIR {
      get {
        return this._GRPCDIR;
      }
      set {
        // When a new box replaces an existing one, both appear in the args. The old box is
        // disposed and the new one initialised, in that order, before any GRPCDIRChanged
        // subscriber runs.
        if (this._GRPCDIR == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._GRPCDIR, value);
        this._GRPCDIR = value;
        this.OnGRPCDIRChanged(e);
        GRPCDIRChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPCDIRChanged;
    protected virtual void OnGRPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The key passed to Init is a literal copy of the member name. Renaming the property does
        // not change it, so the text and the name can drift apart.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
      }
    }
    /// <summary>
    /// Tailer label factory for the GRPCDIR group; it creates the same label type as the group's
    /// label factory.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultGRPCDIR_tailer() {
      return new CN.Common.AyLabel();
    }
    public bool HasGRPCDIR_tailer {
      get {
        return this._GRPCDIR_tailer != null;
      }
      set {
        // Works like the other presence flags. For example, when a tailer exists and
        // HasGRPCDIR_tailer = false is set, the tailer is disposed and the field becomes null.
        if (this.HasGRPCDIR_tailer == value) return;
        this.GRPCDIR_tailer = value ? this.DefaultGRPCDIR_tailer() : null;
      }
    }
    public CN.Common.AyLabel GRPCDIR_tailer {
      get {
        return this._GRPCDIR_tailer;
      }
      set {
        // An equal assignment returns before the args are built, so no event is raised for a
        // no-op.
        if (this._GRPCDIR_tailer == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._GRPCDIR_tailer, value);
        this._GRPCDIR_tailer = value;
        this.OnGRPCDIR_tailerChanged(e);
        GRPCDIR_tailerChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_tailerChanged;
    /// <summary>
    /// Tailer hook. The incoming tailer is initialised only if IsInited reports false, so an
    /// already initialised label keeps its existing setup.
    /// </summary>
    protected virtual void OnGRPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
      }
    }
    /// <summary>
    /// Item factory for the GRPTITLE group. Its result passes through OnGRPTITLE_itemChanged, where
    /// visibility is set from the row styles.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasGRPTITLE_item {
      get {
        return this._GRPTITLE_item != null;
      }
      set {
        // The early return on a matching flag protects the existing GRPTITLE item from being
        // replaced and disposed.
        if (this.HasGRPTITLE_item == value) return;
        this.GRPTITLE_item = value ? this.DefaultGRPTITLE_item() : null;
      }
    }
    public CN.Common.PanelViewItem GRPTITLE_item {
      get {
        return this._GRPTITLE_item;
      }
      set {
        if (this._GRPTITLE_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._GRPTITLE_item, value);
        this._GRPTITLE_item = value;
        // The hook runs before the event, so the disposal and visibility are settled before any
        // GRPTITLE_itemChanged handler sees the change.
        this.OnGRPTITLE_itemChanged(e);
        GRPTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
    protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
        // A freshly built default item is shown only if it already has at least one row style when
        // assigned; otherwise it starts hidden.
        e.NewValue.Visible = (e.NewValue.RowStyles.Count > 0);
      }
    }
    protected virtual CN.Common.AyLabel DefaultGRPTITLE_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasGRPTITLE_label {
      get {
        return this._GRPTITLE_label != null;
      }
      set {
        if (this.HasGRPTITLE_label == value) return;
        // Writing true builds a label through DefaultGRPTITLE_label, and the label hook
        // initialises it under the key "GRPTITLE_label".
        this.GRPTITLE_label = value ? this.DefaultGRPTITLE_label() : null;
      }
    }
    public CN.Common.AyLabel GRPTITLE_label {
      get {
        return this._GRPTITLE_label;
      }
      set {
        if (this._GRPTITLE_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._GRPTITLE_label, value);
        this._GRPTITLE_label = value;
        // Dispatch to the virtual hook comes before the public event, so derived panels react
        // ahead of external subscribers.
        this.OnGRPTITLE_labelChanged(e);
        GRPTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
    protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultGRPTITLE() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasGRPTITLE {
      get {
        return this._GRPTITLE != null;
      }
      set {
        if (this.HasGRPTITLE == value) return;
        // Adds or removes the GRPTITLE select box by delegating to its property, so all ownership
        // handling stays in one setter.
        this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
      }
    }
    public CN.Common.AySelectTextBox GRPTITLE {
      get {
        return this._GRPTITLE;
      }
      set {
        if (this._GRPTITLE == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._GRPTITLE, value);
        this._GRPTITLE = value;
        this.OnGRPTITLEChanged(e);
        GRPTITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPTITLEChanged;
    protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      // Disposing the old box here means code that captured the previous GRPTITLE reference holds
      // a disposed control after the swap.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
      }
    }
    protected virtual CN.Common.AyLabel DefaultGRPTITLE_tailer() {
      return new CN.Common.AyLabel();
    }
    public bool HasGRPTITLE_tailer {
      get {
        return this._GRPTITLE_tailer != null;
      }
      set {
        if (this.HasGRPTITLE_tailer == value) return;
        // Creates or drops the GRPTITLE tailer. A true value on an existing tailer is ignored, not
        // replaced.
        this.GRPTITLE_tailer = value ? this.DefaultGRPTITLE_tailer() : null;
      }
    }
    public CN.Common.AyLabel GRPTITLE_tailer {
      get {
        return this._GRPTITLE_tailer;
      }
      set {
        if (this._GRPTITLE_tailer == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._GRPTITLE_tailer, value);
        this._GRPTITLE_tailer = value;
        this.OnGRPTITLE_tailerChanged(e);
        GRPTITLE_tailerChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_tailerChanged;
    protected virtual void OnGRPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Initialisation uses false as the first Init argument, the same value every hook in this
        // class passes.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
      }
    }
    /// <summary>
    /// Item factory for the S1 group, used only by HasS1_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultS1_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasS1_item {
      get {
        return this._S1_item != null;
      }
      set {
        if (this.HasS1_item == value) return;
        this.S1_item = value ? this.DefaultS1_item() : null;
      }
    }
    public CN.Common.PanelViewItem S1_item {
      get {
        return this._S1_item;
      }
      set {
        // An equal assignment is ignored, so setting S1_item to its current value keeps it alive
        // and raises nothing.
        if (this._S1_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S1_item, value);
        this._S1_item = value;
        this.OnS1_itemChanged(e);
        S1_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S1_itemChanged;
    protected virtual void OnS1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item");
        // For example, if an S1 item arrives with three row styles, the count of 3 is greater than
        // 0 and the item is shown. An item with none stays hidden.
        e.NewValue.Visible = (e.NewValue.RowStyles.Count > 0);
      }
    }
    protected virtual CN.Common.AyLabel DefaultS1_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasS1_label {
      get {
        return this._S1_label != null;
      }
      set {
        if (this.HasS1_label == value) return;
        // Toggles the S1 label through its property, so the change args and S1_labelChanged fire
        // on both creation and removal.
        this.S1_label = value ? this.DefaultS1_label() : null;
      }
    }
    public CN.Common.AyLabel S1_label {
      get {
        return this._S1_label;
      }
      set {
        if (this._S1_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S1_label, value);
        this._S1_label = value;
        this.OnS1_labelChanged(e);
        S1_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S1_labelChanged;
    /// <summary>
    /// Label hook for S1. With a null NewValue only the dispose step runs.
    /// </summary>
    protected virtual void OnS1_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultS1() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasS1 {
      get {
        return this._S1 != null;
      }
      set {
        if (this.HasS1 == value) return;
        // Adding the S1 select box builds it with DefaultS1. Removing it assigns null, which
        // disposes the old box in OnS1Changed.
        this.S1 = value ? this.DefaultS1() : null;
      }
    }
    public CN.Common.AySelectTextBox S1 {
      get {
        return this._S1;
      }
      set {
        if (this._S1 == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S1, value);
        this._S1 = value;
        this.OnS1Changed(e);
        // S1Changed fires after the field, the disposal and the initialisation are all complete,
        // so handlers observe the final state.
        S1Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S1Changed;
    protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
      }
    }
    protected virtual CN.Common.PanelViewItem DefaultS2_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasS2_item {
      get {
        return this._S2_item != null;
      }
      set {
        if (this.HasS2_item == value) return;
        // Same presence rule for the S2 item. Toggling true twice creates only one item.
        this.S2_item = value ? this.DefaultS2_item() : null;
      }
    }
    public CN.Common.PanelViewItem S2_item {
      get {
        return this._S2_item;
      }
      set {
        if (this._S2_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S2_item, value);
        this._S2_item = value;
        this.OnS2_itemChanged(e);
        S2_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S2_itemChanged;
    protected virtual void OnS2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item");
        // S2 item visibility follows the row-style count captured at assignment, as in the other
        // item hooks.
        e.NewValue.Visible = (e.NewValue.RowStyles.Count > 0);
      }
    }
    protected virtual CN.Common.AyLabel DefaultS2_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasS2_label {
      get {
        return this._S2_label != null;
      }
      set {
        if (this.HasS2_label == value) return;
        this.S2_label = value ? this.DefaultS2_label() : null;
      }
    }
    public CN.Common.AyLabel S2_label {
      get {
        return this._S2_label;
      }
      set {
        if (this._S2_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S2_label, value);
        this._S2_label = value;
        this.OnS2_labelChanged(e);
        S2_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S2_labelChanged;
    protected virtual void OnS2_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Initialises a new S2 label under the key "S2_label" unless the label reports it is
        // already initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultS2() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasS2 {
      get {
        return this._S2 != null;
      }
      set {
        if (this.HasS2 == value) return;
        this.S2 = value ? this.DefaultS2() : null;
      }
    }
    public CN.Common.AySelectTextBox S2 {
      get {
        return this._S2;
      }
      set {
        // A different S2 box replaces the current one. The args keep the outgoing box so the hook
        // can dispose it before subscribers are notified.
        if (this._S2 == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S2, value);
        this._S2 = value;
        this.OnS2Changed(e);
        S2Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S2Changed;
    protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
      }
    }
    protected virtual CN.Common.PanelViewItem DefaultS3_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasS3_item {
      get {
        return this._S3_item != null;
      }
      set {
        if (this.HasS3_item == value) return;
        // Flag for the S3 item container. Removal hands null to the setter, and the hook disposes
        // the container.
        this.S3_item = value ? this.DefaultS3_item() : null;
      }
    }
    public CN.Common.PanelViewItem S3_item {
      get {
        return this._S3_item;
      }
      set {
        if (this._S3_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S3_item, value);
        this._S3_item = value;
        this.OnS3_itemChanged(e);
        S3_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S3_itemChanged;
    protected virtual void OnS3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item");
        // Hides an S3 item that has no row styles at assignment time.
        e.NewValue.Visible = (e.NewValue.RowStyles.Count > 0);
      }
    }
    protected virtual CN.Common.AyLabel DefaultS3_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasS3_label {
      get {
        return this._S3_label != null;
      }
      set {
        if (this.HasS3_label == value) return;
        this.S3_label = value ? this.DefaultS3_label() : null;
      }
    }
    public CN.Common.AyLabel S3_label {
      get {
        return this._S3_label;
      }
      set {
        if (this._S3_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S3_label, value);
        this._S3_label = value;
        this.OnS3_labelChanged(e);
        // Subscribers to S3_labelChanged receive the same args object the hook used, with OldValue
        // already disposed.
        S3_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S3_labelChanged;
    protected virtual void OnS3_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultS3() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasS3 {
      get {
        return this._S3 != null;
      }
      set {
        if (this.HasS3 == value) return;
        // Adds or removes the S3 select box through DefaultS3 and the S3 setter.
        this.S3 = value ? this.DefaultS3() : null;
      }
    }
    public CN.Common.AySelectTextBox S3 {
      get {
        return this._S3;
      }
      set {
        if (this._S3 == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S3, value);
        this._S3 = value;
        this.OnS3Changed(e);
        S3Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S3Changed;
    protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
      }
    }
    protected virtual CN.Common.PanelViewItem DefaultS4_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasS4_item {
      get {
        return this._S4_item != null;
      }
      set {
        if (this.HasS4_item == value) return;
        // S4 item presence works the same way: null means absent, and writing true builds a
        // default container.
        this.S4_item = value ? this.DefaultS4_item() : null;
      }
    }
    public CN.Common.PanelViewItem S4_item {
      get {
        return this._S4_item;
      }
      set {
        if (this._S4_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S4_item, value);
        this._S4_item = value;
        this.OnS4_itemChanged(e);
        S4_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S4_itemChanged;
    protected virtual void OnS4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item");
        // S4 item visibility is set here once, from the row-style count.
        e.NewValue.Visible = (e.NewValue.RowStyles.Count > 0);
      }
    }
    protected virtual CN.Common.AyLabel DefaultS4_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasS4_label {
      get {
        return this._S4_label != null;
      }
      set {
        if (this.HasS4_label == value) return;
        this.S4_label = value ? this.DefaultS4_label() : null;
      }
    }
    public CN.Common.AyLabel S4_label {
      get {
        return this._S4_label;
      }
      set {
        if (this._S4_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S4_label, value);
        this._S4_label = value;
        this.OnS4_labelChanged(e);
        S4_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S4_labelChanged;
    protected virtual void OnS4_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultS4() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasS4 {
      get {
        return this._S4 != null;
      }
      set {
        // Toggling S4 off disposes the box through OnS4Changed. Toggling it on again builds a new
        // instance rather than restoring the old one.
        if (this.HasS4 == value) return;
        this.S4 = value ? this.DefaultS4() : null;
      }
    }
    public CN.Common.AySelectTextBox S4 {
      get {
        return this._S4;
      }
      set {
        if (this._S4 == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S4, value);
        this._S4 = value;
        this.OnS4Changed(e);
        S4Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S4Changed;
    protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
      }
    }
    protected virtual CN.Common.PanelViewItem DefaultS5_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasS5_item {
      get {
        return this._S5_item != null;
      }
      set {
        if (this.HasS5_item == value) return;
        // Flag for the S5 item. Its property, hook and visibility rule match those of the other
        // groups' items.
        this.S5_item = value ? this.DefaultS5_item() : null;
      }
    }
    public CN.Common.PanelViewItem S5_item {
      get {
        return this._S5_item;
      }
      set {
        if (this._S5_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S5_item, value);
        this._S5_item = value;
        this.OnS5_itemChanged(e);
        S5_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S5_itemChanged;
    protected virtual void OnS5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item");
        e.NewValue.Visible = (e.NewValue.RowStyles.Count > 0);
      }
    }
    protected virtual CN.Common.AyLabel DefaultS5_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasS5_label {
      get {
        return this._S5_label != null;
      }
      set {
        if (this.HasS5_label == value) return;
        // Creates or removes the S5 label through its property; an unchanged flag returns early.
        this.S5_label = value ? this.DefaultS5_label() : null;
      }
    }
    public CN.Common.AyLabel S5_label {
      get {
        return this._S5_label;
      }
      set {
        if (this._S5_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S5_label, value);
        this._S5_label = value;
        this.OnS5_labelChanged(e);
        S5_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S5_labelChanged;
    protected virtual void OnS5_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultS5() {
      return new CN.Common.AySelectTextBox();
    }
    /// <summary>
    /// Presence flag for the S5 select box. A true value on an absent box builds it with DefaultS5
    /// and assigns it through the S5 property, which handles any disposal and initialisation.
    /// </summary>
    public bool HasS5 {
      get {
        return this._S5 != null;
      }
      set {
        if (this.HasS5 == value) return;
        this.S5 = value ? this.DefaultS5() : null;
      }
    }
  }
}
