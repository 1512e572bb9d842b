/*
 * Manages an optional set of child controls on the info panel: labels, date and selection boxes, a
 * multi-line text box, and the layout items that hold them. Each control follows the same pattern,
 * made of a Has flag, a property with a backing field, a change hook, a public event and, for
 * most, a virtual factory. Assigning a control disposes the instance it replaces and initialises
 * the new one under the property's name before subscribers are told. The Has flag only creates or
 * clears the control through that same property, so disposal and initialisation always run along
 * one path. Beyond the backing fields, no state is shared between controls.
 */
using System;
using System.ComponentModel;
using CN.Common;

namespace DORLADOR.Fi.BmL.Ac {
public partial class InfoPanel : FormEditPanel {
    /// <summary>
    /// Presence is read straight from the backing field, so there is no separate flag that could
    /// drift out of step with the control.
    /// </summary>
    public bool HasLCKTIME_label {
        get { return _LCKTIME_label != null; }
        set {
            // Setting the flag to the value it already has returns here, so setting it to true
            // twice keeps the existing label rather than replacing it with a fresh one.
            if (HasLCKTIME_label == value) return;
            // True builds a control through the factory and false assigns null; both go through
            // the property setter so that disposal and initialisation happen in one place.
            LCKTIME_label = value ? DefaultLCKTIME_label() : null;
        }
    }
    public AyLabel LCKTIME_label {
        get { return _LCKTIME_label; }
        set {
            // The check uses reference identity, not Equals. Assigning the same instance again is
            // a no-op, so a control that is still in use is never disposed by its own
            // reassignment.
            if (ReferenceEquals(_LCKTIME_label, value)) return;
            var args = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
            // The field is updated before the hook and the event run, so code inside them that
            // reads the property already sees the new control.
            _LCKTIME_label = value;
            OnLCKTIME_labelChanged(args);
            // Subscribers run after the hook, so the OldValue they receive has already been
            // disposed. They can compare it but should not use it as a control.
            LCKTIME_labelChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
    /// <summary>
    /// Change hook for the lock-time label. An override that does not call the base method skips
    /// both disposing the old control and initialising the new one.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // Init only runs for a control that reports it is not yet initialised, so an instance
        // prepared elsewhere keeps its state. The string passed is the property's own name.
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "LCKTIME_label", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Virtual factory used only when HasLCKTIME is switched on. A derived panel can override it to
    /// supply a configured DateTimeBox, and the base version returns a new instance on every call.
    /// </summary>
    protected virtual DateTimeBox DefaultLCKTIME() { return new DateTimeBox(); }
    public bool HasLCKTIME {
        get { return _LCKTIME != null; }
        set {
            if (HasLCKTIME == value) return;
            // Example: with no box present, HasLCKTIME = true creates a box and the setter sees
            // the change from null to that box. The hook skips disposal because the old value is
            // null, then runs Init because the box is new.
            LCKTIME = value ? DefaultLCKTIME() : null;
        }
    }
    public DateTimeBox LCKTIME {
        get { return _LCKTIME; }
        set {
            // Assigning null while the field is already null returns at this check, so no hook
            // runs and no event fires.
            if (ReferenceEquals(_LCKTIME, value)) return;
            var args = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
            _LCKTIME = value;
            OnLCKTIMEChanged(args);
            LCKTIMEChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
    /// <summary>
    /// Example: replacing box A with box B disposes A and then initialises B if needed. The panel
    /// therefore owns whatever instance is assigned, and callers must not keep using A afterwards.
    /// </summary>
    protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // A null new value, as produced by HasLCKTIME = false, skips initialisation, leaving only
        // the disposal of the old box.
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "LCKTIME", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the layout item that hosts the check controls. It is virtual so a derived panel
    /// can substitute its own item.
    /// </summary>
    protected virtual PanelViewItem DefaultCHK_item() { return new PanelViewItem(); }
    public bool HasCHK_item {
        get { return _CHK_item != null; }
        set {
            if (HasCHK_item == value) return;
            // Switching the item off assigns null, which makes the setter dispose the current item
            // through the hook.
            CHK_item = value ? DefaultCHK_item() : null;
        }
    }
    public PanelViewItem CHK_item {
        get { return _CHK_item; }
        set {
            // Each property owns its instance on its own. If the same item were assigned to two
            // properties, replacing one of them would dispose an object the other still holds.
            if (ReferenceEquals(_CHK_item, value)) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
            _CHK_item = value;
            OnCHK_itemChanged(args);
            CHK_itemChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
    /// <summary>
    /// Change hook for the check layout item. It follows the same dispose-then-initialise order as
    /// the label and box hooks.
    /// </summary>
    protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // IsInited and Init are reached through a cast to AyTableLayoutPanel, unlike the labels
        // and boxes, which call them directly on their own type.
        if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) {
            ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CHK_item", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Returns a fresh label on each call and is used only when HasCHK_label goes from false to
    /// true.
    /// </summary>
    protected virtual AyLabel DefaultCHK_label() { return new AyLabel(); }
    public bool HasCHK_label {
        get { return _CHK_label != null; }
        set {
            if (HasCHK_label == value) return;
            CHK_label = value ? DefaultCHK_label() : null;
        }
    }
    public AyLabel CHK_label {
        get { return _CHK_label; }
        set {
            // Reassigning the current label returns early, which also means no change event is
            // raised for a same-instance assignment.
            if (ReferenceEquals(_CHK_label, value)) return;
            var args = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
            _CHK_label = value;
            OnCHK_labelChanged(args);
            CHK_labelChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
    /// <summary>
    /// Dispose is called through Component, so the old label's resources are released as soon as
    /// the label is replaced or cleared.
    /// </summary>
    protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // Array.Empty returns a shared empty array, so each Init call passes no extra arguments
        // without allocating.
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "CHK_label", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the check selection box. Overriding it changes only what HasCHK = true produces;
    /// direct assignments to CHK bypass it.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHK() { return new AySelectTextBox(); }
    public bool HasCHK {
        get { return _CHK != null; }
        set {
            if (HasCHK == value) return;
            // Example: HasCHK = false while a box is present assigns null, so the setter builds
            // args from that box to null, the hook disposes the box, and HasCHK then reads false.
            CHK = value ? DefaultCHK() : null;
        }
    }
    public AySelectTextBox CHK {
        get { return _CHK; }
        set {
            if (ReferenceEquals(_CHK, value)) return;
            var args = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
            _CHK = value;
            OnCHKChanged(args);
            // The null-conditional invoke skips raising the event when nothing is subscribed.
            CHKChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
    protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // The name passed to Init matches this property, so each control is registered under its
        // own name.
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "CHK", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the layout item of the check title row.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTITLE_item() { return new PanelViewItem(); }
    public bool HasCHKTITLE_item {
        get { return _CHKTITLE_item != null; }
        set {
            if (HasCHKTITLE_item == value) return;
            CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
        }
    }
    public PanelViewItem CHKTITLE_item {
        get { return _CHKTITLE_item; }
        set {
            // The change arguments are built before the field is overwritten, because that is the
            // only point where the previous item is still available as OldValue.
            if (ReferenceEquals(_CHKTITLE_item, value)) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
            _CHKTITLE_item = value;
            OnCHKTITLE_itemChanged(args);
            CHKTITLE_itemChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
    protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // As with the other layout items, initialisation goes through the AyTableLayoutPanel cast.
        if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) {
            ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CHKTITLE_item", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the check title label. It returns a new instance each call and does not reuse
    /// earlier ones.
    /// </summary>
    protected virtual AyLabel DefaultCHKTITLE_label() { return new AyLabel(); }
    public bool HasCHKTITLE_label {
        get { return _CHKTITLE_label != null; }
        set {
            if (HasCHKTITLE_label == value) return;
            CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
        }
    }
    public AyLabel CHKTITLE_label {
        get { return _CHKTITLE_label; }
        set {
            if (ReferenceEquals(_CHKTITLE_label, value)) return;
            var args = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
            _CHKTITLE_label = value;
            OnCHKTITLE_labelChanged(args);
            // The event fires once per real change. Toggling the flag off and on again raises it
            // twice, first from the label to null and then from null to a new label.
            CHKTITLE_labelChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
    protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // The new label is initialised after the old one has been disposed, so the two never
        // coexist as initialised children during the swap.
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "CHKTITLE_label", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the check title selection box.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHKTITLE() { return new AySelectTextBox(); }
    public bool HasCHKTITLE {
        get { return _CHKTITLE != null; }
        set {
            if (HasCHKTITLE == value) return;
            // Turning this flag on after it was turned off gives a new box, not the disposed
            // earlier one.
            CHKTITLE = value ? DefaultCHKTITLE() : null;
        }
    }
    public AySelectTextBox CHKTITLE {
        get { return _CHKTITLE; }
        set {
            if (ReferenceEquals(_CHKTITLE, value)) return;
            var args = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
            _CHKTITLE = value;
            OnCHKTITLEChanged(args);
            CHKTITLEChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
    protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "CHKTITLE", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the layout item of the check time row.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTIME_item() { return new PanelViewItem(); }
    public bool HasCHKTIME_item {
        get { return _CHKTIME_item != null; }
        set {
            if (HasCHKTIME_item == value) return;
            // Re-enabling creates a new item through the factory, because the previous one was
            // disposed when the flag was turned off.
            CHKTIME_item = value ? DefaultCHKTIME_item() : null;
        }
    }
    public PanelViewItem CHKTIME_item {
        get { return _CHKTIME_item; }
        set {
            if (ReferenceEquals(_CHKTIME_item, value)) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
            _CHKTIME_item = value;
            OnCHKTIME_itemChanged(args);
            CHKTIME_itemChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
    protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // The layout item is initialised under the name of the item property, not under the name
        // of the box it hosts.
        if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) {
            ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CHKTIME_item", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the check time label.
    /// </summary>
    protected virtual AyLabel DefaultCHKTIME_label() { return new AyLabel(); }
    public bool HasCHKTIME_label {
        get { return _CHKTIME_label != null; }
        set {
            if (HasCHKTIME_label == value) return;
            CHKTIME_label = value ? DefaultCHKTIME_label() : null;
        }
    }
    public AyLabel CHKTIME_label {
        get { return _CHKTIME_label; }
        set {
            if (ReferenceEquals(_CHKTIME_label, value)) return;
            var args = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
            _CHKTIME_label = value;
            OnCHKTIME_labelChanged(args);
            CHKTIME_labelChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
    protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // A label that is already initialised keeps its state. Only its predecessor is disposed.
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "CHKTIME_label", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the check time date box. It is separate from DefaultLCKTIME, so the two date
    /// boxes can be overridden independently.
    /// </summary>
    protected virtual DateTimeBox DefaultCHKTIME() { return new DateTimeBox(); }
    public bool HasCHKTIME {
        get { return _CHKTIME != null; }
        set {
            if (HasCHKTIME == value) return;
            // Example: if CHKTIME already holds a box, HasCHKTIME = true returns at the guard
            // above and the factory is never called.
            CHKTIME = value ? DefaultCHKTIME() : null;
        }
    }
    public DateTimeBox CHKTIME {
        get { return _CHKTIME; }
        set {
            if (ReferenceEquals(_CHKTIME, value)) return;
            var args = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
            _CHKTIME = value;
            OnCHKTIMEChanged(args);
            // Handlers see the panel as the sender and the old and new boxes in the args. They run
            // after Init, so the new box is ready when they run.
            CHKTIMEChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
    protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "CHKTIME", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the layout item of the check path row.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKPATH_item() { return new PanelViewItem(); }
    public bool HasCHKPATH_item {
        get { return _CHKPATH_item != null; }
        set {
            if (HasCHKPATH_item == value) return;
            CHKPATH_item = value ? DefaultCHKPATH_item() : null;
        }
    }
    public PanelViewItem CHKPATH_item {
        get { return _CHKPATH_item; }
        set {
            if (ReferenceEquals(_CHKPATH_item, value)) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
            _CHKPATH_item = value;
            OnCHKPATH_itemChanged(args);
            CHKPATH_itemChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
    protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // Initialisation is skipped for an item that reports it is already initialised, as in the
        // other item hooks.
        if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) {
            ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CHKPATH_item", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the check path label.
    /// </summary>
    protected virtual AyLabel DefaultCHKPATH_label() { return new AyLabel(); }
    public bool HasCHKPATH_label {
        get { return _CHKPATH_label != null; }
        set {
            if (HasCHKPATH_label == value) return;
            CHKPATH_label = value ? DefaultCHKPATH_label() : null;
        }
    }
    public AyLabel CHKPATH_label {
        get { return _CHKPATH_label; }
        set {
            if (ReferenceEquals(_CHKPATH_label, value)) return;
            var args = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
            _CHKPATH_label = value;
            OnCHKPATH_labelChanged(args);
            CHKPATH_labelChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
    protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // Init is given this panel as an argument along with the property name.
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "CHKPATH_label", Array.Empty<object>());
        }
    }

    /// <summary>
    /// The check path is the only control here whose factory returns an AyMulTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultCHKPATH() { return new AyMulTextBox(); }
    public bool HasCHKPATH {
        get { return _CHKPATH != null; }
        set {
            if (HasCHKPATH == value) return;
            CHKPATH = value ? DefaultCHKPATH() : null;
        }
    }
    public AyMulTextBox CHKPATH {
        get { return _CHKPATH; }
        set {
            if (ReferenceEquals(_CHKPATH, value)) return;
            var args = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
            _CHKPATH = value;
            OnCHKPATHChanged(args);
            // The event type is specific to AyMulTextBox, so subscribers get typed old and new
            // values without casting.
            CHKPATHChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
    protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // The text box is initialised only if it is not already initialised, under the name of
        // this property.
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "CHKPATH", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the layout item of the CRC row.
    /// </summary>
    protected virtual PanelViewItem DefaultCRC_item() { return new PanelViewItem(); }
    public bool HasCRC_item {
        get { return _CRC_item != null; }
        set {
            if (HasCRC_item == value) return;
            CRC_item = value ? DefaultCRC_item() : null;
        }
    }
    public PanelViewItem CRC_item {
        get { return _CRC_item; }
        set {
            if (ReferenceEquals(_CRC_item, value)) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
            _CRC_item = value;
            OnCRC_itemChanged(args);
            CRC_itemChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // The CRC item follows the same cast-based initialisation as the other layout items.
        if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) {
            ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CRC_item", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the CRC label.
    /// </summary>
    protected virtual AyLabel DefaultCRC_label() { return new AyLabel(); }
    public bool HasCRC_label {
        get { return _CRC_label != null; }
        set {
            if (HasCRC_label == value) return;
            CRC_label = value ? DefaultCRC_label() : null;
        }
    }
    public AyLabel CRC_label {
        get { return _CRC_label; }
        set {
            if (ReferenceEquals(_CRC_label, value)) return;
            var args = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
            // Once the field is overwritten, the panel keeps no reference to the old label apart
            // from the args passed to the hook and the event.
            _CRC_label = value;
            OnCRC_labelChanged(args);
            CRC_labelChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "CRC_label", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the CRC selection box.
    /// </summary>
    protected virtual AySelectTextBox DefaultCRC() { return new AySelectTextBox(); }
    public bool HasCRC {
        get { return _CRC != null; }
        set {
            if (HasCRC == value) return;
            CRC = value ? DefaultCRC() : null;
        }
    }
    public AySelectTextBox CRC {
        get { return _CRC; }
        set {
            if (ReferenceEquals(_CRC, value)) return;
            var args = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
            _CRC = value;
            OnCRCChanged(args);
            CRCChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
    protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // A box already initialised elsewhere is accepted as it is. Only a new one is initialised
        // under this property's name.
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "CRC", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the layout item of the node count row.
    /// </summary>
    protected virtual PanelViewItem DefaultNODESCOUNT_item() { return new PanelViewItem(); }
    public bool HasNODESCOUNT_item {
        get { return _NODESCOUNT_item != null; }
        set {
            if (HasNODESCOUNT_item == value) return;
            NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
        }
    }
    public PanelViewItem NODESCOUNT_item {
        get { return _NODESCOUNT_item; }
        set {
            if (ReferenceEquals(_NODESCOUNT_item, value)) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
            _NODESCOUNT_item = value;
            OnNODESCOUNT_itemChanged(args);
            NODESCOUNT_itemChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
    protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // Initialisation runs only for an item that reports it is not yet initialised.
        if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) {
            ((AyTableLayoutPanel)e.NewValue).Init(false, this, "NODESCOUNT_item", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the node count label.
    /// </summary>
    protected virtual AyLabel DefaultNODESCOUNT_label() { return new AyLabel(); }
    public bool HasNODESCOUNT_label {
        get { return _NODESCOUNT_label != null; }
        set {
            if (HasNODESCOUNT_label == value) return;
            NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
        }
    }
    public AyLabel NODESCOUNT_label {
        get { return _NODESCOUNT_label; }
        set {
            if (ReferenceEquals(_NODESCOUNT_label, value)) return;
            var args = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
            _NODESCOUNT_label = value;
            OnNODESCOUNT_labelChanged(args);
            NODESCOUNT_labelChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
    protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // After disposal of the old label, a non-null replacement is initialised under the label's
        // property name.
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "NODESCOUNT_label", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the node count box. Like the CHK and CRC factories, it returns an
    /// AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultNODESCOUNT() { return new AySelectTextBox(); }
    public bool HasNODESCOUNT {
        get { return _NODESCOUNT != null; }
        set {
            if (HasNODESCOUNT == value) return;
            // Example: HasNODESCOUNT = false followed by true ends with a new box in place; the
            // first box has been disposed and the event has fired twice.
            NODESCOUNT = value ? DefaultNODESCOUNT() : null;
        }
    }
    public AySelectTextBox NODESCOUNT {
        get { return _NODESCOUNT; }
        set {
            if (ReferenceEquals(_NODESCOUNT, value)) return;
            var args = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
            _NODESCOUNT = value;
            OnNODESCOUNTChanged(args);
            NODESCOUNTChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
    protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "NODESCOUNT", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the layout item of the VIE row.
    /// </summary>
    protected virtual PanelViewItem DefaultVIE_item() { return new PanelViewItem(); }
    public bool HasVIE_item {
        get { return _VIE_item != null; }
        set {
            if (HasVIE_item == value) return;
            VIE_item = value ? DefaultVIE_item() : null;
        }
    }
    public PanelViewItem VIE_item {
        get { return _VIE_item; }
        set {
            if (ReferenceEquals(_VIE_item, value)) return;
            var args = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
            _VIE_item = value;
            OnVIE_itemChanged(args);
            VIE_itemChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // The VIE item is initialised through the AyTableLayoutPanel cast under the name of the
        // item property.
        if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) {
            ((AyTableLayoutPanel)e.NewValue).Init(false, this, "VIE_item", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Factory for the VIE label, used when HasVIE_label is switched on.
    /// </summary>
    protected virtual AyLabel DefaultVIE_label() { return new AyLabel(); }
    public bool HasVIE_label {
        get { return _VIE_label != null; }
        set {
            if (HasVIE_label == value) return;
            VIE_label = value ? DefaultVIE_label() : null;
        }
    }
    public AyLabel VIE_label {
        get { return _VIE_label; }
        set {
            if (ReferenceEquals(_VIE_label, value)) return;
            var args = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
            _VIE_label = value;
            OnVIE_labelChanged(args);
            VIE_labelChanged?.Invoke(this, args);
        }
    }
    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
        if (e.OldValue != null) {
            ((Component)e.OldValue).Dispose();
        }
        // Initialisation of the label is skipped when it reports it is already initialised.
        if (e.NewValue != null && !e.NewValue.IsInited) {
            e.NewValue.Init(false, this, "VIE_label", Array.Empty<object>());
        }
    }

    /// <summary>
    /// Virtual factory returning a new selection box for the VIE entry on each call. A derived
    /// panel can override it to supply a different box.
    /// </summary>
    protected virtual AySelectTextBox DefaultVIE() { return new AySelectTextBox(); }
}
}
