/*
 * Builds an info panel from named child controls held in properties: a PanelView container,
 * PanelViewItem cells, AyLabel captions and AySelectTextBox inputs for entries from UUID through
 * LCKTIME. Each property follows one path. The setter ignores the same instance, captures the old
 * and new values, stores the new one, runs a protected virtual hook and then raises its public
 * event. Hooks dispose the replaced control and initialize the new one with this panel and the
 * property's name. Item hooks also dock their cell and add it to Panel0 at a fixed index pair, so
 * Panel0 must be set before any item.
 */
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FAFc.Base {
  public partial class InfoPanel : CN.Common.FormEditPanel {

    /// <summary>
    /// HasPanel0 calls this when the flag is switched on. A subclass can override it to supply a
    /// preconfigured container, and the setter's hook still runs Init on it if IsInited is false.
    /// </summary>
    protected virtual CN.Common.PanelView DefaultPanel0() {
      return new CN.Common.PanelView();
    }

    /// <summary>
    /// Reads true whenever Panel0 holds any instance, whether it came from DefaultPanel0 or from a
    /// direct assignment.
    /// </summary>
    public bool HasPanel0 {
      get {
        return this.Panel0 != null;
      }
      set {
        // Setting the flag to its current value does nothing, so turning it on while a panel
        // exists keeps that panel instead of building a second one. Turning it off assigns null,
        // which runs the setter and disposes the current panel.
        if (this.HasPanel0 == value)
          return;
        this.Panel0 = value ? this.DefaultPanel0() : null;
      }
    }

    /// <summary>
    /// Every item hook adds its cell to this container without a null check. It must therefore hold
    /// a panel before any item is set to a non-null value, or the AddCellControl call throws
    /// NullReferenceException.
    /// </summary>
    public CN.Common.PanelView Panel0 {
      get {
        return this._Panel0;
      }
      set {
        // Without this guard, reassigning the current instance would reach the hook with OldValue
        // and NewValue equal, and the hook would dispose the control being kept. The guard also
        // stops the event from firing when nothing changed.
        if (object.ReferenceEquals(this._Panel0, value))
          return;
        // The args are built before the field is overwritten, so OldValue still refers to the
        // previous instance.
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
        this._Panel0 = value;
        // The hook runs before the event. Subscribers therefore see an OldValue that is already
        // disposed and a NewValue that is already initialized.
        this.OnPanel0Changed(e);
        this.Panel0Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Handlers receive the same args object the hook used, so by the time they run the old panel
    /// has been disposed and should not be touched.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

    /// <summary>
    /// This hook does not re-add existing items to a new panel. In this code an item reaches Panel0
    /// only when its own setter runs its hook with a new instance, so swapping panels after the
    /// items are set leaves the new panel without them.
    /// </summary>
    protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A control that already reports IsInited skips this call, so it is not passed this panel
        // and the name "Panel0" again.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Panel0");
      }
    }

    /// <summary>
    /// Returns a bare cell. Docking and placement happen in OnUUID_itemChanged, so an override does
    /// not need to position the cell itself.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultUUID_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasUUID_item {
      get {
        return this.UUID_item != null;
      }
      set {
        // Example: with no cell present, setting HasUUID_item to true sees false, which differs
        // from true. It creates a cell through DefaultUUID_item, and the setter's hook docks it
        // and places it in Panel0.
        if (this.HasUUID_item == value)
          return;
        this.UUID_item = value ? this.DefaultUUID_item() : null;
      }
    }

    /// <summary>
    /// Assigning a cell here places it in Panel0 right away through the hook, so Panel0 has to
    /// exist first.
    /// </summary>
    public CN.Common.PanelViewItem UUID_item {
      get {
        return this._UUID_item;
      }
      set {
        // Skipping the same instance matters most for items, because otherwise the hook would
        // dispose the cell and then try to add the disposed cell to Panel0.
        if (object.ReferenceEquals(this._UUID_item, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._UUID_item, value);
        this._UUID_item = value;
        this.OnUUID_itemChanged(e);
        this.UUID_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

    /// <summary>
    /// The old cell is disposed, but this code makes no separate call to remove it from Panel0
    /// before the new one is added.
    /// </summary>
    protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "UUID_item");
        // Dock is set to Fill before AddCellControl, so the cell fills its grid position from the
        // moment it is added.
        e.NewValue.Dock = DockStyle.Fill;
        // The item hooks use index pairs { 0, 1 }, { 0, 2 } and { 0, 3 } for UUID, TID and BZ, and
        // { 1, 0 } through { 1, 4 } for NODES, VER, LCK, LCKTITLE and LCKTIME. None of these hooks
        // uses { 0, 0 }.
        this.Panel0.AddCellControl(e.NewValue, new[] { 0, 1 });
      }
    }

    /// <summary>
    /// Unlike the item factories, the label produced here is never added to a cell by its hook. It
    /// is only initialized.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultUUID_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasUUID_label {
      get {
        return this.UUID_label != null;
      }
      set {
        if (this.HasUUID_label == value)
          return;
        // Turning the flag off disposes the label through OnUUID_labelChanged. Turning it back on
        // creates a fresh label from DefaultUUID_label rather than reusing the disposed one.
        this.UUID_label = value ? this.DefaultUUID_label() : null;
      }
    }

    public CN.Common.AyLabel UUID_label {
      get {
        return this._UUID_label;
      }
      set {
        if (object.ReferenceEquals(this._UUID_label, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._UUID_label, value);
        this._UUID_label = value;
        // The hook has to run before the event so that handlers never see a label that has not yet
        // been initialized.
        this.OnUUID_labelChanged(e);
        this.UUID_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

    /// <summary>
    /// This hook only disposes and initializes. It neither docks the label nor adds it to Panel0 or
    /// to UUID_item.
    /// </summary>
    protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "UUID_label");
      }
    }

    /// <summary>
    /// Returns a plain select text box. As with the labels, its hook initializes it with the name
    /// "UUID" but attaches it to no container.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultUUID() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasUUID {
      get {
        return this.UUID != null;
      }
      set {
        if (this.HasUUID == value)
          return;
        // Example: if UUID holds a box and HasUUID is set to false, the getter gives true, which
        // differs from false. UUID becomes null, the hook disposes the box, and UUIDChanged fires
        // with NewValue null.
        this.UUID = value ? this.DefaultUUID() : null;
      }
    }

    public CN.Common.AySelectTextBox UUID {
      get {
        return this._UUID;
      }
      set {
        if (object.ReferenceEquals(this._UUID, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._UUID, value);
        this._UUID = value;
        this.OnUUIDChanged(e);
        this.UUIDChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

    /// <summary>
    /// A null NewValue is allowed and only disposes the old box. This is the path taken when
    /// HasUUID is cleared.
    /// </summary>
    protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "UUID");
      }
    }

    /// <summary>
    /// TID's cell factory. The same override rules apply as for DefaultUUID_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultTID_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasTID_item {
      get {
        return this.TID_item != null;
      }
      set {
        if (this.HasTID_item == value)
          return;
        // Keeps an existing TID cell when switched on again, so its position in Panel0 is not
        // reset.
        this.TID_item = value ? this.DefaultTID_item() : null;
      }
    }

    public CN.Common.PanelViewItem TID_item {
      get {
        return this._TID_item;
      }
      set {
        if (object.ReferenceEquals(this._TID_item, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TID_item, value);
        this._TID_item = value;
        this.OnTID_itemChanged(e);
        this.TID_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

    /// <summary>
    /// TID_item goes to { 0, 2 }, the index pair after UUID_item's { 0, 1 }. Assigning it with
    /// Panel0 null throws in AddCellControl.
    /// </summary>
    protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "TID_item");
        e.NewValue.Dock = DockStyle.Fill;
        // The index array is built anew on each call, so each placement gets its own array.
        this.Panel0.AddCellControl(e.NewValue, new[] { 0, 2 });
      }
    }

    protected virtual CN.Common.AyLabel DefaultTID_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasTID_label {
      get {
        return this.TID_label != null;
      }
      set {
        if (this.HasTID_label == value)
          return;
        // Setting this to false leaves TID_item and TID untouched. Each control is switched
        // independently.
        this.TID_label = value ? this.DefaultTID_label() : null;
      }
    }

    public CN.Common.AyLabel TID_label {
      get {
        return this._TID_label;
      }
      set {
        if (object.ReferenceEquals(this._TID_label, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TID_label, value);
        this._TID_label = value;
        this.OnTID_labelChanged(e);
        this.TID_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

    /// <summary>
    /// The name "TID_label" passed to Init matches the property name, as every hook here passes its
    /// own property's name.
    /// </summary>
    protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "TID_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultTID() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasTID {
      get {
        return this.TID != null;
      }
      set {
        if (this.HasTID == value)
          return;
        // Uses the DefaultTID factory, so an override of DefaultTID decides which box type appears
        // when the flag is switched on.
        this.TID = value ? this.DefaultTID() : null;
      }
    }

    public CN.Common.AySelectTextBox TID {
      get {
        return this._TID;
      }
      set {
        if (object.ReferenceEquals(this._TID, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TID, value);
        this._TID = value;
        this.OnTIDChanged(e);
        this.TIDChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

    /// <summary>
    /// The box is initialized but not placed. Putting it inside TID_item is left to code outside
    /// these setters.
    /// </summary>
    protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "TID");
      }
    }

    /// <summary>
    /// BZ's cell factory. Its hook, unlike the other item hooks, also applies spans.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultBZ_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasBZ_item {
      get {
        return this.BZ_item != null;
      }
      set {
        if (this.HasBZ_item == value)
          return;
        // A fresh item created here gets the 1 by 2 span again in its hook, because the span is
        // applied per instance.
        this.BZ_item = value ? this.DefaultBZ_item() : null;
      }
    }

    public CN.Common.PanelViewItem BZ_item {
      get {
        return this._BZ_item;
      }
      set {
        if (object.ReferenceEquals(this._BZ_item, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BZ_item, value);
        this._BZ_item = value;
        this.OnBZ_itemChanged(e);
        this.BZ_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

    /// <summary>
    /// BZ_item is the only item whose hook calls SetColSpan and SetRowSpan. The other items get no
    /// span call here.
    /// </summary>
    protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BZ_item");
        e.NewValue.Dock = DockStyle.Fill;
        // The spans are set before the item is added to the cell, so it takes its 1-column by
        // 2-row area from the start. With the start cell { 0, 3 }, it covers up to one past the
        // second index.
        this.Panel0.SetColSpan(e.NewValue, 1);
        this.Panel0.SetRowSpan(e.NewValue, 2);
        this.Panel0.AddCellControl(e.NewValue, new[] { 0, 3 });
      }
    }

    protected virtual CN.Common.AyLabel DefaultBZ_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasBZ_label {
      get {
        return this.BZ_label != null;
      }
      set {
        if (this.HasBZ_label == value)
          return;
        // Like the other label flags, this creates an AyLabel through DefaultBZ_label only when no
        // label is currently set.
        this.BZ_label = value ? this.DefaultBZ_label() : null;
      }
    }

    public CN.Common.AyLabel BZ_label {
      get {
        return this._BZ_label;
      }
      set {
        if (object.ReferenceEquals(this._BZ_label, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BZ_label, value);
        this._BZ_label = value;
        this.OnBZ_labelChanged(e);
        this.BZ_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

    /// <summary>
    /// The BZ label gets no span handling; only its cell, BZ_item, is spanned.
    /// </summary>
    protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BZ_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultBZ() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasBZ {
      get {
        return this.BZ != null;
      }
      set {
        if (this.HasBZ == value)
          return;
        // Clearing this flag disposes the BZ box but leaves the spanned BZ_item cell in Panel0.
        this.BZ = value ? this.DefaultBZ() : null;
      }
    }

    public CN.Common.AySelectTextBox BZ {
      get {
        return this._BZ;
      }
      set {
        if (object.ReferenceEquals(this._BZ, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BZ, value);
        this._BZ = value;
        this.OnBZChanged(e);
        this.BZChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

    /// <summary>
    /// If the box is replaced while it sits inside a container, this hook disposes the old one and
    /// does not attach the new one anywhere.
    /// </summary>
    protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BZ");
      }
    }

    /// <summary>
    /// Factory for the first cell whose first index is 1 instead of 0.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultNODES_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasNODES_item {
      get {
        return this.NODES_item != null;
      }
      set {
        if (this.HasNODES_item == value)
          return;
        this.NODES_item = value ? this.DefaultNODES_item() : null;
      }
    }

    public CN.Common.PanelViewItem NODES_item {
      get {
        return this._NODES_item;
      }
      set {
        if (object.ReferenceEquals(this._NODES_item, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODES_item, value);
        this._NODES_item = value;
        this.OnNODES_itemChanged(e);
        this.NODES_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

    /// <summary>
    /// NODES_item is placed at { 1, 0 }, the only item whose second index is 0.
    /// </summary>
    protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NODES_item");
        e.NewValue.Dock = DockStyle.Fill;
        this.Panel0.AddCellControl(e.NewValue, new[] { 1, 0 });
      }
    }

    protected virtual CN.Common.AyLabel DefaultNODES_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasNODES_label {
      get {
        return this.NODES_label != null;
      }
      set {
        if (this.HasNODES_label == value)
          return;
        // Example: if HasNODES_label is set to true twice, the second call sees true equal to true
        // and returns, so only one label is ever created.
        this.NODES_label = value ? this.DefaultNODES_label() : null;
      }
    }

    public CN.Common.AyLabel NODES_label {
      get {
        return this._NODES_label;
      }
      set {
        if (object.ReferenceEquals(this._NODES_label, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODES_label, value);
        this._NODES_label = value;
        this.OnNODES_labelChanged(e);
        this.NODES_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

    /// <summary>
    /// As with the other label hooks, a label that is already initialized keeps its earlier Init
    /// and is not given the name "NODES_label".
    /// </summary>
    protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NODES_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultNODES() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasNODES {
      get {
        return this.NODES != null;
      }
      set {
        if (this.HasNODES == value)
          return;
        // Switching off disposes the current NODES box through its hook before NODESChanged is
        // raised.
        this.NODES = value ? this.DefaultNODES() : null;
      }
    }

    public CN.Common.AySelectTextBox NODES {
      get {
        return this._NODES;
      }
      set {
        if (object.ReferenceEquals(this._NODES, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODES, value);
        this._NODES = value;
        this.OnNODESChanged(e);
        this.NODESChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

    /// <summary>
    /// A handler on NODESChanged may read NewValue right away, because Init has already run for a
    /// box that was not yet initialized.
    /// </summary>
    protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NODES");
      }
    }

    /// <summary>
    /// VER's cell factory. Its hook places the cell at { 1, 1 }.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultVER_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasVER_item {
      get {
        return this.VER_item != null;
      }
      set {
        if (this.HasVER_item == value)
          return;
        // Returns early when the flag already matches, so toggling it on repeatedly never disposes
        // a live cell.
        this.VER_item = value ? this.DefaultVER_item() : null;
      }
    }

    public CN.Common.PanelViewItem VER_item {
      get {
        return this._VER_item;
      }
      set {
        if (object.ReferenceEquals(this._VER_item, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VER_item, value);
        this._VER_item = value;
        this.OnVER_itemChanged(e);
        this.VER_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

    /// <summary>
    /// Example: replacing VER_item with a new cell disposes the old one, initializes the new one,
    /// docks it and adds it at { 1, 1 }, then raises VER_itemChanged.
    /// </summary>
    protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "VER_item");
        e.NewValue.Dock = DockStyle.Fill;
        this.Panel0.AddCellControl(e.NewValue, new[] { 1, 1 });
      }
    }

    protected virtual CN.Common.AyLabel DefaultVER_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasVER_label {
      get {
        return this.VER_label != null;
      }
      set {
        if (this.HasVER_label == value)
          return;
        // Each label has its own flag. Setting this one does not affect the VER cell or the VER
        // box.
        this.VER_label = value ? this.DefaultVER_label() : null;
      }
    }

    public CN.Common.AyLabel VER_label {
      get {
        return this._VER_label;
      }
      set {
        if (object.ReferenceEquals(this._VER_label, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VER_label, value);
        this._VER_label = value;
        this.OnVER_labelChanged(e);
        this.VER_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

    /// <summary>
    /// The hook takes no layout step, so a VER_label that should appear on screen must be placed by
    /// the code that uses it.
    /// </summary>
    protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "VER_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultVER() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasVER {
      get {
        return this.VER != null;
      }
      set {
        if (this.HasVER == value)
          return;
        // The box comes from DefaultVER, and its hook passes the name "VER" to Init.
        this.VER = value ? this.DefaultVER() : null;
      }
    }

    public CN.Common.AySelectTextBox VER {
      get {
        return this._VER;
      }
      set {
        if (object.ReferenceEquals(this._VER, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VER, value);
        this._VER = value;
        this.OnVERChanged(e);
        this.VERChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

    /// <summary>
    /// The old box is disposed before the new one is initialized, so the two never both stay live
    /// after the swap.
    /// </summary>
    protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "VER");
      }
    }

    /// <summary>
    /// LCK's cell factory, placed by its hook at { 1, 2 }.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultLCK_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasLCK_item {
      get {
        return this.LCK_item != null;
      }
      set {
        if (this.HasLCK_item == value)
          return;
        this.LCK_item = value ? this.DefaultLCK_item() : null;
      }
    }

    public CN.Common.PanelViewItem LCK_item {
      get {
        return this._LCK_item;
      }
      set {
        if (object.ReferenceEquals(this._LCK_item, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCK_item, value);
        this._LCK_item = value;
        this.OnLCK_itemChanged(e);
        this.LCK_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

    /// <summary>
    /// The old LCK cell is disposed first. The new cell is then docked and added at { 1, 2 }, so
    /// Panel0 must be non-null here.
    /// </summary>
    protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCK_item");
        e.NewValue.Dock = DockStyle.Fill;
        this.Panel0.AddCellControl(e.NewValue, new[] { 1, 2 });
      }
    }

    protected virtual CN.Common.AyLabel DefaultLCK_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasLCK_label {
      get {
        return this.LCK_label != null;
      }
      set {
        if (this.HasLCK_label == value)
          return;
        // Clearing the flag disposes the LCK label. It does not change LCK_item or LCK.
        this.LCK_label = value ? this.DefaultLCK_label() : null;
      }
    }

    public CN.Common.AyLabel LCK_label {
      get {
        return this._LCK_label;
      }
      set {
        if (object.ReferenceEquals(this._LCK_label, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCK_label, value);
        this._LCK_label = value;
        this.OnLCK_labelChanged(e);
        this.LCK_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

    /// <summary>
    /// A null NewValue only disposes the previous label. No Init or placement happens on clear.
    /// </summary>
    protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCK_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultLCK() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasLCK {
      get {
        return this.LCK != null;
      }
      set {
        if (this.HasLCK == value)
          return;
        // Example: if LCK is null and HasLCK is set to true, the getter gives false. DefaultLCK
        // creates a box, the hook initializes it as "LCK", and LCKChanged fires with a null
        // OldValue.
        this.LCK = value ? this.DefaultLCK() : null;
      }
    }

    public CN.Common.AySelectTextBox LCK {
      get {
        return this._LCK;
      }
      set {
        if (object.ReferenceEquals(this._LCK, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCK, value);
        this._LCK = value;
        this.OnLCKChanged(e);
        this.LCKChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

    /// <summary>
    /// This hook, like the other box hooks, leaves docking and placement to outside code.
    /// </summary>
    protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCK");
      }
    }

    /// <summary>
    /// LCKTITLE's cell factory. Its hook places the cell at { 1, 3 }.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasLCKTITLE_item {
      get {
        return this.LCKTITLE_item != null;
      }
      set {
        if (this.HasLCKTITLE_item == value)
          return;
        this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem LCKTITLE_item {
      get {
        return this._LCKTITLE_item;
      }
      set {
        if (object.ReferenceEquals(this._LCKTITLE_item, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTITLE_item, value);
        this._LCKTITLE_item = value;
        this.OnLCKTITLE_itemChanged(e);
        this.LCKTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

    /// <summary>
    /// The LCKTITLE cell is added at { 1, 3 }, between LCK_item's { 1, 2 } and LCKTIME_item's { 1,
    /// 4 }.
    /// </summary>
    protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCKTITLE_item");
        e.NewValue.Dock = DockStyle.Fill;
        this.Panel0.AddCellControl(e.NewValue, new[] { 1, 3 });
      }
    }

    protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasLCKTITLE_label {
      get {
        return this.LCKTITLE_label != null;
      }
      set {
        if (this.HasLCKTITLE_label == value)
          return;
        // The label is built through DefaultLCKTITLE_label, so an override changes what this flag
        // creates.
        this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
      }
    }

    public CN.Common.AyLabel LCKTITLE_label {
      get {
        return this._LCKTITLE_label;
      }
      set {
        if (object.ReferenceEquals(this._LCKTITLE_label, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTITLE_label, value);
        this._LCKTITLE_label = value;
        this.OnLCKTITLE_labelChanged(e);
        this.LCKTITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

    /// <summary>
    /// The label is only initialized under "LCKTITLE_label". This hook adds it to no cell.
    /// </summary>
    protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCKTITLE_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasLCKTITLE {
      get {
        return this.LCKTITLE != null;
      }
      set {
        if (this.HasLCKTITLE == value)
          return;
        // Turning the flag on with a box present keeps that box. Turning it off disposes the box
        // through OnLCKTITLEChanged.
        this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
      }
    }

    public CN.Common.AySelectTextBox LCKTITLE {
      get {
        return this._LCKTITLE;
      }
      set {
        if (object.ReferenceEquals(this._LCKTITLE, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCKTITLE, value);
        this._LCKTITLE = value;
        this.OnLCKTITLEChanged(e);
        this.LCKTITLEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

    /// <summary>
    /// The hook disposes the replaced box even if outside code still holds a reference to it.
    /// </summary>
    protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCKTITLE");
      }
    }

    /// <summary>
    /// LCKTIME's cell factory. Its hook places the cell at { 1, 4 }, the highest second index used
    /// by any item hook.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasLCKTIME_item {
      get {
        return this.LCKTIME_item != null;
      }
      set {
        if (this.HasLCKTIME_item == value)
          return;
        // Clearing disposes the cell through the hook. Setting it again builds a new cell and
        // places it at { 1, 4 } again.
        this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
      }
    }

    public CN.Common.PanelViewItem LCKTIME_item {
      get {
        return this._LCKTIME_item;
      }
      set {
        if (object.ReferenceEquals(this._LCKTIME_item, value))
          return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTIME_item, value);
        this._LCKTIME_item = value;
        this.OnLCKTIME_itemChanged(e);
        this.LCKTIME_itemChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

    /// <summary>
    /// Panel0 has to be non-null before this hook adds the new cell at { 1, 4 }.
    /// </summary>
    protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCKTIME_item");
        e.NewValue.Dock = DockStyle.Fill;
        this.Panel0.AddCellControl(e.NewValue, new[] { 1, 4 });
      }
    }

    /// <summary>
    /// Returns a plain AyLabel. Any Init call and placement are left to the code that assigns it.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultLCKTIME_label() {
      return new CN.Common.AyLabel();
    }
  }
}
