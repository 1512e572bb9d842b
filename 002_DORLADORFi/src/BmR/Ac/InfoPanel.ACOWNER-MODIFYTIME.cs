/*
 * Manages the editing controls of seven fields of the InfoPanel form panel: ACOWNER, OWNERUUID,
 * OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each field has three slots: a
 * PanelViewItem, an AyLabel and an editor (AyMulTextBox, AySelectTextBox or DateTimeBox). Every
 * slot setter works the same way: it ignores the same reference, records old and new values,
 * stores the new one, calls a virtual On...Changed hook that disposes the old control and
 * initializes the new one, then raises a public event. Every slot except ACOWNER_item also has a
 * Has... flag that fills the slot from a virtual Default... factory or clears it to null.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using CN.Common;
namespace DORLADOR.Fi.BmR.Ac
{
  public partial class InfoPanel: FormEditPanel
  {
    /// <summary>
    /// Wrapper item for the ACOWNER field. Unlike the other slots, it has no Has flag or Default
    /// factory, so callers must assign an instance themselves.
    /// </summary>
    public PanelViewItem ACOWNER_item
    {
      get
      {
        return _ACOWNER_item;
      }
      set
      {
        // The comparison is by reference. Without this early return, assigning the instance
        // already held would make the hook dispose it as OldValue and then try to initialize that
        // same disposed object as NewValue.
        if(_ACOWNER_item == value) return;
        // The old value has to be captured before the field is overwritten, because the args
        // object is the only place the hook and event handlers can find it.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
        // The field is stored before the hook runs, so the hook and handlers see the new value
        // through the getter. If Dispose or Init throws, the new value stays stored but the event
        // is not raised.
        _ACOWNER_item = value;
        // The hook runs before the public event. Subscribers therefore get args whose OldValue has
        // already been disposed and whose NewValue has already been initialized.
        OnACOWNER_itemChanged(e);
        // With no subscribers the event field is null, hence the check. All handlers receive this
        // panel and the same args instance the hook saw.
        if(ACOWNER_itemChanged != null) ACOWNER_itemChanged(this, e);
      }
    }
    /// <summary>
    /// Raised after each real change of ACOWNER_item, including changes to or from null.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
    /// <summary>
    /// An override that does not call the base method loses both the disposal of the replaced item
    /// and the initialization of the new one.
    /// </summary>
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        // The panel owns whatever the slot held: replacing the slot or setting it to null disposes
        // the previous instance.
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Init is skipped when IsInited is already true, so an instance initialized before
        // assignment is not initialized twice. The string passed matches the property name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
      }
    }
    /// <summary>
    /// Factory used only by HasACOWNER_label when it switches on. A subclass can override it to
    /// supply a differently configured label.
    /// </summary>
    protected virtual AyLabel DefaultACOWNER_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Boolean view of whether the label slot is filled. Reading it is just a null test on the
    /// backing field.
    /// </summary>
    public bool HasACOWNER_label
    {
      get
      {
        return _ACOWNER_label != null;
      }
      set
      {
        // Setting true while a label already exists keeps that label instead of creating a new
        // one. Setting false on an empty slot does nothing.
        if(HasACOWNER_label == value) return;
        // For example, with no label, HasACOWNER_label = true calls DefaultACOWNER_label, and the
        // ACOWNER_label setter then calls Init(false, this, "ACOWNER_label"). Setting it back to
        // false assigns null, which disposes that label.
        ACOWNER_label = value? DefaultACOWNER_label() : null;
      }
    }
    public AyLabel ACOWNER_label
    {
      get
      {
        return _ACOWNER_label;
      }
      set
      {
        // Same reference guard as the other slots. Reassigning the current label must not dispose
        // it.
        if(_ACOWNER_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
        _ACOWNER_label = value;
        OnACOWNER_labelChanged(e);
        if(ACOWNER_labelChanged != null) ACOWNER_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
    /// <summary>
    /// Label hook: disposes the replaced AyLabel and initializes the incoming one under the name
    /// "ACOWNER_label".
    /// </summary>
    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
      }
    }
    /// <summary>
    /// The ACOWNER editor defaults to a multi-line-style AyMulTextBox, unlike the other fields
    /// here, which use select boxes or date boxes.
    /// </summary>
    protected virtual AyMulTextBox DefaultACOWNER()
    {
      return new AyMulTextBox();
    }
    public bool HasACOWNER
    {
      get
      {
        return _ACOWNER != null;
      }
      set
      {
        // The comparison uses the getter, so the flag and the field cannot disagree. The result
        // depends only on whether _ACOWNER is null.
        if(HasACOWNER == value) return;
        ACOWNER = value? DefaultACOWNER() : null;
      }
    }
    public AyMulTextBox ACOWNER
    {
      get
      {
        return _ACOWNER;
      }
      set
      {
        // Assigning null to a filled slot passes this guard: the old editor is disposed, nothing
        // is initialized, and ACOWNERChanged still fires with NewValue null.
        if(_ACOWNER == value) return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
        _ACOWNER = value;
        OnACOWNERChanged(e);
        if(ACOWNERChanged != null) ACOWNERChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
    /// <summary>
    /// Hook for the ACOWNER editor. Subclasses that extend it should call the base method so the
    /// replaced AyMulTextBox is released.
    /// </summary>
    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
      }
    }
    /// <summary>
    /// Each field gets its own PanelViewItem factory. Overriding this one affects only the
    /// OWNERUUID wrapper.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERUUID_item()
    {
      return new PanelViewItem();
    }
    public bool HasOWNERUUID_item
    {
      get
      {
        return _OWNERUUID_item != null;
      }
      set
      {
        if(HasOWNERUUID_item == value) return;
        // Turning the flag on creates a fresh item through the factory and routes it through the
        // full setter, so Init and OWNERUUID_itemChanged both run.
        OWNERUUID_item = value? DefaultOWNERUUID_item() : null;
      }
    }
    public PanelViewItem OWNERUUID_item
    {
      get
      {
        return _OWNERUUID_item;
      }
      set
      {
        // A different instance of the same type still counts as a change: the old item is disposed
        // even if the two look the same.
        if(_OWNERUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
        _OWNERUUID_item = value;
        OnOWNERUUID_itemChanged(e);
        if(OWNERUUID_itemChanged != null) OWNERUUID_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // The name "OWNERUUID_item" is the only thing telling Init which slot the item belongs to.
        // Renaming the property without this string would make the two disagree.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
      }
    }
    protected virtual AyLabel DefaultOWNERUUID_label()
    {
      return new AyLabel();
    }
    public bool HasOWNERUUID_label
    {
      get
      {
        return _OWNERUUID_label != null;
      }
      set
      {
        if(HasOWNERUUID_label == value) return;
        // Clearing the flag assigns null, so the label is disposed and OWNERUUID_labelChanged
        // reports OldValue set and NewValue null.
        OWNERUUID_label = value? DefaultOWNERUUID_label() : null;
      }
    }
    public AyLabel OWNERUUID_label
    {
      get
      {
        return _OWNERUUID_label;
      }
      set
      {
        if(_OWNERUUID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
        _OWNERUUID_label = value;
        OnOWNERUUID_labelChanged(e);
        if(OWNERUUID_labelChanged != null) OWNERUUID_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
      }
    }
    /// <summary>
    /// The OWNERUUID editor is a select box, as are OWNERTITLE, MODIFYUUID and MODIFYTITLE.
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERUUID()
    {
      return new AySelectTextBox();
    }
    public bool HasOWNERUUID
    {
      get
      {
        return _OWNERUUID != null;
      }
      set
      {
        if(HasOWNERUUID == value) return;
        // Enabling the flag when an editor is already present returns early, so a customized
        // select box is not replaced by a default one.
        OWNERUUID = value? DefaultOWNERUUID() : null;
      }
    }
    public AySelectTextBox OWNERUUID
    {
      get
      {
        return _OWNERUUID;
      }
      set
      {
        if(_OWNERUUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
        _OWNERUUID = value;
        // Disposal of the previous select box happens inside the hook, before any OWNERUUIDChanged
        // subscriber runs.
        OnOWNERUUIDChanged(e);
        if(OWNERUUIDChanged != null) OWNERUUIDChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // A select box that already reports IsInited is assigned as is, keeping whatever setup it
        // already had.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
      }
    }
    protected virtual PanelViewItem DefaultOWNERTITLE_item()
    {
      return new PanelViewItem();
    }
    public bool HasOWNERTITLE_item
    {
      get
      {
        return _OWNERTITLE_item != null;
      }
      set
      {
        if(HasOWNERTITLE_item == value) return;
        // Same pattern for the OWNERTITLE wrapper: true creates one via DefaultOWNERTITLE_item,
        // false disposes the current one.
        OWNERTITLE_item = value? DefaultOWNERTITLE_item() : null;
      }
    }
    public PanelViewItem OWNERTITLE_item
    {
      get
      {
        return _OWNERTITLE_item;
      }
      set
      {
        // Early exit on the same reference. Both null also counts as equal, so clearing an empty
        // slot raises no event.
        if(_OWNERTITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
        _OWNERTITLE_item = value;
        OnOWNERTITLE_itemChanged(e);
        if(OWNERTITLE_itemChanged != null) OWNERTITLE_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // The wrapper is initialized with the name "OWNERTITLE_item" only when it was not
        // initialized already.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
      }
    }
    protected virtual AyLabel DefaultOWNERTITLE_label()
    {
      return new AyLabel();
    }
    public bool HasOWNERTITLE_label
    {
      get
      {
        return _OWNERTITLE_label != null;
      }
      set
      {
        if(HasOWNERTITLE_label == value) return;
        // A label created here is always a plain AyLabel unless DefaultOWNERTITLE_label is
        // overridden.
        OWNERTITLE_label = value? DefaultOWNERTITLE_label() : null;
      }
    }
    public AyLabel OWNERTITLE_label
    {
      get
      {
        return _OWNERTITLE_label;
      }
      set
      {
        // Guards against disposing the label that is being reassigned.
        if(_OWNERTITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
        _OWNERTITLE_label = value;
        OnOWNERTITLE_labelChanged(e);
        if(OWNERTITLE_labelChanged != null) OWNERTITLE_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
      }
    }
    protected virtual AySelectTextBox DefaultOWNERTITLE()
    {
      return new AySelectTextBox();
    }
    public bool HasOWNERTITLE
    {
      get
      {
        return _OWNERTITLE != null;
      }
      set
      {
        if(HasOWNERTITLE == value) return;
        // Routes through the OWNERTITLE setter, so toggling the flag raises OWNERTITLEChanged just
        // like a direct assignment.
        OWNERTITLE = value? DefaultOWNERTITLE() : null;
      }
    }
    public AySelectTextBox OWNERTITLE
    {
      get
      {
        return _OWNERTITLE;
      }
      set
      {
        if(_OWNERTITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
        _OWNERTITLE = value;
        OnOWNERTITLEChanged(e);
        if(OWNERTITLEChanged != null) OWNERTITLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
    /// <summary>
    /// Editor hook for OWNERTITLE: releases the previous select box and initializes the new one
    /// under "OWNERTITLE".
    /// </summary>
    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
      }
    }
    /// <summary>
    /// The OWNERTIME group repeats the three-slot layout, with a DateTimeBox as its editor.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTIME_item()
    {
      return new PanelViewItem();
    }
    public bool HasOWNERTIME_item
    {
      get
      {
        return _OWNERTIME_item != null;
      }
      set
      {
        if(HasOWNERTIME_item == value) return;
        // Example: HasOWNERTIME_item = true when empty creates a PanelViewItem, stores it, calls
        // Init(false, this, "OWNERTIME_item"), then raises OWNERTIME_itemChanged with OldValue
        // null.
        OWNERTIME_item = value? DefaultOWNERTIME_item() : null;
      }
    }
    public PanelViewItem OWNERTIME_item
    {
      get
      {
        return _OWNERTIME_item;
      }
      set
      {
        // Same-instance assignments return here before any args object is built or any event is
        // raised.
        if(_OWNERTIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
        _OWNERTIME_item = value;
        OnOWNERTIME_itemChanged(e);
        if(OWNERTIME_itemChanged != null) OWNERTIME_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Init receives this panel as its second argument, tying the wrapper to the panel that now
        // owns and will later dispose it.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
      }
    }
    protected virtual AyLabel DefaultOWNERTIME_label()
    {
      return new AyLabel();
    }
    public bool HasOWNERTIME_label
    {
      get
      {
        return _OWNERTIME_label != null;
      }
      set
      {
        if(HasOWNERTIME_label == value) return;
        // Disabling the flag disposes the existing label through the setter and hook, rather than
        // just dropping the reference.
        OWNERTIME_label = value? DefaultOWNERTIME_label() : null;
      }
    }
    public AyLabel OWNERTIME_label
    {
      get
      {
        return _OWNERTIME_label;
      }
      set
      {
        // Replacing one label with another disposes the first before OWNERTIME_labelChanged
        // subscribers are told.
        if(_OWNERTIME_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
        _OWNERTIME_label = value;
        OnOWNERTIME_labelChanged(e);
        if(OWNERTIME_labelChanged != null) OWNERTIME_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
      }
    }
    /// <summary>
    /// The time fields OWNERTIME and MODIFYTIME default to DateTimeBox editors instead of text or
    /// select boxes.
    /// </summary>
    protected virtual DateTimeBox DefaultOWNERTIME()
    {
      return new DateTimeBox();
    }
    public bool HasOWNERTIME
    {
      get
      {
        return _OWNERTIME != null;
      }
      set
      {
        if(HasOWNERTIME == value) return;
        // True builds a DateTimeBox only when the slot is empty; false clears and disposes it.
        OWNERTIME = value? DefaultOWNERTIME() : null;
      }
    }
    public DateTimeBox OWNERTIME
    {
      get
      {
        return _OWNERTIME;
      }
      set
      {
        // Reference guard for the date editor. Reassigning the current box leaves it undisposed
        // and raises no event.
        if(_OWNERTIME == value) return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
        _OWNERTIME = value;
        OnOWNERTIMEChanged(e);
        if(OWNERTIMEChanged != null) OWNERTIMEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // The date editor is initialized with the name "OWNERTIME" unless it already reports
        // IsInited.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
      }
    }
    /// <summary>
    /// The MODIFY fields start here and mirror the OWNER fields slot for slot.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYUUID_item()
    {
      return new PanelViewItem();
    }
    public bool HasMODIFYUUID_item
    {
      get
      {
        return _MODIFYUUID_item != null;
      }
      set
      {
        if(HasMODIFYUUID_item == value) return;
        // Like the other wrapper flags, turning it on twice creates only one MODIFYUUID_item.
        MODIFYUUID_item = value? DefaultMODIFYUUID_item() : null;
      }
    }
    public PanelViewItem MODIFYUUID_item
    {
      get
      {
        return _MODIFYUUID_item;
      }
      set
      {
        // A null-to-null assignment returns here, so MODIFYUUID_itemChanged fires only for real
        // transitions.
        if(_MODIFYUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
        _MODIFYUUID_item = value;
        OnMODIFYUUID_itemChanged(e);
        if(MODIFYUUID_itemChanged != null) MODIFYUUID_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Init is called with the slot name "MODIFYUUID_item" so the wrapper is registered under
        // its own property name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
      }
    }
    protected virtual AyLabel DefaultMODIFYUUID_label()
    {
      return new AyLabel();
    }
    public bool HasMODIFYUUID_label
    {
      get
      {
        return _MODIFYUUID_label != null;
      }
      set
      {
        if(HasMODIFYUUID_label == value) return;
        // Toggling the label flag goes through the MODIFYUUID_label setter, so the label's dispose
        // and init rules apply to it too.
        MODIFYUUID_label = value? DefaultMODIFYUUID_label() : null;
      }
    }
    public AyLabel MODIFYUUID_label
    {
      get
      {
        return _MODIFYUUID_label;
      }
      set
      {
        if(_MODIFYUUID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
        _MODIFYUUID_label = value;
        OnMODIFYUUID_labelChanged(e);
        if(MODIFYUUID_labelChanged != null) MODIFYUUID_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
    /// <summary>
    /// Label hook: the replaced label is disposed first, then the new one is initialized if it is
    /// not yet.
    /// </summary>
    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
      }
    }
    protected virtual AySelectTextBox DefaultMODIFYUUID()
    {
      return new AySelectTextBox();
    }
    public bool HasMODIFYUUID
    {
      get
      {
        return _MODIFYUUID != null;
      }
      set
      {
        if(HasMODIFYUUID == value) return;
        // Select box for MODIFYUUID, created through DefaultMODIFYUUID only when the slot is
        // empty.
        MODIFYUUID = value? DefaultMODIFYUUID() : null;
      }
    }
    public AySelectTextBox MODIFYUUID
    {
      get
      {
        return _MODIFYUUID;
      }
      set
      {
        if(_MODIFYUUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
        _MODIFYUUID = value;
        // The hook runs before MODIFYUUIDChanged, so handlers see an initialized editor in
        // NewValue.
        OnMODIFYUUIDChanged(e);
        if(MODIFYUUIDChanged != null) MODIFYUUIDChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
      }
    }
    protected virtual PanelViewItem DefaultMODIFYTITLE_item()
    {
      return new PanelViewItem();
    }
    public bool HasMODIFYTITLE_item
    {
      get
      {
        return _MODIFYTITLE_item != null;
      }
      set
      {
        if(HasMODIFYTITLE_item == value) return;
        // Enables or removes the MODIFYTITLE wrapper, disposing the removed one through the hook.
        MODIFYTITLE_item = value? DefaultMODIFYTITLE_item() : null;
      }
    }
    public PanelViewItem MODIFYTITLE_item
    {
      get
      {
        return _MODIFYTITLE_item;
      }
      set
      {
        if(_MODIFYTITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
        _MODIFYTITLE_item = value;
        // The field already holds the new wrapper when this hook runs.
        OnMODIFYTITLE_itemChanged(e);
        if(MODIFYTITLE_itemChanged != null) MODIFYTITLE_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
      }
    }
    protected virtual AyLabel DefaultMODIFYTITLE_label()
    {
      return new AyLabel();
    }
    public bool HasMODIFYTITLE_label
    {
      get
      {
        return _MODIFYTITLE_label != null;
      }
      set
      {
        if(HasMODIFYTITLE_label == value) return;
        // Creates the MODIFYTITLE label via the overridable factory when switched on.
        MODIFYTITLE_label = value? DefaultMODIFYTITLE_label() : null;
      }
    }
    public AyLabel MODIFYTITLE_label
    {
      get
      {
        return _MODIFYTITLE_label;
      }
      set
      {
        if(_MODIFYTITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
        _MODIFYTITLE_label = value;
        OnMODIFYTITLE_labelChanged(e);
        if(MODIFYTITLE_labelChanged != null) MODIFYTITLE_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
      }
    }
    protected virtual AySelectTextBox DefaultMODIFYTITLE()
    {
      return new AySelectTextBox();
    }
    public bool HasMODIFYTITLE
    {
      get
      {
        return _MODIFYTITLE != null;
      }
      set
      {
        if(HasMODIFYTITLE == value) return;
        // The select-box editor for MODIFYTITLE follows the same enable and clear rules as the
        // OWNERTITLE editor.
        MODIFYTITLE = value? DefaultMODIFYTITLE() : null;
      }
    }
    public AySelectTextBox MODIFYTITLE
    {
      get
      {
        return _MODIFYTITLE;
      }
      set
      {
        if(_MODIFYTITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
        _MODIFYTITLE = value;
        OnMODIFYTITLEChanged(e);
        if(MODIFYTITLEChanged != null) MODIFYTITLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Init is skipped for an editor that already reports IsInited, so the panel does not reset
        // it.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
      }
    }
    protected virtual PanelViewItem DefaultMODIFYTIME_item()
    {
      return new PanelViewItem();
    }
    public bool HasMODIFYTIME_item
    {
      get
      {
        return _MODIFYTIME_item != null;
      }
      set
      {
        if(HasMODIFYTIME_item == value) return;
        // Last group: the MODIFYTIME wrapper, label and DateTimeBox editor.
        MODIFYTIME_item = value? DefaultMODIFYTIME_item() : null;
      }
    }
    public PanelViewItem MODIFYTIME_item
    {
      get
      {
        return _MODIFYTIME_item;
      }
      set
      {
        if(_MODIFYTIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
        _MODIFYTIME_item = value;
        // Disposal of the previous wrapper happens in the hook, before MODIFYTIME_itemChanged
        // reaches subscribers.
        OnMODIFYTIME_itemChanged(e);
        if(MODIFYTIME_itemChanged != null) MODIFYTIME_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
      }
    }
    protected virtual AyLabel DefaultMODIFYTIME_label()
    {
      return new AyLabel();
    }
    public bool HasMODIFYTIME_label
    {
      get
      {
        return _MODIFYTIME_label != null;
      }
      set
      {
        if(HasMODIFYTIME_label == value) return;
        // Example: setting HasMODIFYTIME_label to false while a label exists assigns null, which
        // disposes the label and raises MODIFYTIME_labelChanged with NewValue null.
        MODIFYTIME_label = value? DefaultMODIFYTIME_label() : null;
      }
    }
    public AyLabel MODIFYTIME_label
    {
      get
      {
        return _MODIFYTIME_label;
      }
      set
      {
        if(_MODIFYTIME_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
        _MODIFYTIME_label = value;
        OnMODIFYTIME_labelChanged(e);
        if(MODIFYTIME_labelChanged != null) MODIFYTIME_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
      }
    }
    protected virtual DateTimeBox DefaultMODIFYTIME()
    {
      return new DateTimeBox();
    }
    public bool HasMODIFYTIME
    {
      get
      {
        return _MODIFYTIME != null;
      }
      set
      {
        if(HasMODIFYTIME == value) return;
        // Turning this flag on gives the panel a new DateTimeBox for MODIFYTIME, initialized under
        // the name "MODIFYTIME".
        MODIFYTIME = value? DefaultMODIFYTIME() : null;
      }
    }
    public DateTimeBox MODIFYTIME
    {
      get
      {
        return _MODIFYTIME;
      }
      set
      {
        // Same reference guard as every other slot. Reassigning the current date box neither
        // disposes it nor raises MODIFYTIMEChanged.
        if(_MODIFYTIME == value) return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
        _MODIFYTIME = value;
        OnMODIFYTIMEChanged(e);
        if(MODIFYTIMEChanged != null) MODIFYTIMEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
    /// <summary>
    /// Final editor hook: the outgoing DateTimeBox is disposed and the incoming one initialized
    /// only if needed, matching every other slot in the panel.
    /// </summary>
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
      }
    }
  }
}
