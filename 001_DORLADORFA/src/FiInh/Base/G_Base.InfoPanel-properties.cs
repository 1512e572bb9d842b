/*
 * Manages optional child controls of an edit panel as switchable slots. Each slot has a backing
 * field, a Has flag, a virtual Default factory, a protected change hook and a public change event.
 * Turning a Has flag on builds a control through its factory and assigns it, and turning it off
 * assigns null. Assigning a different value stores the field first, then runs the hook, which here
 * disposes the replaced control and initializes the new one under this panel with the slot's name,
 * and raises the event last. Fields such as DIR and PATH come as a PanelViewItem, an AyLabel and
 * an editor textbox.
 */
using CN.Common;

namespace DORLADOR.FA.FiInh.Base;

public partial class InfoPanel : FormEditPanel
{
    /// <summary>
    /// Reports whether the VIE slot currently holds a control. Writing it creates or removes that
    /// control rather than showing or hiding it.
    /// </summary>
    public bool HasVIE
    {
        get { return _VIE != null; }
        set
        {
            // Writing the state the slot already has returns here, so HasVIE = true on a filled
            // slot keeps the existing control instead of disposing it and building a fresh one.
            if (HasVIE == value)
                return;
            // Going through the VIE setter rather than the field is what makes the switch dispose,
            // initialize and notify. Example: on an empty slot, true assigns DefaultVIE(); a later
            // false assigns null, which disposes that control and raises VIEChanged with NewValue
            // null.
            VIE = value ? DefaultVIE() : null;
        }
    }

    /// <summary>
    /// The panel takes ownership of whatever is assigned here, because replacing or clearing the
    /// slot disposes the previous instance.
    /// </summary>
    public AySelectTextBox VIE
    {
        get { return _VIE; }
        set
        {
            // Assigning the control already held does nothing: no dispose, no Init and no event.
            // Without this guard, re-assigning the same instance would dispose the control that
            // stays in the slot.
            if (_VIE == value)
                return;
            // The args capture the outgoing control before the field is overwritten, and the hook
            // reaches the old control for disposal only through these args.
            PropertyChangeArgs<AySelectTextBox> e = new(_VIE, value);
            // The field is updated before the hook and event run, so anything they call that reads
            // VIE already sees the new control.
            _VIE = value;
            // The hook runs before subscribers are notified, so by the time VIEChanged fires the
            // old control is already disposed and the new one initialized.
            OnVIEChanged(e);
            // With no subscribers nothing is raised. Handlers receive an OldValue that the hook
            // has already disposed.
            VIEChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raised after each effective change of VIE, including changes to or from null made through
    /// HasVIE.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

    /// <summary>
    /// Subclasses can override this hook. An override that does not call the base skips both the
    /// disposal of the replaced control and the Init of the new one.
    /// </summary>
    protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        // OldValue is null when the slot was empty before, as on the first HasVIE = true, so there
        // is nothing to dispose.
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            // Init runs only for controls not yet initialized, so a control set up elsewhere keeps
            // its earlier setup. It passes false, this panel and the slot's name.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
        }
    }

    /// <summary>
    /// HasDIR_item uses this factory, and only when that slot goes from empty to filled. It is
    /// virtual so a subclass can supply a configured or derived PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultDIR_item()
    {
        return new PanelViewItem();
    }

    /// <summary>
    /// Same create-or-remove switch as HasVIE, here for the DIR group's PanelViewItem.
    /// </summary>
    public bool HasDIR_item
    {
        get { return _DIR_item != null; }
        set {
            if (HasDIR_item == value)
                return;
            // Example: HasDIR_item = false on a filled slot assigns null; the hook disposes the
            // item and DIR_itemChanged fires with NewValue null.
            DIR_item = value ? DefaultDIR_item() : null;
        }
    }

