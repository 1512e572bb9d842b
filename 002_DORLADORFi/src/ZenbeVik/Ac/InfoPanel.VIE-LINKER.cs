/*
 * Each region manages one optional child control of this panel: VIE, then DIR, PATH, SN, STA,
 * PERIODUUID, POSITIONUUID, HOST and LINKER, most as a PanelViewItem, an AyLabel and an input box.
 * Every slot follows the same flow. A HasX flag either builds a control from a virtual DefaultX
 * factory or clears the slot to null. The X property setter records the old and new values, stores
 * the new one, runs the OnXChanged hook and then raises the XChanged event. The hooks dispose the
 * replaced control and initialize the incoming one with this panel and the slot name, so the panel
 * owns whatever sits in each slot.
 */
using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Ac;

public partial class InfoPanel : FormEditPanel {

    #region VIE

    /// <summary>
    /// Presence flag for VIE: reading it only tests for null, so it is true whenever any control is
    /// assigned, including one set directly through VIE.
    /// </summary>
    public bool HasVIE {
        get => VIE is not null;
        set {
            // Setting the flag to its current state does nothing, so HasVIE = true on a filled
            // slot keeps the existing control rather than building a new one.
            if (HasVIE == value) return;
            // True builds a fresh control from DefaultVIE; false assigns null, which goes through
            // the VIE setter and disposes the current control.
            VIE = value ? DefaultVIE() : null;
        }
    }

    public AySelectTextBox? VIE {
        get => _VIE;
        set {
            // Assigning the instance already held is ignored; without this check the hook would
            // dispose that control while it stayed in the slot.
            if (_VIE == value) return;
            // The old value has to be captured before the field is overwritten, because the hook
            // and the subscribers both read it from these args.
            var b = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
            // The field is updated before any notification, so the hook and handlers that read VIE
            // already see the new control. If a handler throws, the change and the disposal have
            // already happened.
            _VIE = value;
            // The hook runs before the event, so subscribers receive a control that is already
            // initialized and an old one that is already disposed.
            OnVIEChanged(b);
            VIEChanged?.Invoke(this, b);
        }
    }

    /// <summary>
    /// Raised after each real change, with NewValue null when the slot is cleared; with no
    /// subscribers the null-conditional call skips it.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox>? VIEChanged;

