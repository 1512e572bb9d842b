/*
 * Gives InfoPanel a set of optional child controls, each exposed through the same pattern: a
 * virtual Default factory, a Has flag, a typed property, and a changed event with a protected
 * virtual hook. Setting a Has flag to true fills the slot from its factory, and setting it to
 * false stores null. Either way the work runs through the typed property setter. That setter
 * records the old and new values, stores the new one, runs the hook and then raises the event. The
 * hook disposes the replaced control and initializes a new control once, passing this panel as
 * client along with the slot's name string. Slots are grouped by a shared name prefix into
 * PanelViewItem, AyLabel and input-box controls.
 */
namespace DORLADOR.Fi.BmQ.Base;

using CN.Common;
using System.Windows.Forms;
using DORLADOR.Fi;
using DORLADOR.Pd;

public partial class InfoPanel : FormEditPanel {

    /// <summary>
    /// True exactly when the label slot holds a control. The flag and the property read one backing
    /// field, so they cannot disagree.
    /// </summary>
    public bool HasLCKTIME_label {
        get {
        
            return _LCKTIME_label != null;
        }
        set {
            // Returning early when the state already matches keeps a true-to-true assignment from
            // replacing, and so disposing, a control that is already in place.
            if (HasLCKTIME_label == value) return;
            // Goes through the LCKTIME_label setter so disposal, initialization and the event
            // happen here too. Example: from null, setting true builds a label via
            // DefaultLCKTIME_label, and the hook then initializes it. Setting false afterwards
            // passes null, and the hook disposes that label.
            LCKTIME_label = value ? DefaultLCKTIME_label() : null;
        }
    }

    /// <summary>
    /// The panel owns whatever label is stored here. Replacing or clearing it disposes the previous
    /// instance, so callers must not keep using a label after swapping it out.
    /// </summary>
    public AyLabel LCKTIME_label {
        get {
        
            return _LCKTIME_label;
        }
        set {
            // Assigning the instance already stored does nothing: no args, no disposal, no second
            // Init and no event.
            if (_LCKTIME_label == value) return;
            // The change args are captured before the field is overwritten, because the old
            // reference is needed afterwards for disposal and for subscribers.
            PropertyChangeArgs<AyLabel> ev = new(_LCKTIME_label, value);
            // Stored before the hook and the event run, so code in either one that reads
            // LCKTIME_label already sees the new value.
            _LCKTIME_label = value;
            // The hook runs ahead of the public event, so by the time subscribers are notified the
            // old label has already been disposed. Handlers should not treat OldValue as a live
            // control.
            OnLCKTIME_labelChanged(ev);
            // The null-conditional call lets the setter work with no subscribers. Listeners get
            // this panel as sender, and NewValue is null when the slot was cleared.
            LCKTIME_labelChanged?.Invoke(this, ev);
        }
    }
    /// <summary>
    /// Raised after each effective change of LCKTIME_label, including clearing it through
    /// HasLCKTIME_label = false.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