    /// <summary>
    /// Item slot of the DIR group. Replacing it disposes the previous PanelViewItem.
    /// </summary>
    public PanelViewItem DIR_item
    {
        get { return _DIR_item; }
        set {
            if (_DIR_item == value)
                return;
            // For a first fill these args are (null, item); for a clear they are (item, null).
            PropertyChangeArgs<PanelViewItem> e = new(_DIR_item, value);
            _DIR_item = value;
            OnDIR_itemChanged(e);
            DIR_itemChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

    /// <summary>
    /// The same dispose-then-initialize order as the VIE hook, applied to the DIR item.
    /// </summary>
    protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            // The name string is the property's own name, so each slot initializes its control
            // under a distinct name. It must be kept in step if the property is renamed.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
        }
    }

    /// <summary>
    /// Builds a plain AyLabel for the DIR label slot unless a subclass overrides it.
    /// </summary>
    protected virtual AyLabel DefaultDIR_label()
    {
        return new AyLabel();
    }

    /// <summary>
    /// This switch adds or removes only the label. The DIR item and editor slots are independent
    /// and keep their controls.
    /// </summary>
    public bool HasDIR_label
    {
        get { return _DIR_label != null; }
        set {
            if (HasDIR_label == value)
                return;
            DIR_label = value ? DefaultDIR_label() : null;
        }
    }

    public AyLabel DIR_label
    {
        get { return _DIR_label; }
        set {
            if (_DIR_label == value)
                return;
            PropertyChangeArgs<AyLabel> e = new(_DIR_label, value);
            _DIR_label = value;
            OnDIR_labelChanged(e);
            DIR_labelChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

    /// <summary>
    /// Disposal happens in this hook, not in the setter, so an override decides whether the
    /// replaced label is disposed.
    /// </summary>
    protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
        }
    }

    /// <summary>
    /// DIR's editor defaults to an AyMulTextBox, while the SN, STA, PERIODUUID, POSITIONUUID and
    /// HOST editors default to AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultDIR()
    {
        return new AyMulTextBox();
    }

    /// <summary>
    /// Clearing this disposes the DIR editor, so any reference to it kept elsewhere then points to
    /// a disposed control.
    /// </summary>
    public bool HasDIR
    {
        get { return _DIR != null; }
        set {
            if (HasDIR == value)
                return;
            DIR = value ? DefaultDIR() : null;
        }
    }

    public AyMulTextBox DIR
    {
        get { return _DIR; }
        set {
            if (_DIR == value)
                return;
            // Example: DIR = box1 gives args (null, box1). DIR = box2 gives (box1, box2) and
            // disposes box1. DIR = box2 again returns at the guard with no event.
            PropertyChangeArgs<AyMulTextBox> e = new(_DIR, value);
            _DIR = value;
            OnDIRChanged(e);
            DIRChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

    protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            // A box created by DefaultDIR is normally not yet inited, so it is initialized here as
            // "DIR".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
        }
    }

    /// <summary>
    /// Starts the PATH group, which has the same three slots as DIR, including an AyMulTextBox
    /// editor.
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item()
    {
        return new PanelViewItem();
    }

    public bool HasPATH_item
    {
        get { return _PATH_item != null; }
        set {
            if (HasPATH_item == value)
                return;
            PATH_item = value ? DefaultPATH_item() : null;
        }
    }

    /// <summary>
    /// Item slot of the PATH group. Assigning a PanelViewItem that is already inited keeps it as it
    /// is, because the hook skips Init for it.
    /// </summary>
    public PanelViewItem PATH_item
    {
        get { return _PATH_item; }
        set {
            if (_PATH_item == value)
                return;
            PropertyChangeArgs<PanelViewItem> e = new(_PATH_item, value);
            _PATH_item = value;
            OnPATH_itemChanged(e);
            PATH_itemChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
        }
    }

    /// <summary>
    /// Builds the default PATH label. It runs only through HasPATH_label, never when PATH_label is
    /// assigned directly.
    /// </summary>
    protected virtual AyLabel DefaultPATH_label()
    {
        return new AyLabel();
    }

    public bool HasPATH_label
    {
        get { return _PATH_label != null; }
        set {
            if (HasPATH_label == value)
                return;
            PATH_label = value ? DefaultPATH_label() : null;
        }
    }

