/*
 * Holds a set of optional child controls for the panel, in groups of a PanelViewItem, an AyLabel
 * and an input box (AySelectTextBox or AyMulTextBox). Every slot follows the same pattern: a Has
 * flag that creates or clears the control, a property setter that stores the new instance, a
 * protected virtual handler that disposes the replaced control and initialises the new one against
 * this panel under the slot's name, and then a public change event. Default factory methods supply
 * the instance the Has flag creates, and derived panels can override them. Replacing a control
 * disposes the old one before any event subscriber runs.
 */
using System.Windows.Forms;
using CN.Common;
namespace  DORLADOR.Fi.AlneVex.Ac
{
  using C = InfoPanel;
  public partial class InfoPanel : CN.Common.FormEditPanel
  {
    /// <summary>
    /// Getter reports whether the backing field is non-null. Setting true on an empty slot creates
    /// a control through DefaultVIE and assigns it through VIE, so it is disposed, initialised and
    /// announced like any other assignment. Setting the value the slot already has returns at once,
    /// so repeated true never creates a second control.
    /// </summary>
    public bool HasVIE { get { return _VIE != null; } set { if(HasVIE == value)return; VIE = value ? DefaultVIE() : null; } }
    /// <summary>
    /// Setter order is store, then OnVIEChanged, then the VIEChanged event. Code that reads VIE
    /// inside either step therefore already sees the new control.
    /// </summary>
    public CN.Common.AySelectTextBox VIE { 
      get { return _VIE; }
      set { 
        // Assigning the control the slot already holds returns here, before the swap. Without this
        // check the handler would dispose that control and then keep a disposed instance in the
        // slot.
        if(VIE == value)return;
        var oldValue = _VIE;
        _VIE = value;
        // The arguments carry both references, so the handler can dispose the outgoing control and
        // initialise the incoming one from one object.
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue,value);
        OnVIEChanged(e);
        // Raised only after OnVIEChanged returns. Subscribers receive an OldValue that has already
        // been disposed and should only compare or unhook it. If Init throws, the field is already
        // updated but this event is never raised.
        VIEChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// Subscribers are notified on every real replacement, including a change to null through
    /// HasVIE = false. In that case NewValue is null.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
    /// <summary>
    /// Derived overrides should call this base method, or the replaced control is never disposed
    /// and the new one is never bound to the panel.
    /// </summary>
    protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        // Replacing a control disposes the previous one. A caller that wants to reuse a control
        // elsewhere must take it out before assigning a different value here.
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // The IsInited check skips controls that were already initialised before being assigned,
        // so they are not bound a second time. The string passed is the slot's own name, and the
        // same call shape is repeated for every slot below.
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"VIE");
      }
    }
    /// <summary>
    /// Factory used only by HasDIR_item = true. Override it to put a customised or subclassed
    /// PanelViewItem into the slot without touching the setter logic.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultDIR_item()
    {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// Setting false on an occupied slot assigns null, which disposes the current PanelViewItem and
    /// raises DIR_itemChanged with a null NewValue.
    /// </summary>
    public bool HasDIR_item { get { return _DIR_item != null; } set { if(HasDIR_item == value)return; DIR_item = value ? DefaultDIR_item() : null; } }
    public CN.Common.PanelViewItem DIR_item { 
      get { return _DIR_item; }
      set { 
        if(DIR_item == value)return;
        var oldValue = _DIR_item;
        _DIR_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,value);
        // The virtual handler runs before the public event. That order guarantees disposal and
        // Init have happened by the time external handlers react.
        OnDIR_itemChanged(e);
        DIR_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
    /// <summary>
    /// The same contract as the other slots applies: dispose the old item, then Init the new one if
    /// it is not yet initialised, using the name "DIR_item".
    /// </summary>
    protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR_item");
      }
    }
    /// <summary>
    /// Returns a plain AyLabel each time it is called. A new instance is created for every
    /// false-to-true toggle of HasDIR_label, because the earlier one was disposed when the slot was
    /// cleared.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultDIR_label()
    {
      return new CN.Common.AyLabel();
    }
    /// <summary>
    /// Toggling true, false, true yields two different labels. The first is disposed at the false
    /// step and is not reused.
    /// </summary>
    public bool HasDIR_label { get { return _DIR_label != null; } set { if(HasDIR_label == value)return; DIR_label = value ? DefaultDIR_label() : null; } }
    public CN.Common.AyLabel DIR_label { 
      get { return _DIR_label; }
      set { 
        if(DIR_label == value)return;
        var oldValue = _DIR_label;
        _DIR_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,value);
        OnDIR_labelChanged(e);
        DIR_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
    protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR_label");
      }
    }
    /// <summary>
    /// Unlike the VIE slot, this slot and PATH hold a multi-line style AyMulTextBox rather than an
    /// AySelectTextBox. Overrides must return that type or a subclass of it.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultDIR()
    {
      return new CN.Common.AyMulTextBox();
    }
    /// <summary>
    /// Existence flag for DIR. The early return when the state already matches keeps an existing
    /// box and its contents intact when true is set again.
    /// </summary>
    public bool HasDIR { get { return _DIR != null; } set { if(HasDIR == value)return; DIR = value ? DefaultDIR() : null; } }
    public CN.Common.AyMulTextBox DIR { 
      get { return _DIR; }
      set { 
        // Equality here uses the == operator on AyMulTextBox. Reassigning the same instance
        // therefore causes no dispose, no Init and no DIRChanged event.
        if(DIR == value)return;
        var oldValue = _DIR;
        _DIR = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue,value);
        // Any subclass override of OnDIRChanged runs here, before DIRChanged subscribers, so it
        // can adjust the new box first.
        OnDIRChanged(e);
        DIRChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
    protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR");
      }
    }
    /// <summary>
    /// Supplies the container item for the PATH group. It is only reached through HasPATH_item,
    /// because direct assignment of PATH_item bypasses the factory.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultPATH_item()
    {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// Clearing the flag removes the item from this slot only. PATH_label and PATH are separate
    /// slots and keep their own controls.
    /// </summary>
    public bool HasPATH_item { get { return _PATH_item != null; } set { if(HasPATH_item == value)return; PATH_item = value ? DefaultPATH_item() : null; } }
    public CN.Common.PanelViewItem PATH_item { 
      get { return _PATH_item; }
      set { 
        if(PATH_item == value)return;
        var oldValue = _PATH_item;
        _PATH_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,value);
        OnPATH_itemChanged(e);
        PATH_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
    protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH_item");
      }
    }
    /// <summary>
    /// Override point for the PATH group's label. The returned instance is initialised by
    /// OnPATH_labelChanged with the name "PATH_label" unless it reports IsInited already.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultPATH_label()
    {
      return new CN.Common.AyLabel();
    }
    /// <summary>
    /// Same toggle rule as the other Has flags. Getter and setter both key off _PATH_label being
    /// null, so assigning PATH_label = null directly also makes this report false.
    /// </summary>
    public bool HasPATH_label { get { return _PATH_label != null; } set { if(HasPATH_label == value)return; PATH_label = value ? DefaultPATH_label() : null; } }
    public CN.Common.AyLabel PATH_label { 
      get { return _PATH_label; }
      set { 
        if(PATH_label == value)return;
        var oldValue = _PATH_label;
        _PATH_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,value);
        OnPATH_labelChanged(e);
        PATH_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
    protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH_label");
      }
    }
    /// <summary>
    /// Creates the PATH box when HasPATH is switched on. Each call yields a fresh, uninitialised
    /// AyMulTextBox, so the handler's IsInited check always leads to Init on this path.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultPATH()
    {
      return new CN.Common.AyMulTextBox();
    }
    /// <summary>
    /// Trace with an empty slot: HasPATH = true sees false != true, calls DefaultPATH and assigns.
    /// OnPATHChanged disposes nothing and calls Init(false, this, "PATH"), then PATHChanged fires
    /// with (null, box). HasPATH = false then assigns null, disposes box and fires (box, null).
    /// </summary>
    public bool HasPATH { get { return _PATH != null; } set { if(HasPATH == value)return; PATH = value ? DefaultPATH() : null; } }
    public CN.Common.AyMulTextBox PATH { 
      get { return _PATH; }
      set { 
        if(PATH == value)return;
        var oldValue = _PATH;
        _PATH = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue,value);
        OnPATHChanged(e);
        PATHChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
    protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH");
      }
    }
    /// <summary>
    /// Factory for the SN group's item, overridable like the others, called only when HasSN_item
    /// moves from false to true.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultSN_item()
    {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// No control exists in this slot until either the flag is set or SN_item is assigned. Code
    /// that uses SN_item should check this flag first, because the getter can return null.
    /// </summary>
    public bool HasSN_item { get { return _SN_item != null; } set { if(HasSN_item == value)return; SN_item = value ? DefaultSN_item() : null; } }
    public CN.Common.PanelViewItem SN_item { 
      get { return _SN_item; }
      set { 
        if(SN_item == value)return;
        var oldValue = _SN_item;
        _SN_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,value);
        OnSN_itemChanged(e);
        SN_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
    protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultSN_label()
    {
      return new CN.Common.AyLabel();
    }
    public bool HasSN_label { get { return _SN_label != null; } set { if(HasSN_label == value)return; SN_label = value ? DefaultSN_label() : null; } }
    public CN.Common.AyLabel SN_label { 
      get { return _SN_label; }
      set { 
        if(SN_label == value)return;
        var oldValue = _SN_label;
        _SN_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,value);
        OnSN_labelChanged(e);
        SN_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
    protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN_label");
      }
    }
    /// <summary>
    /// The SN input is an AySelectTextBox, like VIE, STA, PERIODUUID, POSITIONUUID and HOST, rather
    /// than an AyMulTextBox.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultSN()
    {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasSN { get { return _SN != null; } set { if(HasSN == value)return; SN = value ? DefaultSN() : null; } }
    /// <summary>
    /// Assigning an externally created box that is already initialised keeps its existing
    /// initialisation. Only uninitialised boxes get Init with the name "SN".
    /// </summary>
    public CN.Common.AySelectTextBox SN { 
      get { return _SN; }
      set { 
        if(SN == value)return;
        var oldValue = _SN;
        _SN = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue,value);
        OnSNChanged(e);
        SNChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
    protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN");
      }
    }
    /// <summary>
    /// Default item for the STA group. It follows the same lifecycle: created here, initialised in
    /// OnSTA_itemChanged, and disposed when replaced or cleared.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultSTA_item()
    {
      return new CN.Common.PanelViewItem();
    }
    public bool HasSTA_item { get { return _STA_item != null; } set { if(HasSTA_item == value)return; STA_item = value ? DefaultSTA_item() : null; } }
    public CN.Common.PanelViewItem STA_item { 
      get { return _STA_item; }
      set { 
        if(STA_item == value)return;
        var oldValue = _STA_item;
        _STA_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,value);
        OnSTA_itemChanged(e);
        STA_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
    protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA_item");
      }
    }
    /// <summary>
    /// Returns the label used when HasSTA_label is turned on. A derived panel can return a
    /// preconfigured label here instead of assigning STA_label afterwards, which would dispose this
    /// one.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultSTA_label()
    {
      return new CN.Common.AyLabel();
    }
    public bool HasSTA_label { get { return _STA_label != null; } set { if(HasSTA_label == value)return; STA_label = value ? DefaultSTA_label() : null; } }
    public CN.Common.AyLabel STA_label { 
      get { return _STA_label; }
      set { 
        if(STA_label == value)return;
        var oldValue = _STA_label;
        _STA_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,value);
        OnSTA_labelChanged(e);
        STA_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
    protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA_label");
      }
    }
    /// <summary>
    /// Overriding this instead of assigning STA after construction avoids creating a default box
    /// that is disposed straight away.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultSTA()
    {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasSTA { get { return _STA != null; } set { if(HasSTA == value)return; STA = value ? DefaultSTA() : null; } }
    public CN.Common.AySelectTextBox STA { 
      get { return _STA; }
      set { 
        if(STA == value)return;
        var oldValue = _STA;
        _STA = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue,value);
        OnSTAChanged(e);
        STAChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
    protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA");
      }
    }
    /// <summary>
    /// Item for the PERIODUUID group, produced on demand by HasPERIODUUID_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item()
    {
      return new CN.Common.PanelViewItem();
    }
    public bool HasPERIODUUID_item { get { return _PERIODUUID_item != null; } set { if(HasPERIODUUID_item == value)return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
    public CN.Common.PanelViewItem PERIODUUID_item { 
      get { return _PERIODUUID_item; }
      set { 
        if(PERIODUUID_item == value)return;
        var oldValue = _PERIODUUID_item;
        _PERIODUUID_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,value);
        OnPERIODUUID_itemChanged(e);
        PERIODUUID_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
    protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID_item");
      }
    }
    /// <summary>
    /// Label factory for the PERIODUUID group. Its result is bound under the name
    /// "PERIODUUID_label".
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
    {
      return new CN.Common.AyLabel();
    }
    public bool HasPERIODUUID_label { get { return _PERIODUUID_label != null; } set { if(HasPERIODUUID_label == value)return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
    public CN.Common.AyLabel PERIODUUID_label { 
      get { return _PERIODUUID_label; }
      set { 
        if(PERIODUUID_label == value)return;
        var oldValue = _PERIODUUID_label;
        _PERIODUUID_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,value);
        OnPERIODUUID_labelChanged(e);
        PERIODUUID_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
    protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID_label");
      }
    }
    /// <summary>
    /// Input factory for PERIODUUID. A fresh AySelectTextBox is returned and then initialised by
    /// OnPERIODUUIDChanged.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID()
    {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasPERIODUUID { get { return _PERIODUUID != null; } set { if(HasPERIODUUID == value)return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
    public CN.Common.AySelectTextBox PERIODUUID { 
      get { return _PERIODUUID; }
      set { 
        if(PERIODUUID == value)return;
        var oldValue = _PERIODUUID;
        _PERIODUUID = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue,value);
        OnPERIODUUIDChanged(e);
        PERIODUUIDChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
    protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID");
      }
    }
    /// <summary>
    /// Item factory for the POSITIONUUID group. The slot stays empty until HasPOSITIONUUID_item is
    /// set or an item is assigned.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item()
    {
      return new CN.Common.PanelViewItem();
    }
    public bool HasPOSITIONUUID_item { get { return _POSITIONUUID_item != null; } set { if(HasPOSITIONUUID_item == value)return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
    public CN.Common.PanelViewItem POSITIONUUID_item { 
      get { return _POSITIONUUID_item; }
      set { 
        if(POSITIONUUID_item == value)return;
        var oldValue = _POSITIONUUID_item;
        _POSITIONUUID_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,value);
        OnPOSITIONUUID_itemChanged(e);
        POSITIONUUID_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
    protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID_item");
      }
    }
    /// <summary>
    /// Label factory for the POSITIONUUID group, overridable to change the default label instance.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
    {
      return new CN.Common.AyLabel();
    }
    public bool HasPOSITIONUUID_label { get { return _POSITIONUUID_label != null; } set { if(HasPOSITIONUUID_label == value)return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
    public CN.Common.AyLabel POSITIONUUID_label { 
      get { return _POSITIONUUID_label; }
      set { 
        if(POSITIONUUID_label == value)return;
        var oldValue = _POSITIONUUID_label;
        _POSITIONUUID_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,value);
        OnPOSITIONUUID_labelChanged(e);
        POSITIONUUID_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
    protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID_label");
      }
    }
    /// <summary>
    /// Input factory for POSITIONUUID. Its result passes through the same dispose and Init path as
    /// every other AySelectTextBox slot.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID()
    {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasPOSITIONUUID { get { return _POSITIONUUID != null; } set { if(HasPOSITIONUUID == value)return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
    public CN.Common.AySelectTextBox POSITIONUUID { 
      get { return _POSITIONUUID; }
      set { 
        if(POSITIONUUID == value)return;
        var oldValue = _POSITIONUUID;
        _POSITIONUUID = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue,value);
        OnPOSITIONUUIDChanged(e);
        POSITIONUUIDChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
    protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID");
      }
    }
    /// <summary>
    /// Item factory for the HOST group, used only when HasHOST_item switches from false to true.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultHOST_item()
    {
      return new CN.Common.PanelViewItem();
    }
    public bool HasHOST_item { get { return _HOST_item != null; } set { if(HasHOST_item == value)return; HOST_item = value ? DefaultHOST_item() : null; } }
    public CN.Common.PanelViewItem HOST_item { 
      get { return _HOST_item; }
      set { 
        if(HOST_item == value)return;
        var oldValue = _HOST_item;
        _HOST_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,value);
        OnHOST_itemChanged(e);
        HOST_itemChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
    protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST_item");
      }
    }
    /// <summary>
    /// Label factory for HOST. Clearing HasHOST_label later disposes whatever this returned.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultHOST_label()
    {
      return new CN.Common.AyLabel();
    }
    public bool HasHOST_label { get { return _HOST_label != null; } set { if(HasHOST_label == value)return; HOST_label = value ? DefaultHOST_label() : null; } }
    public CN.Common.AyLabel HOST_label { 
      get { return _HOST_label; }
      set { 
        if(HOST_label == value)return;
        var oldValue = _HOST_label;
        _HOST_label = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,value);
        OnHOST_labelChanged(e);
        HOST_labelChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
    protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST_label");
      }
    }
    /// <summary>
    /// Input factory for HOST. Replacing HOST afterwards disposes this box before HOSTChanged
    /// subscribers are called.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultHOST()
    {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasHOST { get { return _HOST != null; } set { if(HasHOST == value)return; HOST = value ? DefaultHOST() : null; } }
    public CN.Common.AySelectTextBox HOST { 
      get { return _HOST; }
      set { 
        if(HOST == value)return;
        var oldValue = _HOST;
        _HOST = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue,value);
        OnHOSTChanged(e);
        HOSTChanged?.Invoke(this,e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
    protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST");
      }
    }
    /// <summary>
    /// Item factory for the LINKER group, reached through HasLINKER_item = true.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultLINKER_item()
    {
      return new CN.Common.PanelViewItem();
    }
    /// <summary>
    /// Same semantics as the other Has flags. True creates a control through DefaultLINKER_item
    /// only when the slot is empty, and false disposes the current item through the setter.
    /// </summary>
    public bool HasLINKER_item { get { return _LINKER_item != null; } set { if(HasLINKER_item == value)return; LINKER_item = value ? DefaultLINKER_item() : null; } }
    public CN.Common.PanelViewItem LINKER_item { 
      get { return _LINKER_item; }
      set { 
        if(LINKER_item == value)return;
        var oldValue = _LINKER_item;
        _LINKER_item = value;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,value);
        // OnLINKER_itemChanged runs before the public event, as in every other slot, so overrides
        // and handlers see the same ordering.
        OnLINKER_itemChanged(e);
        LINKER_itemChanged?.Invoke(this,e);
      }
    }
    /// <summary>
    /// Raised after the LINKER_item field has changed and the virtual handler has run. NewValue is
    /// null when the slot was cleared.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
  }
}