    /// <summary>
    /// Overrides that add behavior need to call this base version. Otherwise the replaced label is
    /// never disposed and the new one is never initialized.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
        // OldValue is null the first time the slot is filled, so there is nothing to release then.
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Init runs only for a control not yet initialized, so a label initialized elsewhere
            // keeps its earlier client and name. The string literal has to be kept in step with
            // the property name by hand, because renaming the property does not change it.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "LCKTIME_label");
        }
    }

    /// <summary>
    /// Subclasses override this factory to change what HasLCKTIME = true creates. The base version
    /// returns a box with default settings, and OnLCKTIMEChanged initializes it later, not this
    /// method.
    /// </summary>
    protected virtual DateTimeBox DefaultLCKTIME() {
        return new();
    }

    public bool HasLCKTIME {
        get {
        
            return _LCKTIME != null;
        }
        set {
            if (HasLCKTIME == value) return;
            // Same path as the label slot: true creates through DefaultLCKTIME, and false clears
            // and disposes the current box.
            LCKTIME = value ? DefaultLCKTIME() : null;
        }
    }

    /// <summary>
    /// Holds the DateTimeBox of the LCKTIME group. Its setter follows the same order as
    /// LCKTIME_label: compare, capture args, store, hook, event.
    /// </summary>
    public DateTimeBox LCKTIME {
        get {
        
            return _LCKTIME;
        }
        set {
            if (_LCKTIME == value) return;
            PropertyChangeArgs<DateTimeBox> ev = new(_LCKTIME, value);
            _LCKTIME = value;
            // The previous box is disposed inside this call, before LCKTIMEChanged fires.
            OnLCKTIMEChanged(ev);
            LCKTIMEChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

    protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Passes "LCKTIME" as the name, which differs from the "LCKTIME_label" string used for
            // its label, so the two controls register separately with this panel.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "LCKTIME");
        }
    }

    /// <summary>
    /// Factory for the PanelViewItem of the CHK group. Overriding it changes the item created when
    /// HasCHK_item is set to true.
    /// </summary>
    protected virtual PanelViewItem DefaultCHK_item() {
        return new();
    }

    public bool HasCHK_item {
        get {
        
            return _CHK_item != null;
        }
        set {
            if (HasCHK_item == value) return;
            // Example: with _CHK_item null, HasCHK_item = true finds false != true, so a new item
            // is built, stored, initialized with "CHK_item" and announced. Repeating the
            // assignment stops at the check above.
            CHK_item = value ? DefaultCHK_item() : null;
        }
    }

    public PanelViewItem CHK_item {
        get {
        
            return _CHK_item;
        }
        set {
            if (_CHK_item == value) return;
            PropertyChangeArgs<PanelViewItem> ev = new(_CHK_item, value);
            _CHK_item = value;
            OnCHK_itemChanged(ev);
            // Subscribers to CHK_itemChanged are told after the hook has run, when the new item is
            // already initialized.
            CHK_itemChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

    protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            // Disposing the replaced item here means one instance cannot be moved from this slot
            // into another. Clearing either slot disposes it, so each slot needs its own instance.
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CHK_item");
        }
    }

    /// <summary>
    /// Returns an unconfigured AyLabel for the CHK group. Captions or layout are up to overrides or
    /// later code, because this factory sets nothing.
    /// </summary>
    protected virtual AyLabel DefaultCHK_label() {
        return new();
    }

    public bool HasCHK_label {
        get {
        
            return _CHK_label != null;
        }
        set {
            if (HasCHK_label == value) return;
            CHK_label = value ? DefaultCHK_label() : null;
        }
    }

    public AyLabel CHK_label {
        get {
        
            return _CHK_label;
        }
        set {
            if (_CHK_label == value) return;
            PropertyChangeArgs<AyLabel> ev = new(_CHK_label, value);
            _CHK_label = value;
            OnCHK_labelChanged(ev);
            CHK_labelChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

    protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CHK_label");
        }
    }

    /// <summary>
    /// AySelectTextBox factory for the CHK input. The same control type is used for the CHKTITLE,
    /// CRC and NODESCOUNT inputs and by DefaultVIE.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHK() {
        return new();
    }

    public bool HasCHK {
        get {
        
            return _CHK != null;
        }
        set {
            if (HasCHK == value) return;
            CHK = value ? DefaultCHK() : null;
        }
    }

    public AySelectTextBox CHK {
        get {
        
            return _CHK;
        }
        set {
            // The comparison uses the == operator of AySelectTextBox, so the same instance is
            // never disposed and then stored again.
            if (_CHK == value) return;
            PropertyChangeArgs<AySelectTextBox> ev = new(_CHK, value);
            _CHK = value;
            // For a new box, OnCHKChanged runs Init with "CHK" before CHKChanged reaches any
            // subscriber.
            OnCHKChanged(ev);
            CHKChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

    protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // An input box that IsInited already reports as initialized is stored without a new
            // Init call, so it keeps the client and name it was first given.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CHK");
        }
    }

    /// <summary>
    /// Starts the CHKTITLE group, whose item, label and input slots repeat the CHK pattern with
    /// their own backing fields and events.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTITLE_item() {
        return new();
    }

    public bool HasCHKTITLE_item {
        get {
        
            return _CHKTITLE_item != null;
        }
        set {
            if (HasCHKTITLE_item == value) return;
            CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
        }
    }

    public PanelViewItem CHKTITLE_item {
        get {
        
            return _CHKTITLE_item;
        }
        set {
            if (_CHKTITLE_item == value) return;
            PropertyChangeArgs<PanelViewItem> ev = new(_CHKTITLE_item, value);
            _CHKTITLE_item = value;
            OnCHKTITLE_itemChanged(ev);
            CHKTITLE_itemChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

    protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Initializes under the literal "CHKTITLE_item", kept distinct from the label and
            // input names of the same group.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CHKTITLE_item");
        }
    }

    protected virtual AyLabel DefaultCHKTITLE_label() {
        return new();
    }

    public bool HasCHKTITLE_label {
        get {
        
            return _CHKTITLE_label != null;
        }
        set {
            if (HasCHKTITLE_label == value) return;
            CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
        }
    }

    public AyLabel CHKTITLE_label {
        get {
        
            return _CHKTITLE_label;
        }
        set {
            if (_CHKTITLE_label == value) return;
            PropertyChangeArgs<AyLabel> ev = new(_CHKTITLE_label, value);
            _CHKTITLE_label = value;
            OnCHKTITLE_labelChanged(ev);
            CHKTITLE_labelChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

    protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CHKTITLE_label");
        }
    }

    protected virtual AySelectTextBox DefaultCHKTITLE() {
        return new();
    }

    public bool HasCHKTITLE {
        get {
        
            return _CHKTITLE != null;
        }
        set {
            if (HasCHKTITLE == value) return;
            // Example: HasCHKTITLE = false while a box is stored sets CHKTITLE to null. The hook
            // then disposes that box and skips Init, and CHKTITLEChanged reports a null NewValue.
            CHKTITLE = value ? DefaultCHKTITLE() : null;
        }
    }

    public AySelectTextBox CHKTITLE {
        get {
        
            return _CHKTITLE;
        }
        set {
            if (_CHKTITLE == value) return;
            PropertyChangeArgs<AySelectTextBox> ev = new(_CHKTITLE, value);
            _CHKTITLE = value;
            OnCHKTITLEChanged(ev);
            // Subscribers can compare e.OldValue with e.NewValue to tell a fill, a swap or a clear
            // apart, but the old box is already disposed at this point.
            CHKTITLEChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

    protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CHKTITLE");
        }
    }

    /// <summary>
    /// Starts the CHKTIME group. Like LCKTIME, its input is a DateTimeBox rather than a select box.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTIME_item() {
        return new();
    }

    public bool HasCHKTIME_item {
        get {
        
            return _CHKTIME_item != null;
        }
        set {
            if (HasCHKTIME_item == value) return;
            CHKTIME_item = value ? DefaultCHKTIME_item() : null;
        }
    }

    public PanelViewItem CHKTIME_item {
        get {
        
            return _CHKTIME_item;
        }
        set {
            if (_CHKTIME_item == value) return;
            PropertyChangeArgs<PanelViewItem> ev = new(_CHKTIME_item, value);
            _CHKTIME_item = value;
            OnCHKTIME_itemChanged(ev);
            CHKTIME_itemChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

    protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CHKTIME_item");
        }
    }

    protected virtual AyLabel DefaultCHKTIME_label() {
        return new();
    }

    public bool HasCHKTIME_label {
        get {
        
            return _CHKTIME_label != null;
        }
        set {
            if (HasCHKTIME_label == value) return;
            CHKTIME_label = value ? DefaultCHKTIME_label() : null;
        }
    }

    public AyLabel CHKTIME_label {
        get {
        
            return _CHKTIME_label;
        }
        set {
            if (_CHKTIME_label == value) return;
            PropertyChangeArgs<AyLabel> ev = new(_CHKTIME_label, value);
            _CHKTIME_label = value;
            OnCHKTIME_labelChanged(ev);
            CHKTIME_labelChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

    protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CHKTIME_label");
        }
    }

    /// <summary>
    /// Builds the DateTimeBox used when HasCHKTIME becomes true. Any default date or format has to
    /// come from an override, because this version only constructs it.
    /// </summary>
    protected virtual DateTimeBox DefaultCHKTIME() {
        return new();
    }

    public bool HasCHKTIME {
        get {
        
            return _CHKTIME != null;
        }
        set {
            if (HasCHKTIME == value) return;
            CHKTIME = value ? DefaultCHKTIME() : null;
        }
    }

    public DateTimeBox CHKTIME {
        get {
        
            return _CHKTIME;
        }
        set {
            if (_CHKTIME == value) return;
            PropertyChangeArgs<DateTimeBox> ev = new(_CHKTIME, value);
            _CHKTIME = value;
            OnCHKTIMEChanged(ev);
            CHKTIMEChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

    protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Init receives false and this panel in the same form as every other slot here. Only
            // the name string differs.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CHKTIME");
        }
    }

    /// <summary>
    /// Starts the CHKPATH group, with an item, a label and an AyMulTextBox input.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKPATH_item() {
        return new();
    }

    public bool HasCHKPATH_item {
        get {
        
            return _CHKPATH_item != null;
        }
        set {
            if (HasCHKPATH_item == value) return;
            CHKPATH_item = value ? DefaultCHKPATH_item() : null;
        }
    }

    public PanelViewItem CHKPATH_item {
        get {
        
            return _CHKPATH_item;
        }
        set {
            if (_CHKPATH_item == value) return;
            PropertyChangeArgs<PanelViewItem> ev = new(_CHKPATH_item, value);
            _CHKPATH_item = value;
            OnCHKPATH_itemChanged(ev);
            CHKPATH_itemChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

    protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CHKPATH_item");
        }
    }

    protected virtual AyLabel DefaultCHKPATH_label() {
        return new();
    }

    public bool HasCHKPATH_label {
        get {
        
            return _CHKPATH_label != null;
        }
        set {
            if (HasCHKPATH_label == value) return;
            CHKPATH_label = value ? DefaultCHKPATH_label() : null;
        }
    }

    public AyLabel CHKPATH_label {
        get {
        
            return _CHKPATH_label;
        }
        set {
            if (_CHKPATH_label == value) return;
            PropertyChangeArgs<AyLabel> ev = new(_CHKPATH_label, value);
            _CHKPATH_label = value;
            OnCHKPATH_labelChanged(ev);
            CHKPATH_labelChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

    protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CHKPATH_label");
        }
    }

    /// <summary>
    /// CHKPATH is the only input slot built as an AyMulTextBox instead of a select box or date box.
    /// </summary>
    protected virtual AyMulTextBox DefaultCHKPATH() {
        return new();
    }

    public bool HasCHKPATH {
        get {
        
            return _CHKPATH != null;
        }
        set {
            if (HasCHKPATH == value) return;
            CHKPATH = value ? DefaultCHKPATH() : null;
        }
    }

    public AyMulTextBox CHKPATH {
        get {
        
            return _CHKPATH;
        }
        set {
            if (_CHKPATH == value) return;
            PropertyChangeArgs<AyMulTextBox> ev = new(_CHKPATH, value);
            _CHKPATH = value;
            OnCHKPATHChanged(ev);
            CHKPATHChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

    protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // A CHKPATH box assigned directly, not through HasCHKPATH, is also initialized here if
            // it reports IsInited false.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CHKPATH");
        }
    }

    /// <summary>
    /// Starts the CRC group, which uses the same three control types as the CHK group.
    /// </summary>
    protected virtual PanelViewItem DefaultCRC_item() {
        return new();
    }

    public bool HasCRC_item {
        get {
        
            return _CRC_item != null;
        }
        set {
            if (HasCRC_item == value) return;
            CRC_item = value ? DefaultCRC_item() : null;
        }
    }

    public PanelViewItem CRC_item {
        get {
        
            return _CRC_item;
        }
        set {
            if (_CRC_item == value) return;
            PropertyChangeArgs<PanelViewItem> ev = new(_CRC_item, value);
            _CRC_item = value;
            OnCRC_itemChanged(ev);
            CRC_itemChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CRC_item");
        }
    }

    protected virtual AyLabel DefaultCRC_label() {
        return new();
    }

    public bool HasCRC_label {
        get {
        
            return _CRC_label != null;
        }
        set {
            if (HasCRC_label == value) return;
            CRC_label = value ? DefaultCRC_label() : null;
        }
    }

    public AyLabel CRC_label {
        get {
        
            return _CRC_label;
        }
        set {
            if (_CRC_label == value) return;
            PropertyChangeArgs<AyLabel> ev = new(_CRC_label, value);
            _CRC_label = value;
            OnCRC_labelChanged(ev);
            CRC_labelChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CRC_label");
        }
    }

    protected virtual AySelectTextBox DefaultCRC() {
        return new();
    }

    public bool HasCRC {
        get {
        
            return _CRC != null;
        }
        set {
            if (HasCRC == value) return;
            // Clearing and refilling CRC through this flag always yields a fresh box from
            // DefaultCRC, because the previous one was disposed when it was cleared.
            CRC = value ? DefaultCRC() : null;
        }
    }

    public AySelectTextBox CRC {
        get {
        
            return _CRC;
        }
        set {
            if (_CRC == value) return;
            PropertyChangeArgs<AySelectTextBox> ev = new(_CRC, value);
            _CRC = value;
            OnCRCChanged(ev);
            CRCChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

    protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "CRC");
        }
    }

    /// <summary>
    /// Starts the NODESCOUNT group, with an item, a label and an AySelectTextBox input.
    /// </summary>
    protected virtual PanelViewItem DefaultNODESCOUNT_item() {
        return new();
    }

    public bool HasNODESCOUNT_item {
        get {
        
            return _NODESCOUNT_item != null;
        }
        set {
            if (HasNODESCOUNT_item == value) return;
            NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
        }
    }

    public PanelViewItem NODESCOUNT_item {
        get {
        
            return _NODESCOUNT_item;
        }
        set {
            if (_NODESCOUNT_item == value) return;
            PropertyChangeArgs<PanelViewItem> ev = new(_NODESCOUNT_item, value);
            _NODESCOUNT_item = value;
            OnNODESCOUNT_itemChanged(ev);
            NODESCOUNT_itemChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

    protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "NODESCOUNT_item");
        }
    }

    protected virtual AyLabel DefaultNODESCOUNT_label() {
        return new();
    }

    public bool HasNODESCOUNT_label {
        get {
        
            return _NODESCOUNT_label != null;
        }
        set {
            if (HasNODESCOUNT_label == value) return;
            NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
        }
    }

    public AyLabel NODESCOUNT_label {
        get {
        
            return _NODESCOUNT_label;
        }
        set {
            if (_NODESCOUNT_label == value) return;
            PropertyChangeArgs<AyLabel> ev = new(_NODESCOUNT_label, value);
            _NODESCOUNT_label = value;
            OnNODESCOUNT_labelChanged(ev);
            NODESCOUNT_labelChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

    protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "NODESCOUNT_label");
        }
    }

    protected virtual AySelectTextBox DefaultNODESCOUNT() {
        return new();
    }

    public bool HasNODESCOUNT {
        get {
        
            return _NODESCOUNT != null;
        }
        set {
            if (HasNODESCOUNT == value) return;
            // Toggling true, false, true creates two separate boxes. The first one is disposed
            // during the false step.
            NODESCOUNT = value ? DefaultNODESCOUNT() : null;
        }
    }

    public AySelectTextBox NODESCOUNT {
        get {
        
            return _NODESCOUNT;
        }
        set {
            if (_NODESCOUNT == value) return;
            PropertyChangeArgs<AySelectTextBox> ev = new(_NODESCOUNT, value);
            _NODESCOUNT = value;
            OnNODESCOUNTChanged(ev);
            NODESCOUNTChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

    protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Registers the input under "NODESCOUNT", while its item and label use the "_item" and
            // "_label" suffixed names.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "NODESCOUNT");
        }
    }

    /// <summary>
    /// Starts the VIE group, whose item and label slots follow the same factory, flag, property and
    /// hook pattern.
    /// </summary>
    protected virtual PanelViewItem DefaultVIE_item() {
        return new();
    }

    public bool HasVIE_item {
        get {
        
            return _VIE_item != null;
        }
        set {
            if (HasVIE_item == value) return;
            VIE_item = value ? DefaultVIE_item() : null;
        }
    }

    public PanelViewItem VIE_item {
        get {
        
            return _VIE_item;
        }
        set {
            if (_VIE_item == value) return;
            PropertyChangeArgs<PanelViewItem> ev = new(_VIE_item, value);
            _VIE_item = value;
            OnVIE_itemChanged(ev);
            VIE_itemChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "VIE_item");
        }
    }

    protected virtual AyLabel DefaultVIE_label() {
        return new();
    }

    public bool HasVIE_label {
        get {
        
            return _VIE_label != null;
        }
        set {
            if (HasVIE_label == value) return;
            // Like every Has setter here, a false value hands null to VIE_label, so the hook
            // disposes the stored label and raises VIE_labelChanged with NewValue null.
            VIE_label = value ? DefaultVIE_label() : null;
        }
    }

    public AyLabel VIE_label {
        get {
        
            return _VIE_label;
        }
        set {
            if (_VIE_label == value) return;
            PropertyChangeArgs<AyLabel> ev = new(_VIE_label, value);
            _VIE_label = value;
            OnVIE_labelChanged(ev);
            VIE_labelChanged?.Invoke(this, ev);
        }
    }
    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Initializes the new label under "VIE_label", passing this panel as client so the
            // label is bound to it.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "VIE_label");
        }
    }

    /// <summary>
    /// Returns a new AySelectTextBox for the VIE input. Like every factory here it only constructs
    /// the control and leaves Init to the change hook of the property that stores it.
    /// </summary>
    protected virtual AySelectTextBox DefaultVIE() {
        return new();
    }
}
