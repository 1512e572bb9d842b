/*
 * Manages a set of optional child controls on InfoPanel, each held in a slot made of a boolean
 * Has* switch, a typed property, a change event and an overridable On*Changed hook. Setting Has*
 * to true fills an empty slot from a virtual Default* factory, and setting it to false clears the
 * slot through the same typed setter. Every typed setter first records the old and new values. It
 * then stores the new value and lets the hook dispose the replaced control and initialise the
 * incoming one against this panel. Last, it raises the matching event. The panel therefore owns
 * whatever control sits in a slot and releases it when that control leaves.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.DorviMex.Ac {
  public partial class InfoPanel : FormEditPanel {

    /// <summary>
    /// Presence is judged only by whether the backing field is null, never by any state of the
    /// control itself.
    /// </summary>
    public bool HasVIE {
      get { return _VIE != null; }
      set {
        // Only a real change acts. True on an empty slot builds a control with DefaultVIE and
        // routes it through the VIE setter, and false on a filled slot assigns null, which
        // disposes the current control. True on a filled slot keeps the existing instance instead
        // of building a new one.
        if (HasVIE != value) VIE = value ? DefaultVIE() : null;
      }
    }
    public AySelectTextBox VIE {
      get { return _VIE; }
      set {
        // Assigning the control already held returns here, so it is not disposed, not
        // re-initialised and not reported through VIEChanged.
        if (_VIE == value) return;
        // The args capture the outgoing and incoming controls before the field changes, so the
        // hook and the subscribers both see each side of the swap.
        PropertyChangeArgs<AySelectTextBox> e_ = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
        // The field is written before the hook runs, so an override or subscriber that reads VIE
        // or HasVIE already sees the new state.
        _VIE = value;
        // The hook runs before the public event, so subscribers receive an OldValue that has
        // already been disposed.
        OnVIEChanged(e_);
        // The null test skips the raise when no handler is attached.
        if (VIEChanged != null) VIEChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
    /// <summary>
    /// An override that does not call the base takes over both jobs done here, disposing the old
    /// control and initialising the new one.
    /// </summary>
    protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        // Any control that leaves VIE, whether cleared with null or replaced, is disposed here.
        // Reusing it elsewhere afterwards would hand over a disposed control.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A control that is already initialised keeps its own setup. Only an uninitialised one is
        // bound to this panel, under "VIE", the same text as the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
      }
    }

    /// <summary>
    /// Virtual, so a subclass can supply a differently prepared PanelViewItem. In this file its
    /// only caller is the HasDIR_item setter.
    /// </summary>
    protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }
    public bool HasDIR_item {
      get { return _DIR_item != null; }
      set {
        // Trace: with the slot empty, HasDIR_item = true compares false with true and assigns a
        // new item from DefaultDIR_item. The setter builds args (null, item), stores the item,
        // skips disposal, calls Init(false, this, "DIR_item") and raises DIR_itemChanged. Setting
        // false later builds args (item, null), clears the field, disposes the item and raises the
        // event again with NewValue null.
        if (HasDIR_item != value) DIR_item = value ? DefaultDIR_item() : null;
      }
    }
    /// <summary>
    /// Uses the same order as VIE: compare, capture, store, hook, then event.
    /// </summary>
    public PanelViewItem DIR_item {
      get { return _DIR_item; }
      set {
        if (_DIR_item == value) return;
        PropertyChangeArgs<PanelViewItem> e_ = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
        _DIR_item = value;
        OnDIR_itemChanged(e_);
        if (DIR_itemChanged != null) DIR_itemChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
    /// <summary>
    /// Disposal happens before initialisation, so when one item replaces another, the old item is
    /// released before the new one is attached to the panel.
    /// </summary>
    protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
      }
    }

    /// <summary>
    /// Each label slot has its own factory, so a subclass can change the default for one label
    /// without affecting the others.
    /// </summary>
    protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }
    public bool HasDIR_label {
      get { return _DIR_label != null; }
      set {
        // Turning HasDIR_label off disposes the label through DIR_label's setter, which leaves the
        // item and input slots of DIR untouched.
        if (HasDIR_label != value) DIR_label = value ? DefaultDIR_label() : null;
      }
    }
    /// <summary>
    /// Swapping in an existing AyLabel disposes the previous label, and the new one is initialised
    /// only if IsInited is still false.
    /// </summary>
    public AyLabel DIR_label {
      get { return _DIR_label; }
      set {
        if (_DIR_label == value) return;
        PropertyChangeArgs<AyLabel> e_ = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
        _DIR_label = value;
        OnDIR_labelChanged(e_);
        if (DIR_labelChanged != null) DIR_labelChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
    /// <summary>
    /// The string passed to Init is this slot's own property name; a slot copied from this one must
    /// change it along with the field, hook and event names.
    /// </summary>
    protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
      }
    }

    /// <summary>
    /// DIR produces an AyMulTextBox, the same input type as PATH, while VIE, SN, STA, PERIODUUID,
    /// POSITIONUUID and HOST use AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }
    public bool HasDIR {
      get { return _DIR != null; }
      set {
        // Has* writes go through the public DIR setter, so DIRChanged fires for switch toggles as
        // well as for direct assignment.
        if (HasDIR != value) DIR = value ? DefaultDIR() : null;
      }
    }
    /// <summary>
    /// Direct assignment lets a caller install its own AyMulTextBox in place of the one DefaultDIR
    /// would build.
    /// </summary>
    public AyMulTextBox DIR {
      get { return _DIR; }
      set {
        if (_DIR == value) return;
        PropertyChangeArgs<AyMulTextBox> e_ = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
        _DIR = value;
        OnDIRChanged(e_);
        if (DIRChanged != null) DIRChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
    /// <summary>
    /// A subscriber to DIRChanged runs after this hook, so the new box is already initialised when
    /// the event reaches it.
    /// </summary>
    protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
      }
    }

    /// <summary>
    /// The PATH group repeats the DIR group. This factory supplies the item row.
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }
    public bool HasPATH_item {
      get { return _PATH_item != null; }
      set {
        // A second true while an item is present does nothing, so it cannot be used to reset the
        // slot to a fresh default.
        if (HasPATH_item != value) PATH_item = value ? DefaultPATH_item() : null;
      }
    }
    /// <summary>
    /// The early return relies on the == comparison between the held and incoming items, so
    /// assigning the same instance is a no-op.
    /// </summary>
    public PanelViewItem PATH_item {
      get { return _PATH_item; }
      set {
        if (_PATH_item == value) return;
        PropertyChangeArgs<PanelViewItem> e_ = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
        _PATH_item = value;
        OnPATH_itemChanged(e_);
        if (PATH_itemChanged != null) PATH_itemChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
    /// <summary>
    /// Null on either side is allowed: clearing skips Init and filling an empty slot skips Dispose.
    /// </summary>
    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
      }
    }

    /// <summary>
    /// Factory for the PATH label, used only when HasPATH_label turns on.
    /// </summary>
    protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }
    public bool HasPATH_label {
      get { return _PATH_label != null; }
      set {
        if (HasPATH_label != value) PATH_label = value ? DefaultPATH_label() : null;
      }
    }
    /// <summary>
    /// The backing field changes before OnPATH_labelChanged, so the hook can read PATH_label and
    /// get the new label.
    /// </summary>
    public AyLabel PATH_label {
      get { return _PATH_label; }
      set {
        if (_PATH_label == value) return;
        PropertyChangeArgs<AyLabel> e_ = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
        _PATH_label = value;
        OnPATH_labelChanged(e_);
        if (PATH_labelChanged != null) PATH_labelChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
    /// <summary>
    /// Labels follow the same ownership rule as the input controls: the panel disposes any label it
    /// lets go.
    /// </summary>
    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
      }
    }

    /// <summary>
    /// Like DefaultDIR, this builds an AyMulTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }
    public bool HasPATH {
      get { return _PATH != null; }
      set {
        if (HasPATH != value) PATH = value ? DefaultPATH() : null;
      }
    }
    /// <summary>
    /// Assigning null here is the same as setting HasPATH to false: both dispose the current box
    /// and raise PATHChanged.
    /// </summary>
    public AyMulTextBox PATH {
      get { return _PATH; }
      set {
        if (_PATH == value) return;
        PropertyChangeArgs<AyMulTextBox> e_ = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
        _PATH = value;
        OnPATHChanged(e_);
        if (PATHChanged != null) PATHChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
    /// <summary>
    /// The "PATH" text passed to Init names this slot when the box is bound to the panel.
    /// </summary>
    protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
      }
    }

    /// <summary>
    /// The SN group starts here with its item factory.
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }
    public bool HasSN_item {
      get { return _SN_item != null; }
      set {
        if (HasSN_item != value) SN_item = value ? DefaultSN_item() : null;
      }
    }
    /// <summary>
    /// Replacing one item with another raises SN_itemChanged only once, carrying both items in the
    /// args.
    /// </summary>
    public PanelViewItem SN_item {
      get { return _SN_item; }
      set {
        if (_SN_item == value) return;
        PropertyChangeArgs<PanelViewItem> e_ = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
        _SN_item = value;
        OnSN_itemChanged(e_);
        if (SN_itemChanged != null) SN_itemChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
    /// <summary>
    /// An item passed in already initialised skips Init, so any setup it received elsewhere is
    /// kept.
    /// </summary>
    protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
      }
    }

    /// <summary>
    /// Factory for the SN label.
    /// </summary>
    protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }
    public bool HasSN_label {
      get { return _SN_label != null; }
      set {
        if (HasSN_label != value) SN_label = value ? DefaultSN_label() : null;
      }
    }
    /// <summary>
    /// Uses the same compare, capture, store, hook and event order as the other label slots.
    /// </summary>
    public AyLabel SN_label {
      get { return _SN_label; }
      set {
        if (_SN_label == value) return;
        PropertyChangeArgs<AyLabel> e_ = new PropertyChangeArgs<AyLabel>(_SN_label, value);
        _SN_label = value;
        OnSN_labelChanged(e_);
        if (SN_labelChanged != null) SN_labelChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AyLabel> SN_labelChanged;
    /// <summary>
    /// Init is called with false as its first argument, as in every hook in this file.
    /// </summary>
    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
      }
    }

    /// <summary>
    /// SN uses an AySelectTextBox, unlike the multi-line type used by DIR and PATH.
    /// </summary>
    protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }
    public bool HasSN {
      get { return _SN != null; }
      set {
        // Example: HasSN = false on an empty slot compares false with false and does nothing, so
        // no event fires.
        if (HasSN != value) SN = value ? DefaultSN() : null;
      }
    }
    /// <summary>
    /// SNChanged is raised only after the old box is disposed and the new one initialised.
    /// </summary>
    public AySelectTextBox SN {
      get { return _SN; }
      set {
        if (_SN == value) return;
        PropertyChangeArgs<AySelectTextBox> e_ = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
        _SN = value;
        OnSNChanged(e_);
        if (SNChanged != null) SNChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> SNChanged;
    /// <summary>
    /// The new box is bound to the panel under "SN".
    /// </summary>
    protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
      }
    }

    /// <summary>
    /// The STA group begins with its item factory.
    /// </summary>
    protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }
    public bool HasSTA_item {
      get { return _STA_item != null; }
      set {
        if (HasSTA_item != value) STA_item = value ? DefaultSTA_item() : null;
      }
    }
    /// <summary>
    /// The field is assigned before the hook runs, so the hook and subscribers see the new
    /// STA_item.
    /// </summary>
    public PanelViewItem STA_item {
      get { return _STA_item; }
      set {
        if (_STA_item == value) return;
        PropertyChangeArgs<PanelViewItem> e_ = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
        _STA_item = value;
        OnSTA_itemChanged(e_);
        if (STA_itemChanged != null) STA_itemChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
    /// <summary>
    /// Any item removed from this slot is disposed here.
    /// </summary>
    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
      }
    }

    /// <summary>
    /// Factory for the STA label; overriding it changes only this label's default.
    /// </summary>
    protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }
    public bool HasSTA_label {
      get { return _STA_label != null; }
      set {
        if (HasSTA_label != value) STA_label = value ? DefaultSTA_label() : null;
      }
    }
    /// <summary>
    /// Reassigning the label already held returns early with no event.
    /// </summary>
    public AyLabel STA_label {
      get { return _STA_label; }
      set {
        if (_STA_label == value) return;
        PropertyChangeArgs<AyLabel> e_ = new PropertyChangeArgs<AyLabel>(_STA_label, value);
        _STA_label = value;
        OnSTA_labelChanged(e_);
        if (STA_labelChanged != null) STA_labelChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AyLabel> STA_labelChanged;
    /// <summary>
    /// The label is initialised under "STA_label" only when it is not yet inited.
    /// </summary>
    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
      }
    }

    /// <summary>
    /// STA builds an AySelectTextBox by default.
    /// </summary>
    protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }
    public bool HasSTA {
      get { return _STA != null; }
      set {
        if (HasSTA != value) STA = value ? DefaultSTA() : null;
      }
    }
    /// <summary>
    /// Subscribers to STAChanged receive args whose OldValue has already been disposed.
    /// </summary>
    public AySelectTextBox STA {
      get { return _STA; }
      set {
        if (_STA == value) return;
        PropertyChangeArgs<AySelectTextBox> e_ = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
        _STA = value;
        OnSTAChanged(e_);
        if (STAChanged != null) STAChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> STAChanged;
    /// <summary>
    /// Disposal of the outgoing box precedes Init of the incoming one.
    /// </summary>
    protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
      }
    }

    /// <summary>
    /// The PERIODUUID group begins here with its item factory.
    /// </summary>
    protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }
    public bool HasPERIODUUID_item {
      get { return _PERIODUUID_item != null; }
      set {
        if (HasPERIODUUID_item != value) PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
      }
    }
    /// <summary>
    /// The item slot can be filled independently of the label and input slots of the same group.
    /// </summary>
    public PanelViewItem PERIODUUID_item {
      get { return _PERIODUUID_item; }
      set {
        if (_PERIODUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e_ = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
        _PERIODUUID_item = value;
        OnPERIODUUID_itemChanged(e_);
        if (PERIODUUID_itemChanged != null) PERIODUUID_itemChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
    /// <summary>
    /// The hook binds a fresh item to the panel under "PERIODUUID_item".
    /// </summary>
    protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
      }
    }

    /// <summary>
    /// Factory for the PERIODUUID label.
    /// </summary>
    protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }
    public bool HasPERIODUUID_label {
      get { return _PERIODUUID_label != null; }
      set {
        if (HasPERIODUUID_label != value) PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
      }
    }
    /// <summary>
    /// A null assignment disposes the held label and raises PERIODUUID_labelChanged with NewValue
    /// null.
    /// </summary>
    public AyLabel PERIODUUID_label {
      get { return _PERIODUUID_label; }
      set {
        if (_PERIODUUID_label == value) return;
        PropertyChangeArgs<AyLabel> e_ = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
        _PERIODUUID_label = value;
        OnPERIODUUID_labelChanged(e_);
        if (PERIODUUID_labelChanged != null) PERIODUUID_labelChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
    /// <summary>
    /// An already initialised label is kept as it is, and only uninitialised ones receive Init.
    /// </summary>
    protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
      }
    }

    /// <summary>
    /// PERIODUUID uses an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }
    public bool HasPERIODUUID {
      get { return _PERIODUUID != null; }
      set {
        if (HasPERIODUUID != value) PERIODUUID = value ? DefaultPERIODUUID() : null;
      }
    }
    /// <summary>
    /// Uses the same swap order as every other typed slot.
    /// </summary>
    public AySelectTextBox PERIODUUID {
      get { return _PERIODUUID; }
      set {
        if (_PERIODUUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e_ = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
        _PERIODUUID = value;
        OnPERIODUUIDChanged(e_);
        if (PERIODUUIDChanged != null) PERIODUUIDChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
    /// <summary>
    /// The box is bound under "PERIODUUID", its own property name.
    /// </summary>
    protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
      }
    }

    /// <summary>
    /// The POSITIONUUID group begins with its item factory.
    /// </summary>
    protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }
    public bool HasPOSITIONUUID_item {
      get { return _POSITIONUUID_item != null; }
      set {
        if (HasPOSITIONUUID_item != value) POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
      }
    }
    /// <summary>
    /// A new item reaches subscribers only after the hook has initialised it.
    /// </summary>
    public PanelViewItem POSITIONUUID_item {
      get { return _POSITIONUUID_item; }
      set {
        if (_POSITIONUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e_ = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
        _POSITIONUUID_item = value;
        OnPOSITIONUUID_itemChanged(e_);
        if (POSITIONUUID_itemChanged != null) POSITIONUUID_itemChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
    /// <summary>
    /// Old items are disposed before new ones are initialised.
    /// </summary>
    protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
      }
    }

    /// <summary>
    /// Factory for the POSITIONUUID label.
    /// </summary>
    protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }
    public bool HasPOSITIONUUID_label {
      get { return _POSITIONUUID_label != null; }
      set {
        if (HasPOSITIONUUID_label != value) POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
      }
    }
    /// <summary>
    /// Switching HasPOSITIONUUID_label on twice creates only one label.
    /// </summary>
    public AyLabel POSITIONUUID_label {
      get { return _POSITIONUUID_label; }
      set {
        if (_POSITIONUUID_label == value) return;
        PropertyChangeArgs<AyLabel> e_ = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
        _POSITIONUUID_label = value;
        OnPOSITIONUUID_labelChanged(e_);
        if (POSITIONUUID_labelChanged != null) POSITIONUUID_labelChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
    /// <summary>
    /// The label is bound under "POSITIONUUID_label".
    /// </summary>
    protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
      }
    }

    /// <summary>
    /// POSITIONUUID uses an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }
    public bool HasPOSITIONUUID {
      get { return _POSITIONUUID != null; }
      set {
        if (HasPOSITIONUUID != value) POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
      }
    }
    /// <summary>
    /// Assigning the held box again is a no-op with no event.
    /// </summary>
    public AySelectTextBox POSITIONUUID {
      get { return _POSITIONUUID; }
      set {
        if (_POSITIONUUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e_ = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
        _POSITIONUUID = value;
        OnPOSITIONUUIDChanged(e_);
        if (POSITIONUUIDChanged != null) POSITIONUUIDChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
    /// <summary>
    /// The outgoing box is disposed and the incoming one initialised under "POSITIONUUID".
    /// </summary>
    protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
      }
    }

    /// <summary>
    /// The HOST group begins with its item factory.
    /// </summary>
    protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }
    public bool HasHOST_item {
      get { return _HOST_item != null; }
      set {
        if (HasHOST_item != value) HOST_item = value ? DefaultHOST_item() : null;
      }
    }
    /// <summary>
    /// The field is stored before OnHOST_itemChanged runs.
    /// </summary>
    public PanelViewItem HOST_item {
      get { return _HOST_item; }
      set {
        if (_HOST_item == value) return;
        PropertyChangeArgs<PanelViewItem> e_ = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
        _HOST_item = value;
        OnHOST_itemChanged(e_);
        if (HOST_itemChanged != null) HOST_itemChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
    /// <summary>
    /// Items leaving this slot are disposed; fresh ones are bound under "HOST_item".
    /// </summary>
    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
      }
    }

    /// <summary>
    /// Factory for the HOST label.
    /// </summary>
    protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }
    public bool HasHOST_label {
      get { return _HOST_label != null; }
      set {
        if (HasHOST_label != value) HOST_label = value ? DefaultHOST_label() : null;
      }
    }
    /// <summary>
    /// Clearing with null disposes the label and still raises HOST_labelChanged.
    /// </summary>
    public AyLabel HOST_label {
      get { return _HOST_label; }
      set {
        if (_HOST_label == value) return;
        PropertyChangeArgs<AyLabel> e_ = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
        _HOST_label = value;
        OnHOST_labelChanged(e_);
        if (HOST_labelChanged != null) HOST_labelChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
    /// <summary>
    /// The label is bound under "HOST_label" unless it is already inited.
    /// </summary>
    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
      }
    }

    /// <summary>
    /// HOST uses an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }
    public bool HasHOST {
      get { return _HOST != null; }
      set {
        if (HasHOST != value) HOST = value ? DefaultHOST() : null;
      }
    }
    /// <summary>
    /// Subscribers to HOSTChanged see the new box only after it has been initialised.
    /// </summary>
    public AySelectTextBox HOST {
      get { return _HOST; }
      set {
        if (_HOST == value) return;
        PropertyChangeArgs<AySelectTextBox> e_ = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
        _HOST = value;
        OnHOSTChanged(e_);
        if (HOSTChanged != null) HOSTChanged(this, e_);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
    /// <summary>
    /// Disposal happens first, then the incoming box is initialised under "HOST".
    /// </summary>
    protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
      }
    }

    /// <summary>
    /// Factory for the LINKER item, used when HasLINKER_item turns on.
    /// </summary>
    protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }
    public bool HasLINKER_item {
      get { return _LINKER_item != null; }
      set {
        if (HasLINKER_item != value) LINKER_item = value ? DefaultLINKER_item() : null;
      }
    }
    /// <summary>
    /// The setter follows the shared order and hands the args to OnLINKER_itemChanged before
    /// raising LINKER_itemChanged.
    /// </summary>
    public PanelViewItem LINKER_item {
      get { return _LINKER_item; }
      set {
        if (_LINKER_item == value) return;
        PropertyChangeArgs<PanelViewItem> e_ = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
        _LINKER_item = value;
        OnLINKER_itemChanged(e_);
        if (LINKER_itemChanged != null) LINKER_itemChanged(this, e_);
      }
    }
    /// <summary>
    /// Raised after OnLINKER_itemChanged has run, with the old and new items in its args.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
  }
}