    /// <summary>
    /// An override that does not call this base method skips both the disposal of the old control
    /// and the Init of the new one.
    /// </summary>
    protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
        // The panel disposes every control that leaves the slot, so a caller must not keep using a
        // VIE control after replacing or clearing it.
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            // Init receives false, this panel and the slot name, and only when IsInited is false,
            // so a control that was initialized elsewhere is not initialized a second time.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
        }
    }

    #endregion VIE

    #region DIR_item

    /// <summary>
    /// Virtual factory used only by HasDIR_item; a derived panel can override it to supply a
    /// configured PanelViewItem when the flag is turned on.
    /// </summary>
    protected virtual PanelViewItem DefaultDIR_item() {
        return new PanelViewItem();
    }

    /// <summary>
    /// Reads as true as soon as DIR_item holds any PanelViewItem, whether the factory or a direct
    /// assignment put it there.
    /// </summary>
    public bool HasDIR_item {
        get => DIR_item is not null;
        set {
            if (HasDIR_item == value) return;
            // Example: with the slot empty, HasDIR_item = true calls DefaultDIR_item, the setter
            // sees null to new, the hook initializes the item under "DIR_item", and
            // DIR_itemChanged fires once.
            DIR_item = value ? DefaultDIR_item() : null;
        }
    }

    public PanelViewItem? DIR_item {
        get => _DIR_item;
        set {
            // The reference comparison makes re-assigning the same item a no-op, so no event fires
            // and the item is not disposed.
            if (_DIR_item == value) return;
            var b = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
            _DIR_item = value;
            OnDIR_itemChanged(b);
            // Handlers that replace DIR_item again from inside this event start a nested change
            // that already sees the updated field.
            DIR_itemChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<PanelViewItem>? DIR_itemChanged;

    protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        // When the slot is cleared, OldValue is the item being removed and is disposed here; on
        // first assignment it is null and nothing is disposed.
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
        }
    }

    #endregion DIR_item

    #region DIR_label

    /// <summary>
    /// The AyLabel factory for DIR_label works the same way as the item factory above and is called
    /// only from the HasDIR_label setter.
    /// </summary>
    protected virtual AyLabel DefaultDIR_label() {
        return new AyLabel();
    }

    public bool HasDIR_label {
        get => DIR_label is not null;
        set {
            if (HasDIR_label == value) return;
            // Clearing the flag passes null into DIR_label, so the label is disposed and
            // DIR_labelChanged reports NewValue as null.
            DIR_label = value ? DefaultDIR_label() : null;
        }
    }

    public AyLabel? DIR_label {
        get => _DIR_label;
        set {
            if (_DIR_label == value) return;
            // Args carry the AyLabel pair (old, new); either side may be null when the slot is
            // being filled or emptied.
            var b = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
            _DIR_label = value;
            OnDIR_labelChanged(b);
            DIR_labelChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AyLabel>? DIR_labelChanged;

    protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            // The string passed to Init is the literal "DIR_label", so renaming the property does
            // not change what Init receives.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
        }
    }

    #endregion DIR_label

    #region DIR

    /// <summary>
    /// DIR and PATH use AyMulTextBox as their input type, while VIE, SN, STA, PERIODUUID,
    /// POSITIONUUID and HOST use AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultDIR() {
        return new AyMulTextBox();
    }

    public bool HasDIR {
        get => DIR is not null;
        set {
            if (HasDIR == value) return;
            // Example: HasDIR = false while DIR holds a box sets DIR to null; the hook disposes
            // that box and skips Init, and DIRChanged reports (box, null).
            DIR = value ? DefaultDIR() : null;
        }
    }

    public AyMulTextBox? DIR {
        get => _DIR;
        set {
            if (_DIR == value) return;
            // A new AyMulTextBox assigned here replaces the current one, and the replaced box is
            // disposed by OnDIRChanged before subscribers run.
            var b = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
            _DIR = value;
            OnDIRChanged(b);
            DIRChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AyMulTextBox>? DIRChanged;

    protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            // A box that was already initialized before it was assigned keeps that state, because
            // Init is skipped when IsInited is true.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
        }
    }

    #endregion DIR

    #region PATH_item

    /// <summary>
    /// Supplies the PanelViewItem for PATH_item when HasPATH_item is switched on; overriding it
    /// changes only flag-driven creation, not direct assignments.
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item() {
        return new PanelViewItem();
    }

    public bool HasPATH_item {
        get => PATH_item is not null;
        set {
            if (HasPATH_item == value) return;
            PATH_item = value ? DefaultPATH_item() : null;
        }
    }

    public PanelViewItem? PATH_item {
        get => _PATH_item;
        set {
            // The equality guard here keeps a repeated assignment from firing PATH_itemChanged
            // twice for the same item.
            if (_PATH_item == value) return;
            var b = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
            _PATH_item = value;
            OnPATH_itemChanged(b);
            PATH_itemChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<PanelViewItem>? PATH_itemChanged;

    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        // Disposal runs even when the new value is null, so clearing PATH_item releases the old
        // item immediately.
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
        }
    }

    #endregion PATH_item

    #region PATH_label

    protected virtual AyLabel DefaultPATH_label() {
        return new AyLabel();
    }

    public bool HasPATH_label {
        get => PATH_label is not null;
        set {
            if (HasPATH_label == value) return;
            PATH_label = value ? DefaultPATH_label() : null;
        }
    }

    /// <summary>
    /// The PATH_label setter stores the label first, then the hook initializes it under
    /// "PATH_label", and only then is the event raised.
    /// </summary>
    public AyLabel? PATH_label {
        get => _PATH_label;
        set {
            if (_PATH_label == value) return;
            var b = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
            _PATH_label = value;
            OnPATH_labelChanged(b);
            PATH_labelChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AyLabel>? PATH_labelChanged;

    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
        }
    }

    #endregion PATH_label

    #region PATH

    protected virtual AyMulTextBox DefaultPATH() {
        return new AyMulTextBox();
    }

    public bool HasPATH {
        get => PATH is not null;
        set {
            if (HasPATH == value) return;
            // The same toggle rule applies: true only builds when PATH is null, and false only
            // clears when PATH holds a box.
            PATH = value ? DefaultPATH() : null;
        }
    }

    public AyMulTextBox? PATH {
        get => _PATH;
        set {
            if (_PATH == value) return;
            var b = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
            _PATH = value;
            // OnPATHChanged is protected and virtual, so derived panels can add behaviour for a
            // PATH swap before subscribers are notified.
            OnPATHChanged(b);
            PATHChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AyMulTextBox>? PATHChanged;

    protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
        }
    }

    #endregion PATH

    #region SN_item

    /// <summary>
    /// Item factory for the SN group; it returns a new, uninitialized PanelViewItem that the
    /// SN_item hook then initializes.
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item() {
        return new PanelViewItem();
    }

    public bool HasSN_item {
        get => SN_item is not null;
        set {
            if (HasSN_item == value) return;
            SN_item = value ? DefaultSN_item() : null;
        }
    }

    public PanelViewItem? SN_item {
        get => _SN_item;
        set {
            if (_SN_item == value) return;
            var b = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
            _SN_item = value;
            OnSN_itemChanged(b);
            SN_itemChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<PanelViewItem>? SN_itemChanged;

    protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        // A replaced SN_item is disposed before the new one is initialized, so for a moment
        // neither is live.
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
        }
    }

    #endregion SN_item

    #region SN_label

    protected virtual AyLabel DefaultSN_label() {
        return new AyLabel();
    }

    public bool HasSN_label {
        get => SN_label is not null;
        set {
            if (HasSN_label == value) return;
            // Turning the flag off disposes the label through the SN_label setter, and turning it
            // back on builds a different AyLabel instance.
            SN_label = value ? DefaultSN_label() : null;
        }
    }

    public AyLabel? SN_label {
        get => _SN_label;
        set {
            if (_SN_label == value) return;
            var b = new PropertyChangeArgs<AyLabel>(_SN_label, value);
            _SN_label = value;
            OnSN_labelChanged(b);
            SN_labelChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AyLabel>? SN_labelChanged;

    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
        }
    }

    #endregion SN_label

    #region SN

    /// <summary>
    /// Factory for the SN input: it returns a new AySelectTextBox, which the SN hook initializes
    /// under the name "SN".
    /// </summary>
    protected virtual AySelectTextBox DefaultSN() {
        return new AySelectTextBox();
    }

    public bool HasSN {
        get => SN is not null;
        set {
            if (HasSN == value) return;
            SN = value ? DefaultSN() : null;
        }
    }

    public AySelectTextBox? SN {
        get => _SN;
        set {
            if (_SN == value) return;
            var b = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
            _SN = value;
            OnSNChanged(b);
            // Subscribers run after the hook, so an SN box they receive has already passed through
            // Init whenever it arrived uninitialized.
            SNChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox>? SNChanged;

    protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
        }
    }

    #endregion SN

    #region STA_item

    /// <summary>
    /// Supplies the PanelViewItem for STA_item when its flag is set; like every factory here, it is
    /// not called when a control is assigned directly.
    /// </summary>
    protected virtual PanelViewItem DefaultSTA_item() {
        return new PanelViewItem();
    }

    public bool HasSTA_item {
        get => STA_item is not null;
        set {
            if (HasSTA_item == value) return;
            STA_item = value ? DefaultSTA_item() : null;
        }
    }

    public PanelViewItem? STA_item {
        get => _STA_item;
        set {
            if (_STA_item == value) return;
            var b = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
            _STA_item = value;
            OnSTA_itemChanged(b);
            STA_itemChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<PanelViewItem>? STA_itemChanged;

    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        e.OldValue?.Dispose();
        // A null NewValue skips Init, so clearing STA_item only disposes the outgoing item.
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
        }
    }

    #endregion STA_item

    #region STA_label

    protected virtual AyLabel DefaultSTA_label() {
        return new AyLabel();
    }

    public bool HasSTA_label {
        get => STA_label is not null;
        set {
            if (HasSTA_label == value) return;
            // STA_label follows the same pattern: true creates the label through DefaultSTA_label,
            // and false disposes it through the setter.
            STA_label = value ? DefaultSTA_label() : null;
        }
    }

    public AyLabel? STA_label {
        get => _STA_label;
        set {
            if (_STA_label == value) return;
            var b = new PropertyChangeArgs<AyLabel>(_STA_label, value);
            _STA_label = value;
            OnSTA_labelChanged(b);
            STA_labelChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AyLabel>? STA_labelChanged;

    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
        }
    }

    #endregion STA_label

    #region STA

    protected virtual AySelectTextBox DefaultSTA() {
        return new AySelectTextBox();
    }

    public bool HasSTA {
        get => STA is not null;
        set {
            if (HasSTA == value) return;
            STA = value ? DefaultSTA() : null;
        }
    }

    public AySelectTextBox? STA {
        get => _STA;
        set {
            if (_STA == value) return;
            // The args hold the outgoing and incoming STA boxes, and the hook disposes the
            // outgoing one before STAChanged is raised.
            var b = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
            _STA = value;
            OnSTAChanged(b);
            STAChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox>? STAChanged;

    protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
        }
    }

    #endregion STA

    #region PERIODUUID_item

    /// <summary>
    /// PERIODUUID_item factory: it returns a new PanelViewItem that is initialized with the name
    /// "PERIODUUID_item" once it is stored in the slot.
    /// </summary>
    protected virtual PanelViewItem DefaultPERIODUUID_item() {
        return new PanelViewItem();
    }

    public bool HasPERIODUUID_item {
        get => PERIODUUID_item is not null;
        set {
            if (HasPERIODUUID_item == value) return;
            PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
        }
    }

    public PanelViewItem? PERIODUUID_item {
        get => _PERIODUUID_item;
        set {
            if (_PERIODUUID_item == value) return;
            var b = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
            _PERIODUUID_item = value;
            OnPERIODUUID_itemChanged(b);
            PERIODUUID_itemChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<PanelViewItem>? PERIODUUID_itemChanged;

    protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        // Ownership moves to the panel on assignment, so an item removed from PERIODUUID_item is
        // disposed here and must not be reused.
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
        }
    }

    #endregion PERIODUUID_item

    #region PERIODUUID_label

    protected virtual AyLabel DefaultPERIODUUID_label() {
        return new AyLabel();
    }

    public bool HasPERIODUUID_label {
        get => PERIODUUID_label is not null;
        set {
            if (HasPERIODUUID_label == value) return;
            PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
        }
    }

    /// <summary>
    /// Replacing PERIODUUID_label with a different instance disposes the previous label and raises
    /// PERIODUUID_labelChanged once.
    /// </summary>
    public AyLabel? PERIODUUID_label {
        get => _PERIODUUID_label;
        set {
            if (_PERIODUUID_label == value) return;
            var b = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
            _PERIODUUID_label = value;
            OnPERIODUUID_labelChanged(b);
            PERIODUUID_labelChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AyLabel>? PERIODUUID_labelChanged;

    protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
        }
    }

    #endregion PERIODUUID_label

    #region PERIODUUID

    protected virtual AySelectTextBox DefaultPERIODUUID() {
        return new AySelectTextBox();
    }

    public bool HasPERIODUUID {
        get => PERIODUUID is not null;
        set {
            if (HasPERIODUUID == value) return;
            // Example: HasPERIODUUID = true on an empty slot creates a box, initializes it as
            // "PERIODUUID" and raises the event with (null, box).
            PERIODUUID = value ? DefaultPERIODUUID() : null;
        }
    }

    public AySelectTextBox? PERIODUUID {
        get => _PERIODUUID;
        set {
            if (_PERIODUUID == value) return;
            var b = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
            _PERIODUUID = value;
            OnPERIODUUIDChanged(b);
            PERIODUUIDChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox>? PERIODUUIDChanged;

    protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
        }
    }

    #endregion PERIODUUID

    #region POSITIONUUID_item

    protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
        return new PanelViewItem();
    }

    public bool HasPOSITIONUUID_item {
        get => POSITIONUUID_item is not null;
        set {
            if (HasPOSITIONUUID_item == value) return;
            POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
        }
    }

    /// <summary>
    /// The POSITIONUUID_item setter only reacts to a different instance; reassigning the current
    /// item does nothing at all.
    /// </summary>
    public PanelViewItem? POSITIONUUID_item {
        get => _POSITIONUUID_item;
        set {
            if (_POSITIONUUID_item == value) return;
            var b = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
            _POSITIONUUID_item = value;
            OnPOSITIONUUID_itemChanged(b);
            POSITIONUUID_itemChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<PanelViewItem>? POSITIONUUID_itemChanged;

    protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
        }
    }

    #endregion POSITIONUUID_item

    #region POSITIONUUID_label

    protected virtual AyLabel DefaultPOSITIONUUID_label() {
        return new AyLabel();
    }

    public bool HasPOSITIONUUID_label {
        get => POSITIONUUID_label is not null;
        set {
            if (HasPOSITIONUUID_label == value) return;
            // Flag-driven creation of POSITIONUUID_label calls the virtual factory, so an override
            // there decides which label appears.
            POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
        }
    }

    public AyLabel? POSITIONUUID_label {
        get => _POSITIONUUID_label;
        set {
            if (_POSITIONUUID_label == value) return;
            var b = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
            _POSITIONUUID_label = value;
            OnPOSITIONUUID_labelChanged(b);
            POSITIONUUID_labelChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AyLabel>? POSITIONUUID_labelChanged;

    protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
        }
    }

    #endregion POSITIONUUID_label

    #region POSITIONUUID

    protected virtual AySelectTextBox DefaultPOSITIONUUID() {
        return new AySelectTextBox();
    }

    public bool HasPOSITIONUUID {
        get => POSITIONUUID is not null;
        set {
            if (HasPOSITIONUUID == value) return;
            POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
        }
    }

    public AySelectTextBox? POSITIONUUID {
        get => _POSITIONUUID;
        set {
            if (_POSITIONUUID == value) return;
            var b = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
            _POSITIONUUID = value;
            OnPOSITIONUUIDChanged(b);
            POSITIONUUIDChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox>? POSITIONUUIDChanged;

    protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
        // Disposing the old box happens before the new one is initialized, so any cleanup in
        // Dispose runs while the new box is still uninitialized.
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
        }
    }

    #endregion POSITIONUUID

    #region HOST_item

    /// <summary>
    /// HOST_item factory: it is called only when HasHOST_item changes from false to true.
    /// </summary>
    protected virtual PanelViewItem DefaultHOST_item() {
        return new PanelViewItem();
    }

    public bool HasHOST_item {
        get => HOST_item is not null;
        set {
            if (HasHOST_item == value) return;
            HOST_item = value ? DefaultHOST_item() : null;
        }
    }

    public PanelViewItem? HOST_item {
        get => _HOST_item;
        set {
            if (_HOST_item == value) return;
            var b = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
            _HOST_item = value;
            OnHOST_itemChanged(b);
            HOST_itemChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<PanelViewItem>? HOST_itemChanged;

    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
        }
    }

    #endregion HOST_item

    #region HOST_label

    protected virtual AyLabel DefaultHOST_label() {
        return new AyLabel();
    }

    public bool HasHOST_label {
        get => HOST_label is not null;
        set {
            if (HasHOST_label == value) return;
            // Clearing HasHOST_label routes null through the setter, so the HOST_label disposal
            // and event follow the same path as a manual reset.
            HOST_label = value ? DefaultHOST_label() : null;
        }
    }

    public AyLabel? HOST_label {
        get => _HOST_label;
        set {
            if (_HOST_label == value) return;
            var b = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
            _HOST_label = value;
            OnHOST_labelChanged(b);
            HOST_labelChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AyLabel>? HOST_labelChanged;

    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
        }
    }

    #endregion HOST_label

    #region HOST

    protected virtual AySelectTextBox DefaultHOST() {
        return new AySelectTextBox();
    }

    public bool HasHOST {
        get => HOST is not null;
        set {
            if (HasHOST == value) return;
            HOST = value ? DefaultHOST() : null;
        }
    }

    public AySelectTextBox? HOST {
        get => _HOST;
        set {
            if (_HOST == value) return;
            // The args for HOST are created before the field changes, which keeps OldValue
            // pointing at the box that is about to be disposed.
            var b = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
            _HOST = value;
            OnHOSTChanged(b);
            HOSTChanged?.Invoke(this, b);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox>? HOSTChanged;

    protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
        e.OldValue?.Dispose();
        if(e.NewValue is not null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
        }
    }

    #endregion HOST

    #region LINKER_item

    /// <summary>
    /// LINKER_item factory: it supplies the PanelViewItem when HasLINKER_item is turned on.
    /// </summary>
    protected virtual PanelViewItem DefaultLINKER_item() {
        return new PanelViewItem();
    }

    public bool HasLINKER_item {
        get => LINKER_item is not null;
        set {
            if (HasLINKER_item == value) return;
            LINKER_item = value ? DefaultLINKER_item() : null;
        }
    }

    public PanelViewItem? LINKER_item {
        get => _LINKER_item;
        set {
            if (_LINKER_item == value) return;
            var b = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
            _LINKER_item = value;
            // In this section OnLINKER_itemChanged is called as the hook for LINKER_item changes,
            // and LINKER_itemChanged is raised only after it returns.
            OnLINKER_itemChanged(b);
            LINKER_itemChanged?.Invoke(this, b);
        }
    }

    /// <summary>
    /// Raised with the old and new LINKER_item values after each assignment of a different
    /// instance, including null when the slot is cleared.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>? LINKER_itemChanged;

    #endregion LINKER_item
}