    /// <summary>
    /// A caller may assign its own AyLabel here instead of using HasPATH_label. The hook still
    /// initializes it if needed and disposes it when it is later replaced.
    /// </summary>
    public AyLabel PATH_label
    {
        get { return _PATH_label; }
        set {
            if (_PATH_label == value)
                return;
            PropertyChangeArgs<AyLabel> e = new(_PATH_label, value);
            _PATH_label = value;
            OnPATH_labelChanged(e);
            PATH_labelChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
        }
    }

    /// <summary>
    /// Builds the default PATH editor, called when HasPATH turns from false to true.
    /// </summary>
    protected virtual AyMulTextBox DefaultPATH()
    {
        return new AyMulTextBox();
    }

    /// <summary>
    /// HasPATH simply mirrors whether PATH is non-null, so assigning PATH = null directly also
    /// makes this read false.
    /// </summary>
    public bool HasPATH
    {
        get { return _PATH != null; }
        set {
            if (HasPATH == value)
                return;
            PATH = value ? DefaultPATH() : null;
        }
    }

    /// <summary>
    /// Handlers on PATHChanged that read PATH see NewValue, because the field is set before the
    /// event.
    /// </summary>
    public AyMulTextBox PATH
    {
        get { return _PATH; }
        set {
            if (_PATH == value)
                return;
            PropertyChangeArgs<AyMulTextBox> e = new(_PATH, value);
            _PATH = value;
            OnPATHChanged(e);
            PATHChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

    /// <summary>
    /// Replacing the PATH editor disposes the old AyMulTextBox before the new one is initialized.
    /// </summary>
    protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
        }
    }

    /// <summary>
    /// Starts the SN group: an item, a label and an AySelectTextBox editor.
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item()
    {
        return new PanelViewItem();
    }

    public bool HasSN_item
    {
        get { return _SN_item != null; }
        set {
            if (HasSN_item == value)
                return;
            SN_item = value ? DefaultSN_item() : null;
        }
    }

    /// <summary>
    /// Item slot of the SN group. Clearing it disposes only the item, not the SN label or editor.
    /// </summary>
    public PanelViewItem SN_item
    {
        get { return _SN_item; }
        set {
            if (_SN_item == value)
                return;
            PropertyChangeArgs<PanelViewItem> e = new(_SN_item, value);
            _SN_item = value;
            OnSN_itemChanged(e);
            SN_itemChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

    protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
        }
    }

    /// <summary>
    /// Builds the default AyLabel for SN.
    /// </summary>
    protected virtual AyLabel DefaultSN_label()
    {
        return new AyLabel();
    }

    public bool HasSN_label
    {
        get { return _SN_label != null; }
        set {
            if (HasSN_label == value)
                return;
            SN_label = value ? DefaultSN_label() : null;
        }
    }

    /// <summary>
    /// Label slot for SN, following the same store, hook, event order as the other slots.
    /// </summary>
    public AyLabel SN_label
    {
        get { return _SN_label; }
        set {
            if (_SN_label == value)
                return;
            PropertyChangeArgs<AyLabel> e = new(_SN_label, value);
            _SN_label = value;
            OnSN_labelChanged(e);
            SN_labelChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyLabel> SN_labelChanged;

    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
        }
    }

    /// <summary>
    /// SN's editor defaults to an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultSN()
    {
        return new AySelectTextBox();
    }

    public bool HasSN
    {
        get { return _SN != null; }
        set {
            if (HasSN == value)
                return;
            SN = value ? DefaultSN() : null;
        }
    }

    /// <summary>
    /// Example: HasSN = true on an empty slot assigns DefaultSN(), the hook calls Init(false, this,
    /// "SN"), then SNChanged fires with (null, box).
    /// </summary>
    public AySelectTextBox SN
    {
        get { return _SN; }
        set {
            if (_SN == value)
                return;
            PropertyChangeArgs<AySelectTextBox> e = new(_SN, value);
            _SN = value;
            OnSNChanged(e);
            SNChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox> SNChanged;

    /// <summary>
    /// After an SN change, the old box is disposed before SNChanged subscribers run.
    /// </summary>
    protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
        }
    }

