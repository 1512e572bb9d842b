/*
 * Keeps optional child controls of the InfoPanel edit panel, each in a slot with a Has flag, a
 * property, a virtual change hook and a change event; TraceDetail is defined as a compilation
 * symbol for this file alone. A slot's property setter is the one path for a control to enter or
 * leave. It ignores the same reference, stores the new control, lets the hook dispose the old one
 * and initialise the new one, then raises the event. The Has flags go through that setter, filling
 * the slot from a Default factory or clearing it to null. Most slots come in threes: an item, a
 * label and the value control.
 */
#define TraceDetail
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.Log
{
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// True exactly when the VIE slot holds a control; reading it never creates one.
    /// </summary>
    public bool HasVIE { 
      get { return _VIE != null; }
      // Writing the current state is a no-op, so HasVIE = true never replaces an existing control.
      // True fills the slot from DefaultVIE; false sends null through the VIE setter, so the old
      // control is disposed and VIEChanged still fires.
      set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; }
    }

    /// <summary>
    /// Assigning here is how the VIE control is swapped; assigning null empties the slot and
    /// disposes the previous control through OnVIEChanged.
    /// </summary>
    public AySelectTextBox VIE { 
      get { return _VIE; }
      set 
      { 
        // Comparing references means reassigning the same instance does nothing: no dispose, no
        // re-init, no event. Without this guard the hook would dispose the very control that is
        // also the new value.
        if (object.ReferenceEquals(_VIE, value)) return;
        // The argument captures the old control before the field is overwritten, which is how the
        // hook can still reach it to dispose it.
        PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_VIE, value); 
        // The field is set before the hook and event run, so both already see the new control when
        // they read VIE.
        _VIE = value;
        OnVIEChanged (arg);
        // Subscribers run after the hook, so by then the base hook has disposed e.OldValue and
        // passed e.NewValue through Init if it needed it.
        if (VIEChanged != null) VIEChanged (this, arg);
      }
    }


    /// <summary>
    /// Raised only when the VIE reference really changed, with both ends of the swap in the
    /// argument.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

    /// <summary>
    /// An override that skips the base call takes over both duties; otherwise the old control stays
    /// undisposed and the new one uninitialised.
    /// </summary>
    protected virtual void OnVIEChanged (PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        // The replaced control is disposed here, so each slot owns its control; code that keeps a
        // reference to a replaced control holds a disposed object.
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        // A control that reports IsInited is taken as it is; any other gets Init with false, this
        // panel and the slot's own name, here VIE.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
      }        
    }


    /// <summary>
    /// Virtual, so a subclass can supply another PanelViewItem for the DIR_item slot; HasDIR_item =
    /// true calls it.
    /// </summary>
    protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }

    /// <summary>
    /// Example: with DIR_item empty, HasDIR_item = true calls DefaultDIR_item, the setter stores
    /// the new item, OnDIR_itemChanged inits it under the name DIR_item, then DIR_itemChanged fires
    /// with OldValue null.
    /// </summary>
    public bool HasDIR_item { 
      get { return _DIR_item != null; }
      set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; }
    }

    public PanelViewItem DIR_item { 
      get { return _DIR_item; }
      set 
      { 
        // Same-reference guard: it prevents a dispose-then-init of one object when the slot is
        // given its own item again.
        if (object.ReferenceEquals(_DIR_item, value)) return;
        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value); 
        // Stored before the hook, so a handler that reads DIR_item gets the new item.
        _DIR_item = value;
        OnDIR_itemChanged (arg);
        // Handlers receive the args built above, holding the previous and the new item.
        if (DIR_itemChanged != null) DIR_itemChanged (this, arg);
      }
    }


    /// <summary>
    /// A handler that assigns DIR_item again re-enters the setter, so a second change runs nested
    /// inside this one.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

    protected virtual void OnDIR_itemChanged (PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        // Disposal happens before any DIR_itemChanged subscriber is told of the change.
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        // The name passed to Init matches the property, DIR_item, not its backing field.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
      }        
    }

    /// <summary>
    /// Labels default to a plain new AyLabel; override to give DIR_label another label or a preset
    /// one.
    /// </summary>
    protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }

    public bool HasDIR_label { 
      get { return _DIR_label != null; }
      // Example: turning HasDIR_label off with label L in place builds args (L, null), clears the
      // field, OnDIR_labelChanged disposes L and skips Init, then DIR_labelChanged fires with
      // NewValue null.
      set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; }
    }

    public AyLabel DIR_label { 
      get { return _DIR_label; }
      set 
      { 
        // Reassigning the current label is ignored entirely, including the event.
        if (object.ReferenceEquals(_DIR_label, value)) return;
        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_DIR_label, value); 
        _DIR_label = value;
        OnDIR_labelChanged (arg);
        if (DIR_labelChanged != null) DIR_labelChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

    /// <summary>
    /// Each hook handles only its own slot; replacing DIR_label leaves DIR_item and DIR untouched.
    /// </summary>
    protected virtual void OnDIR_labelChanged (PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
      }        
    }

    /// <summary>
    /// DIR and PATH default to AyMulTextBox, while SN, STA, PERIODUUID, POSITIONUUID and HOST
    /// default to AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }

    public bool HasDIR { 
      get { return _DIR != null; }
      // Setting HasDIR to true twice creates one box, since the second call finds HasDIR already
      // true and returns.
      set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; }
    }

    public AyMulTextBox DIR { 
      get { return _DIR; }
      set 
      { 
        // A different box replaces the current one even if both hold the same text, because only
        // references are compared.
        if (object.ReferenceEquals(_DIR, value)) return;
        PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_DIR, value); 
        _DIR = value;
        // Hook before event: DIRChanged handlers get a box that has already been through Init if
        // it needed it.
        OnDIRChanged (arg);
        if (DIRChanged != null) DIRChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

    protected virtual void OnDIRChanged (PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null) {
        // Once replaced, the old DIR box is disposed here.
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        // A box created by DefaultDIR is new, so it is normally inited here with the name DIR.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
      }        
    }

    /// <summary>
    /// PATH repeats the DIR layout: PATH_item, PATH_label and PATH each own their control
    /// independently.
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }

    public bool HasPATH_item { 
      get { return _PATH_item != null; }
      // False disposes the current PATH_item through the setter; true creates one only if the slot
      // is empty.
      set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; }
    }

    public PanelViewItem PATH_item { 
      get { return _PATH_item; }
      set 
      { 
        // Guards against disposing an item that is being assigned to its own slot.
        if (object.ReferenceEquals(_PATH_item, value)) return;
        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value); 
        _PATH_item = value;
        OnPATH_itemChanged (arg);
        // Fires after OnPATH_itemChanged, so the old item is already disposed when handlers run.
        if (PATH_itemChanged != null) PATH_itemChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

    protected virtual void OnPATH_itemChanged (PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        // The previous PATH_item is disposed as soon as it is replaced or cleared.
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        // Init receives the name PATH_item, tying the item to this slot.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
      }        
    }

    protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }

    public bool HasPATH_label { 
      get { return _PATH_label != null; }
      // Example: with label L present, HasPATH_label = true returns at once and L stays.
      set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; }
    }

    public AyLabel PATH_label { 
      get { return _PATH_label; }
      set 
      { 
        // Only a different reference triggers dispose, init and event.
        if (object.ReferenceEquals(_PATH_label, value)) return;
        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_PATH_label, value); 
        _PATH_label = value;
        OnPATH_labelChanged (arg);
        if (PATH_labelChanged != null) PATH_labelChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

    protected virtual void OnPATH_labelChanged (PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        // The replaced PATH_label is disposed before PATH_labelChanged fires.
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
      }        
    }

    /// <summary>
    /// PATH, like DIR, defaults to AyMulTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }

    public bool HasPATH { 
      get { return _PATH != null; }
      // HasPATH = false with box B disposes B and fires PATHChanged with OldValue B and NewValue
      // null.
      set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; }
    }

    public AyMulTextBox PATH { 
      get { return _PATH; }
      set 
      { 
        // Setting the same box again is ignored, so it is neither disposed nor re-inited.
        if (object.ReferenceEquals(_PATH, value)) return;
        PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_PATH, value); 
        _PATH = value;
        OnPATHChanged (arg);
        // Raised last, after the field and hook have both taken the new box.
        if (PATHChanged != null) PATHChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

    protected virtual void OnPATHChanged (PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        // Init is skipped for a box whose IsInited is already true, so a box prepared elsewhere is
        // not inited twice.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
      }        
    }

    /// <summary>
    /// The SN group follows the same pattern, with an AySelectTextBox as its value control.
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }

    public bool HasSN_item { 
      get { return _SN_item != null; }
      // Clearing with false disposes SN_item; a later true builds a fresh one from DefaultSN_item
      // rather than restoring the old item.
      set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; }
    }

    public PanelViewItem SN_item { 
      get { return _SN_item; }
      set 
      { 
        // Same-reference assignments stop here, before any args are built.
        if (object.ReferenceEquals(_SN_item, value)) return;
        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_SN_item, value); 
        _SN_item = value;
        OnSN_itemChanged (arg);
        if (SN_itemChanged != null) SN_itemChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

    protected virtual void OnSN_itemChanged (PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        // SN_item ownership ends with disposal here when the slot changes.
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
      }        
    }

    protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }

    public bool HasSN_label { 
      get { return _SN_label != null; }
      // HasSN_label routes through the SN_label setter, so the same dispose and init rules apply.
      set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; }
    }

    public AyLabel SN_label { 
      get { return _SN_label; }
      set 
      { 
        if (object.ReferenceEquals(_SN_label, value)) return;
        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_SN_label, value); 
        _SN_label = value;
        OnSN_labelChanged (arg);
        if (SN_labelChanged != null) SN_labelChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> SN_labelChanged;

    protected virtual void OnSN_labelChanged (PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        // The old SN label is disposed before handlers run.
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
      }        
    }

    /// <summary>
    /// SN defaults to AySelectTextBox, as STA, PERIODUUID, POSITIONUUID and HOST do.
    /// </summary>
    protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }

    public bool HasSN { 
      get { return _SN != null; }
      // Toggling HasSN false then true leaves a new AySelectTextBox in the slot, not the one that
      // was disposed.
      set { if (HasSN == value) return; SN = value ? DefaultSN() : null; }
    }

    public AySelectTextBox SN { 
      get { return _SN; }
      set 
      { 
        if (object.ReferenceEquals(_SN, value)) return;
        PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_SN, value); 
        _SN = value;
        // The hook runs first so that handlers see an initialised SN box.
        OnSNChanged (arg);
        if (SNChanged != null) SNChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AySelectTextBox> SNChanged;

    protected virtual void OnSNChanged (PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        // A new box is inited with the name SN.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
      }        
    }

    protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }

    public bool HasSTA_item { 
      get { return _STA_item != null; }
      // STA_item follows the same Has rule: only a change of state does anything.
      set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; }
    }

    public PanelViewItem STA_item { 
      get { return _STA_item; }
      set 
      { 
        // Reassigning the current STA_item is ignored.
        if (object.ReferenceEquals(_STA_item, value)) return;
        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_STA_item, value); 
        _STA_item = value;
        OnSTA_itemChanged (arg);
        if (STA_itemChanged != null) STA_itemChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

    protected virtual void OnSTA_itemChanged (PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        // The replaced STA_item is disposed at once.
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
      }        
    }

    protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }

    public bool HasSTA_label { 
      get { return _STA_label != null; }
      // HasSTA_label false disposes the label; true creates one only when none is present.
      set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; }
    }

    public AyLabel STA_label { 
      get { return _STA_label; }
      set 
      { 
        if (object.ReferenceEquals(_STA_label, value)) return;
        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_STA_label, value); 
        _STA_label = value;
        OnSTA_labelChanged (arg);
        if (STA_labelChanged != null) STA_labelChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> STA_labelChanged;

    protected virtual void OnSTA_labelChanged (PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        // The old STA label is disposed here.
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
      }        
    }

    protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }

    public bool HasSTA { 
      get { return _STA != null; }
      // Example: HasSTA = true on an empty slot calls DefaultSTA, stores the box, inits it as STA,
      // then raises STAChanged with OldValue null.
      set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; }
    }

    public AySelectTextBox STA { 
      get { return _STA; }
      set 
      { 
        // Only a new reference goes on to dispose the old box.
        if (object.ReferenceEquals(_STA, value)) return;
        PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_STA, value); 
        _STA = value;
        OnSTAChanged (arg);
        if (STAChanged != null) STAChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AySelectTextBox> STAChanged;

    protected virtual void OnSTAChanged (PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        // The replaced STA box is disposed before STAChanged subscribers run.
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
      }        
    }

    protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }

    public bool HasPERIODUUID_item { 
      get { return _PERIODUUID_item != null; }
      // PERIODUUID_item uses DefaultPERIODUUID_item when switched on and the setter's disposal
      // when switched off.
      set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; }
    }

    public PanelViewItem PERIODUUID_item { 
      get { return _PERIODUUID_item; }
      set 
      { 
        if (object.ReferenceEquals(_PERIODUUID_item, value)) return;
        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value); 
        _PERIODUUID_item = value;
        // The hook runs before PERIODUUID_itemChanged, so disposal and init are done by the time
        // handlers see the change.
        OnPERIODUUID_itemChanged (arg);
        if (PERIODUUID_itemChanged != null) PERIODUUID_itemChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

    protected virtual void OnPERIODUUID_itemChanged (PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
      }        
    }

    protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }

    public bool HasPERIODUUID_label { 
      get { return _PERIODUUID_label != null; }
      // PERIODUUID_label follows the same create-or-clear rule.
      set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; }
    }

    public AyLabel PERIODUUID_label { 
      get { return _PERIODUUID_label; }
      set 
      { 
        if (object.ReferenceEquals(_PERIODUUID_label, value)) return;
        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value); 
        _PERIODUUID_label = value;
        OnPERIODUUID_labelChanged (arg);
        if (PERIODUUID_labelChanged != null) PERIODUUID_labelChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

    protected virtual void OnPERIODUUID_labelChanged (PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
      }        
    }

    protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }

    public bool HasPERIODUUID { 
      get { return _PERIODUUID != null; }
      // HasPERIODUUID false disposes the current box through OnPERIODUUIDChanged.
      set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; }
    }

    public AySelectTextBox PERIODUUID { 
      get { return _PERIODUUID; }
      set 
      { 
        if (object.ReferenceEquals(_PERIODUUID, value)) return;
        PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value); 
        _PERIODUUID = value;
        OnPERIODUUIDChanged (arg);
        if (PERIODUUIDChanged != null) PERIODUUIDChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

    protected virtual void OnPERIODUUIDChanged (PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        // The new box is inited under the name PERIODUUID unless it already reports IsInited.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
      }        
    }

    protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }

    public bool HasPOSITIONUUID_item { 
      get { return _POSITIONUUID_item != null; }
      // POSITIONUUID_item: true creates from DefaultPOSITIONUUID_item, false disposes through the
      // setter.
      set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; }
    }

    public PanelViewItem POSITIONUUID_item { 
      get { return _POSITIONUUID_item; }
      set 
      { 
        if (object.ReferenceEquals(_POSITIONUUID_item, value)) return;
        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value); 
        _POSITIONUUID_item = value;
        OnPOSITIONUUID_itemChanged (arg);
        if (POSITIONUUID_itemChanged != null) POSITIONUUID_itemChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

    protected virtual void OnPOSITIONUUID_itemChanged (PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        // Init receives the name POSITIONUUID_item.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
      }        
    }

    protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }

    public bool HasPOSITIONUUID_label { 
      get { return _POSITIONUUID_label != null; }
      set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; }
    }

    public AyLabel POSITIONUUID_label { 
      get { return _POSITIONUUID_label; }
      set 
      { 
        if (object.ReferenceEquals(_POSITIONUUID_label, value)) return;
        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value); 
        _POSITIONUUID_label = value;
        OnPOSITIONUUID_labelChanged (arg);
        if (POSITIONUUID_labelChanged != null) POSITIONUUID_labelChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

    protected virtual void OnPOSITIONUUID_labelChanged (PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
      }        
    }

    protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }

    public bool HasPOSITIONUUID { 
      get { return _POSITIONUUID != null; }
      // HasPOSITIONUUID true fills an empty slot from DefaultPOSITIONUUID.
      set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; }
    }

    public AySelectTextBox POSITIONUUID { 
      get { return _POSITIONUUID; }
      set 
      { 
        if (object.ReferenceEquals(_POSITIONUUID, value)) return;
        PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value); 
        _POSITIONUUID = value;
        OnPOSITIONUUIDChanged (arg);
        if (POSITIONUUIDChanged != null) POSITIONUUIDChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

    protected virtual void OnPOSITIONUUIDChanged (PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        // The old POSITIONUUID box is disposed when replaced or cleared.
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
      }        
    }

    protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }

    public bool HasHOST_item { 
      get { return _HOST_item != null; }
      // The HOST group repeats the same item, label and value pattern.
      set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; }
    }

    public PanelViewItem HOST_item { 
      get { return _HOST_item; }
      set 
      { 
        if (object.ReferenceEquals(_HOST_item, value)) return;
        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value); 
        _HOST_item = value;
        OnHOST_itemChanged (arg);
        if (HOST_itemChanged != null) HOST_itemChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

    protected virtual void OnHOST_itemChanged (PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
      }        
    }

    protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }

    public bool HasHOST_label { 
      get { return _HOST_label != null; }
      // HasHOST_label false disposes the current label.
      set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; }
    }

    public AyLabel HOST_label { 
      get { return _HOST_label; }
      set 
      { 
        if (object.ReferenceEquals(_HOST_label, value)) return;
        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_HOST_label, value); 
        _HOST_label = value;
        OnHOST_labelChanged (arg);
        if (HOST_labelChanged != null) HOST_labelChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

    protected virtual void OnHOST_labelChanged (PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
      }        
    }

    protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }

    public bool HasHOST { 
      get { return _HOST != null; }
      // HasHOST true creates a box only when the slot is empty.
      set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; }
    }

    public AySelectTextBox HOST { 
      get { return _HOST; }
      set 
      { 
        if (object.ReferenceEquals(_HOST, value)) return;
        PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_HOST, value); 
        _HOST = value;
        OnHOSTChanged (arg);
        if (HOSTChanged != null) HOSTChanged (this, arg);
      }
    }


    public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

    protected virtual void OnHOSTChanged (PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }        
                                
      if (e.NewValue != null) {
        // The box is inited under the name HOST unless it already reports IsInited.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
      }        
    }

    protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }

    public bool HasLINKER_item { 
      get { return _LINKER_item != null; }
      // LINKER_item follows the same Has pattern, using DefaultLINKER_item when switched on.
      set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; }
    }

    public PanelViewItem LINKER_item { 
      get { return _LINKER_item; }
      set 
      { 
        // Reassigning the same LINKER_item reference is ignored.
        if (object.ReferenceEquals(_LINKER_item, value)) return;
        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value); 
        _LINKER_item = value;
        // OnLINKER_itemChanged runs after the field is stored and before LINKER_itemChanged is
        // raised.
        OnLINKER_itemChanged (arg);
        if (LINKER_itemChanged != null) LINKER_itemChanged (this, arg);
      }
    }


    /// <summary>
    /// Raised after OnLINKER_itemChanged, with the previous and new LINKER_item in the argument.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
  }
}