    /// <summary>
    /// Starts the STA group, which follows the SN layout with an AySelectTextBox editor.
    /// </summary>
    protected virtual PanelViewItem DefaultSTA_item()
    {
        return new PanelViewItem();
    }

    public bool HasSTA_item
    {
        get { return _STA_item != null; }
        set {
            if (HasSTA_item == value)
                return;
            STA_item = value ? DefaultSTA_item() : null;
        }
    }

    /// <summary>
    /// Item slot of the STA group. Assigning null is equivalent to HasSTA_item = false.
    /// </summary>
    public PanelViewItem STA_item
    {
        get { return _STA_item; }
        set {
            if (_STA_item == value)
                return;
            PropertyChangeArgs<PanelViewItem> e = new(_STA_item, value);
            _STA_item = value;
            OnSTA_itemChanged(e);
            STA_itemChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
        }
    }

    /// <summary>
    /// Builds the default STA label.
    /// </summary>
    protected virtual AyLabel DefaultSTA_label()
    {
        return new AyLabel();
    }

    public bool HasSTA_label
    {
        get { return _STA_label != null; }
        set {
            if (HasSTA_label == value)
                return;
            STA_label = value ? DefaultSTA_label() : null;
        }
    }

    /// <summary>
    /// STA_labelChanged fires only when the assigned label differs from the one held.
    /// </summary>
    public AyLabel STA_label
    {
        get { return _STA_label; }
        set {
            if (_STA_label == value)
                return;
            PropertyChangeArgs<AyLabel> e = new(_STA_label, value);
            _STA_label = value;
            OnSTA_labelChanged(e);
            STA_labelChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyLabel> STA_labelChanged;

    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
        }
    }

    /// <summary>
    /// Builds the default STA editor.
    /// </summary>
    protected virtual AySelectTextBox DefaultSTA()
    {
        return new AySelectTextBox();
    }

    public bool HasSTA
    {
        get { return _STA != null; }
        set {
            if (HasSTA == value)
                return;
            STA = value ? DefaultSTA() : null;
        }
    }

    /// <summary>
    /// Editor slot of the STA group. A subclass can change which box HasSTA creates by overriding
    /// DefaultSTA.
    /// </summary>
    public AySelectTextBox STA
    {
        get { return _STA; }
        set {
            if (_STA == value)
                return;
            PropertyChangeArgs<AySelectTextBox> e = new(_STA, value);
            _STA = value;
            OnSTAChanged(e);
            STAChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox> STAChanged;

    protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
        }
    }

    /// <summary>
    /// Starts the PERIODUUID group, with an AySelectTextBox editor like SN.
    /// </summary>
    protected virtual PanelViewItem DefaultPERIODUUID_item()
    {
        return new PanelViewItem();
    }

    public bool HasPERIODUUID_item
    {
        get { return _PERIODUUID_item != null; }
        set {
            if (HasPERIODUUID_item == value)
                return;
            PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
        }
    }

    /// <summary>
    /// Item slot of the PERIODUUID group. Repeated assignments of the same item raise no events.
    /// </summary>
    public PanelViewItem PERIODUUID_item
    {
        get { return _PERIODUUID_item; }
        set {
            if (_PERIODUUID_item == value)
                return;
            PropertyChangeArgs<PanelViewItem> e = new(_PERIODUUID_item, value);
            _PERIODUUID_item = value;
            OnPERIODUUID_itemChanged(e);
            PERIODUUID_itemChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

    protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
        }
    }

    /// <summary>
    /// Builds the default PERIODUUID label.
    /// </summary>
    protected virtual AyLabel DefaultPERIODUUID_label()
    {
        return new AyLabel();
    }

    public bool HasPERIODUUID_label
    {
        get { return _PERIODUUID_label != null; }
        set {
            if (HasPERIODUUID_label == value)
                return;
            PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
        }
    }

    /// <summary>
    /// Label slot of the PERIODUUID group. Replacing it disposes the previous label.
    /// </summary>
    public AyLabel PERIODUUID_label
    {
        get { return _PERIODUUID_label; }
        set {
            if (_PERIODUUID_label == value)
                return;
            PropertyChangeArgs<AyLabel> e = new(_PERIODUUID_label, value);
            _PERIODUUID_label = value;
            OnPERIODUUID_labelChanged(e);
            PERIODUUID_labelChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

    protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
        }
    }

    /// <summary>
    /// Builds the default PERIODUUID editor.
    /// </summary>
    protected virtual AySelectTextBox DefaultPERIODUUID()
    {
        return new AySelectTextBox();
    }

    public bool HasPERIODUUID
    {
        get { return _PERIODUUID != null; }
        set {
            if (HasPERIODUUID == value)
                return;
            PERIODUUID = value ? DefaultPERIODUUID() : null;
        }
    }

    /// <summary>
    /// Editor slot of the PERIODUUID group. The hook initializes a new box under the name
    /// "PERIODUUID".
    /// </summary>
    public AySelectTextBox PERIODUUID
    {
        get { return _PERIODUUID; }
        set {
            if (_PERIODUUID == value)
                return;
            PropertyChangeArgs<AySelectTextBox> e = new(_PERIODUUID, value);
            _PERIODUUID = value;
            OnPERIODUUIDChanged(e);
            PERIODUUIDChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

    protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
        }
    }

    /// <summary>
    /// Starts the POSITIONUUID group, which has the same item, label and AySelectTextBox layout.
    /// </summary>
    protected virtual PanelViewItem DefaultPOSITIONUUID_item()
    {
        return new PanelViewItem();
    }

    public bool HasPOSITIONUUID_item
    {
        get { return _POSITIONUUID_item != null; }
        set {
            if (HasPOSITIONUUID_item == value)
                return;
            POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
        }
    }

    /// <summary>
    /// Item slot of the POSITIONUUID group.
    /// </summary>
    public PanelViewItem POSITIONUUID_item
    {
        get { return _POSITIONUUID_item; }
        set {
            if (_POSITIONUUID_item == value)
                return;
            PropertyChangeArgs<PanelViewItem> e = new(_POSITIONUUID_item, value);
            _POSITIONUUID_item = value;
            OnPOSITIONUUID_itemChanged(e);
            POSITIONUUID_itemChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

    protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
        }
    }

    /// <summary>
    /// Builds the default POSITIONUUID label.
    /// </summary>
    protected virtual AyLabel DefaultPOSITIONUUID_label()
    {
        return new AyLabel();
    }

    public bool HasPOSITIONUUID_label
    {
        get { return _POSITIONUUID_label != null; }
        set {
            if (HasPOSITIONUUID_label == value)
                return;
            POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
        }
    }

    /// <summary>
    /// Label slot of the POSITIONUUID group. Clearing it raises POSITIONUUID_labelChanged with
    /// NewValue null.
    /// </summary>
    public AyLabel POSITIONUUID_label
    {
        get { return _POSITIONUUID_label; }
        set {
            if (_POSITIONUUID_label == value)
                return;
            PropertyChangeArgs<AyLabel> e = new(_POSITIONUUID_label, value);
            _POSITIONUUID_label = value;
            OnPOSITIONUUID_labelChanged(e);
            POSITIONUUID_labelChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

    protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
        }
    }

    /// <summary>
    /// Builds the default POSITIONUUID editor.
    /// </summary>
    protected virtual AySelectTextBox DefaultPOSITIONUUID()
    {
        return new AySelectTextBox();
    }

    public bool HasPOSITIONUUID
    {
        get { return _POSITIONUUID != null; }
        set {
            if (HasPOSITIONUUID == value)
                return;
            POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
        }
    }

    /// <summary>
    /// Editor slot of the POSITIONUUID group. Turning HasPOSITIONUUID off disposes this box.
    /// </summary>
    public AySelectTextBox POSITIONUUID
    {
        get { return _POSITIONUUID; }
        set {
            if (_POSITIONUUID == value)
                return;
            PropertyChangeArgs<AySelectTextBox> e = new(_POSITIONUUID, value);
            _POSITIONUUID = value;
            OnPOSITIONUUIDChanged(e);
            POSITIONUUIDChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

    protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
        }
    }

    /// <summary>
    /// Starts the HOST group, which has an item, a label and an AySelectTextBox editor.
    /// </summary>
    protected virtual PanelViewItem DefaultHOST_item()
    {
        return new PanelViewItem();
    }

    public bool HasHOST_item
    {
        get { return _HOST_item != null; }
        set {
            if (HasHOST_item == value)
                return;
            HOST_item = value ? DefaultHOST_item() : null;
        }
    }

    /// <summary>
    /// Item slot of the HOST group.
    /// </summary>
    public PanelViewItem HOST_item
    {
        get { return _HOST_item; }
        set {
            if (_HOST_item == value)
                return;
            PropertyChangeArgs<PanelViewItem> e = new(_HOST_item, value);
            _HOST_item = value;
            OnHOST_itemChanged(e);
            HOST_itemChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
        }
    }

    /// <summary>
    /// Builds the default HOST label.
    /// </summary>
    protected virtual AyLabel DefaultHOST_label()
    {
        return new AyLabel();
    }

    public bool HasHOST_label
    {
        get { return _HOST_label != null; }
        set {
            if (HasHOST_label == value)
                return;
            HOST_label = value ? DefaultHOST_label() : null;
        }
    }

    /// <summary>
    /// Label slot of the HOST group, independent of HOST_item and HOST.
    /// </summary>
    public AyLabel HOST_label
    {
        get { return _HOST_label; }
        set {
            if (_HOST_label == value)
                return;
            PropertyChangeArgs<AyLabel> e = new(_HOST_label, value);
            _HOST_label = value;
            OnHOST_labelChanged(e);
            HOST_labelChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
        }
    }

    /// <summary>
    /// Builds the default HOST editor.
    /// </summary>
    protected virtual AySelectTextBox DefaultHOST()
    {
        return new AySelectTextBox();
    }

    public bool HasHOST
    {
        get { return _HOST != null; }
        set {
            if (HasHOST == value)
                return;
            HOST = value ? DefaultHOST() : null;
        }
    }

    /// <summary>
    /// Editor slot of the HOST group. Replacing it disposes the old AySelectTextBox before
    /// HOSTChanged fires.
    /// </summary>
    public AySelectTextBox HOST
    {
        get { return _HOST; }
        set {
            if (_HOST == value)
                return;
            PropertyChangeArgs<AySelectTextBox> e = new(_HOST, value);
            _HOST = value;
            OnHOSTChanged(e);
            HOSTChanged?.Invoke(this, e);
        }
    }

    public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

    protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue is not null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue is not null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
        }
    }

    /// <summary>
    /// Starts the LINKER group with the default factory for its PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultLINKER_item()
    {
        return new PanelViewItem();
    }

    /// <summary>
    /// Same create-or-remove switch for the LINKER item: true builds it through DefaultLINKER_item
    /// and false disposes it via the setter.
    /// </summary>
    public bool HasLINKER_item
    {
        get { return _LINKER_item != null; }
        set {
            if (HasLINKER_item == value)
                return;
            LINKER_item = value ? DefaultLINKER_item() : null;
        }
    }

    /// <summary>
    /// Item slot of the LINKER group, which stores the field before running the hook.
    /// </summary>
    public PanelViewItem LINKER_item
    {
        get { return _LINKER_item; }
        set {
            if (_LINKER_item == value)
                return;
            PropertyChangeArgs<PanelViewItem> e = new(_LINKER_item, value);
            _LINKER_item = value;
            // The hook runs before LINKER_itemChanged, keeping the same order as the other slots.
            OnLINKER_itemChanged(e);
            LINKER_itemChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raised after each effective change of LINKER_item, with the old and new items in the args.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
}
