/*
 * Gives the partial InfoPanel a set of optional child controls, one group per field made of a
 * PanelViewItem, an AyLabel and an editor (DateTimeBox, AySelectTextBox or AyMulTextBox), each
 * held in its own backing field. Every slot follows the same path. A HasX flag either builds a
 * control through the virtual DefaultX factory or clears the slot by assigning null. The X setter
 * snapshots the old and new values and stores the new one. OnXChanged then disposes the old
 * control and initialises the new one against this panel under the slot's name, and finally the
 * XChanged event is raised. Slots share no state with one another, and a slot's factory sits at
 * the close of the region before it.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmI1.Base
{
	public partial class InfoPanel : FormEditPanel
	{
    #region HasLCKTIME_label [.]

    /// <summary>
    /// The flag reports presence by testing the backing field. Its setter is the shortcut for
    /// adding or removing the label: true builds a fresh label through DefaultLCKTIME_label, and
    /// false routes null through LCKTIME_label so the current label is disposed.
    /// </summary>
    public bool HasLCKTIME_label
    {
      get { return _LCKTIME_label != null; }
      set
      {
        // This guard makes the flag idempotent. Setting true while a label exists keeps that
        // instance instead of replacing and disposing it, and setting false on an empty slot
        // raises no event.
        if(HasLCKTIME_label==value) return;
        LCKTIME_label = (value? DefaultLCKTIME_label():null); 
      }
    }

    #endregion
    #region LCKTIME_label [.]

    /// <summary>
    /// The setter snapshots old and new, stores the new value, runs the virtual hook and then
    /// raises the event. Because the field is written first, both the hook and any handler that
    /// reads LCKTIME_label already see the new control.
    /// </summary>
    public AyLabel LCKTIME_label
    {
      get { return _LCKTIME_label; }
      set
      {
        // Without this check, assigning the control already held would pass it as OldValue, and
        // the hook would dispose the very label the panel keeps.
        if(_LCKTIME_label==value) return;
        PropertyChangeArgs<AyLabel> arg=new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
        _LCKTIME_label=value;
        OnLCKTIME_labelChanged(arg);
        // The event fires after the hook, so handlers receive an OldValue that has already been
        // disposed.
        if(LCKTIME_labelChanged!=null) LCKTIME_labelChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

    /// <summary>
    /// Taking a control into this slot makes the panel its disposer: whatever the slot held before
    /// is disposed the moment it is replaced, including when it is replaced by null.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        // A control that arrives already initialised is left untouched, so its earlier owner and
        // name stay in place. Only a control that has not been initialised is bound to this panel
        // under the slot's name string.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
      }
    }
    /// <summary>
    /// The factory for the LCKTIME editor is used by HasLCKTIME when it is switched on. Because it
    /// is virtual, a derived panel can hand back a preconfigured or derived DateTimeBox instead.
    /// </summary>
    protected virtual DateTimeBox DefaultLCKTIME()
    {
      return new DateTimeBox();
    }
    #endregion // LCKTIME_label [.]

    #region HasLCKTIME [.]

    /// <summary>
    /// Example: with the slot empty, setting HasLCKTIME = true passes the guard (false != true).
    /// DefaultLCKTIME() then yields a new box, and LCKTIMEChanged fires with OldValue null and
    /// NewValue that box.
    /// </summary>
    public bool HasLCKTIME
    {
      get { return _LCKTIME != null; }
      set
      {
        if(HasLCKTIME==value) return;
        LCKTIME = (value? DefaultLCKTIME():null); 
      }
    }

    #endregion
    #region LCKTIME [.]

    /// <summary>
    /// This is the editor of the LCKTIME group. Assigning a new box disposes the previous one, so
    /// code holding a reference to the old box must stop using it.
    /// </summary>
    public DateTimeBox LCKTIME
    {
      get { return _LCKTIME; }
      set
      {
        // Equal values end the call here, which also means re-assigning the current box never
        // disposes it and never raises LCKTIMEChanged.
        if(_LCKTIME==value) return;
        PropertyChangeArgs<DateTimeBox> arg=new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
        _LCKTIME=value;
        OnLCKTIMEChanged(arg);
        if(LCKTIMEChanged!=null) LCKTIMEChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

    /// <summary>
    /// An override that does not call the base skips both the disposal of the old box and the Init
    /// of the new one, leaving ownership to the override.
    /// </summary>
    protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        // The string passed to Init is the slot's property name as a literal. Renaming the
        // property does not change it.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
      }
    }
    /// <summary>
    /// This is the factory for the CHK_item slot, reached through HasCHK_item. Each call returns a
    /// new PanelViewItem, so toggling the flag off and on yields a different instance.
    /// </summary>
    protected virtual PanelViewItem DefaultCHK_item()
    {
      return new PanelViewItem();
    }
    #endregion // LCKTIME [.]

    #region HasCHK_item [.]

    /// <summary>
    /// Turning this off disposes the current CHK_item through the setter. Turning it back on
    /// creates a fresh item rather than restoring the old one.
    /// </summary>
    public bool HasCHK_item
    {
      get { return _CHK_item != null; }
      set
      {
        if(HasCHK_item==value) return;
        CHK_item = (value? DefaultCHK_item():null); 
      }
    }

    #endregion
    #region CHK_item [.]

    /// <summary>
    /// This is the container item of the CHK group. The early return on an equal value keeps the
    /// held item from being disposed.
    /// </summary>
    public PanelViewItem CHK_item
    {
      get { return _CHK_item; }
      set
      {
        if(_CHK_item==value) return;
        PropertyChangeArgs<PanelViewItem> arg=new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
        _CHK_item=value;
        OnCHK_itemChanged(arg);
        if(CHK_itemChanged!=null) CHK_itemChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

    /// <summary>
    /// The old item is disposed before the new one is initialised, so both are never live in the
    /// slot at the same time.
    /// </summary>
    protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
      }
    }
    protected virtual AyLabel DefaultCHK_label()
    {
      return new AyLabel();
    }
    #endregion // CHK_item [.]

    #region HasCHK_label [.]

    /// <summary>
    /// The flag reflects only whether _CHK_label is non-null, so a label assigned directly through
    /// CHK_label also makes it read true.
    /// </summary>
    public bool HasCHK_label
    {
      get { return _CHK_label != null; }
      set
      {
        if(HasCHK_label==value) return;
        CHK_label = (value? DefaultCHK_label():null); 
      }
    }

    #endregion
    #region CHK_label [.]

    /// <summary>
    /// Handlers of CHK_labelChanged run after the field update and the hook, so they see the label
    /// already bound to the panel.
    /// </summary>
    public AyLabel CHK_label
    {
      get { return _CHK_label; }
      set
      {
        if(_CHK_label==value) return;
        PropertyChangeArgs<AyLabel> arg=new PropertyChangeArgs<AyLabel>(_CHK_label, value);
        _CHK_label=value;
        OnCHK_labelChanged(arg);
        if(CHK_labelChanged!=null) CHK_labelChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

    /// <summary>
    /// Null is valid on either side: clearing the slot skips Init, and filling an empty slot skips
    /// Dispose.
    /// </summary>
    protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
      }
    }
    /// <summary>
    /// This factory is used when HasCHK is switched on and returns a new AySelectTextBox on each
    /// call.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHK()
    {
      return new AySelectTextBox();
    }
    #endregion // CHK_label [.]

    #region HasCHK [.]

    /// <summary>
    /// Example: HasCHK = true on an empty slot creates a box through DefaultCHK and fires
    /// CHKChanged with (null, box). A later HasCHK = false assigns null, which disposes that box
    /// and fires CHKChanged with (box, null).
    /// </summary>
    public bool HasCHK
    {
      get { return _CHK != null; }
      set
      {
        if(HasCHK==value) return;
        CHK = (value? DefaultCHK():null); 
      }
    }

    #endregion
    #region CHK [.]

    /// <summary>
    /// This is the editor of the CHK group. Setting a box that another slot already holds is
    /// allowed by the code, but both slots then own the same instance.
    /// </summary>
    public AySelectTextBox CHK
    {
      get { return _CHK; }
      set
      {
        if(_CHK==value) return;
        PropertyChangeArgs<AySelectTextBox> arg=new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
        _CHK=value;
        OnCHKChanged(arg);
        if(CHKChanged!=null) CHKChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

    /// <summary>
    /// Example of shared ownership: if one box is assigned to CHK and also to CHKTITLE, then
    /// setting CHK = null disposes the box that CHKTITLE still holds.
    /// </summary>
    protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
      }
    }
    protected virtual PanelViewItem DefaultCHKTITLE_item()
    {
      return new PanelViewItem();
    }
    #endregion // CHK [.]

    #region HasCHKTITLE_item [.]

    /// <summary>
    /// The same toggle pattern applies to the CHKTITLE group's item. Its factory,
    /// DefaultCHKTITLE_item, sits at the end of the CHK region.
    /// </summary>
    public bool HasCHKTITLE_item
    {
      get { return _CHKTITLE_item != null; }
      set
      {
        if(HasCHKTITLE_item==value) return;
        CHKTITLE_item = (value? DefaultCHKTITLE_item():null); 
      }
    }

    #endregion
    #region CHKTITLE_item [.]

    /// <summary>
    /// The setter compares against the stored item before building PropertyChangeArgs, so no args
    /// object is created for a no-op assignment.
    /// </summary>
    public PanelViewItem CHKTITLE_item
    {
      get { return _CHKTITLE_item; }
      set
      {
        if(_CHKTITLE_item==value) return;
        PropertyChangeArgs<PanelViewItem> arg=new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
        _CHKTITLE_item=value;
        OnCHKTITLE_itemChanged(arg);
        if(CHKTITLE_itemChanged!=null) CHKTITLE_itemChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

    /// <summary>
    /// Init receives this panel and "CHKTITLE_item" only when the incoming item has not yet been
    /// initialised.
    /// </summary>
    protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
      }
    }
    protected virtual AyLabel DefaultCHKTITLE_label()
    {
      return new AyLabel();
    }
    #endregion // CHKTITLE_item [.]

    #region HasCHKTITLE_label [.]

    /// <summary>
    /// This adds or removes the CHKTITLE label. Switching it on uses the DefaultCHKTITLE_label
    /// factory found at the end of the preceding region.
    /// </summary>
    public bool HasCHKTITLE_label
    {
      get { return _CHKTITLE_label != null; }
      set
      {
        if(HasCHKTITLE_label==value) return;
        CHKTITLE_label = (value? DefaultCHKTITLE_label():null); 
      }
    }

    #endregion
    #region CHKTITLE_label [.]

    /// <summary>
    /// The field is written before OnCHKTITLE_labelChanged runs, so an override can read
    /// CHKTITLE_label and get the new label.
    /// </summary>
    public AyLabel CHKTITLE_label
    {
      get { return _CHKTITLE_label; }
      set
      {
        if(_CHKTITLE_label==value) return;
        PropertyChangeArgs<AyLabel> arg=new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
        _CHKTITLE_label=value;
        OnCHKTITLE_labelChanged(arg);
        if(CHKTITLE_labelChanged!=null) CHKTITLE_labelChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

    /// <summary>
    /// Because disposal happens here, event handlers cannot use OldValue as a working control.
    /// </summary>
    protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
      }
    }
    protected virtual AySelectTextBox DefaultCHKTITLE()
    {
      return new AySelectTextBox();
    }
    #endregion // CHKTITLE_label [.]

    #region HasCHKTITLE [.]

    /// <summary>
    /// Toggles the CHKTITLE editor. Switching it on builds a new AySelectTextBox through
    /// DefaultCHKTITLE.
    /// </summary>
    public bool HasCHKTITLE
    {
      get { return _CHKTITLE != null; }
      set
      {
        if(HasCHKTITLE==value) return;
        CHKTITLE = (value? DefaultCHKTITLE():null); 
      }
    }

    #endregion
    #region CHKTITLE [.]

    /// <summary>
    /// Same order as the other setters: store, then hook, then event.
    /// </summary>
    public AySelectTextBox CHKTITLE
    {
      get { return _CHKTITLE; }
      set
      {
        if(_CHKTITLE==value) return;
        PropertyChangeArgs<AySelectTextBox> arg=new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
        _CHKTITLE=value;
        OnCHKTITLEChanged(arg);
        if(CHKTITLEChanged!=null) CHKTITLEChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

    /// <summary>
    /// Overriding this hook without calling the base skips both the disposal of the old editor and
    /// the initialisation of the new one.
    /// </summary>
    protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
      }
    }
    /// <summary>
    /// This is the factory for the CHKTIME group's item, invoked only from HasCHKTIME_item.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTIME_item()
    {
      return new PanelViewItem();
    }
    #endregion // CHKTITLE [.]

    #region HasCHKTIME_item [.]

    /// <summary>
    /// The guard compares the requested flag with the current presence, so repeated true or false
    /// assignments cost nothing and raise no events.
    /// </summary>
    public bool HasCHKTIME_item
    {
      get { return _CHKTIME_item != null; }
      set
      {
        if(HasCHKTIME_item==value) return;
        CHKTIME_item = (value? DefaultCHKTIME_item():null); 
      }
    }

    #endregion
    #region CHKTIME_item [.]

    /// <summary>
    /// This is the container item for the CHKTIME group; replacing it disposes the previous item.
    /// </summary>
    public PanelViewItem CHKTIME_item
    {
      get { return _CHKTIME_item; }
      set
      {
        if(_CHKTIME_item==value) return;
        PropertyChangeArgs<PanelViewItem> arg=new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
        _CHKTIME_item=value;
        OnCHKTIME_itemChanged(arg);
        if(CHKTIME_itemChanged!=null) CHKTIME_itemChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

    /// <summary>
    /// The item's Init name is "CHKTIME_item", which identifies this slot to the control.
    /// </summary>
    protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
      }
    }
    protected virtual AyLabel DefaultCHKTIME_label()
    {
      return new AyLabel();
    }
    #endregion // CHKTIME_item [.]

    #region HasCHKTIME_label [.]

    /// <summary>
    /// This adds or removes the CHKTIME label. Removal goes through the setter, so disposal and the
    /// change event both happen.
    /// </summary>
    public bool HasCHKTIME_label
    {
      get { return _CHKTIME_label != null; }
      set
      {
        if(HasCHKTIME_label==value) return;
        CHKTIME_label = (value? DefaultCHKTIME_label():null); 
      }
    }

    #endregion
    #region CHKTIME_label [.]

    /// <summary>
    /// Assigning null clears the slot and raises CHKTIME_labelChanged with the old label as
    /// OldValue.
    /// </summary>
    public AyLabel CHKTIME_label
    {
      get { return _CHKTIME_label; }
      set
      {
        if(_CHKTIME_label==value) return;
        PropertyChangeArgs<AyLabel> arg=new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
        _CHKTIME_label=value;
        OnCHKTIME_labelChanged(arg);
        if(CHKTIME_labelChanged!=null) CHKTIME_labelChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

    /// <summary>
    /// A label that was already initialised elsewhere is accepted without re-initialisation.
    /// </summary>
    protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
      }
    }
    /// <summary>
    /// This factory supplies the CHKTIME editor as a DateTimeBox, the same editor type the LCKTIME
    /// group uses.
    /// </summary>
    protected virtual DateTimeBox DefaultCHKTIME()
    {
      return new DateTimeBox();
    }
    #endregion // CHKTIME_label [.]

    #region HasCHKTIME [.]

    /// <summary>
    /// Example: when HasCHKTIME is already true, setting true again returns at the guard, and the
    /// existing box and its state survive.
    /// </summary>
    public bool HasCHKTIME
    {
      get { return _CHKTIME != null; }
      set
      {
        if(HasCHKTIME==value) return;
        CHKTIME = (value? DefaultCHKTIME():null); 
      }
    }

    #endregion
    #region CHKTIME [.]

    /// <summary>
    /// This is the date-time editor of the CHKTIME group, and it follows the shared ownership and
    /// disposal rules.
    /// </summary>
    public DateTimeBox CHKTIME
    {
      get { return _CHKTIME; }
      set
      {
        if(_CHKTIME==value) return;
        PropertyChangeArgs<DateTimeBox> arg=new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
        _CHKTIME=value;
        OnCHKTIMEChanged(arg);
        if(CHKTIMEChanged!=null) CHKTIMEChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

    /// <summary>
    /// Init arguments are fixed per slot; only the name string differs between the two DateTimeBox
    /// slots.
    /// </summary>
    protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
      }
    }
    /// <summary>
    /// This factory creates the CHKPATH group's container item.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKPATH_item()
    {
      return new PanelViewItem();
    }
    #endregion // CHKTIME [.]

    #region HasCHKPATH_item [.]

    /// <summary>
    /// Switching this on creates the item through DefaultCHKPATH_item and initialises it under
    /// "CHKPATH_item" in the hook.
    /// </summary>
    public bool HasCHKPATH_item
    {
      get { return _CHKPATH_item != null; }
      set
      {
        if(HasCHKPATH_item==value) return;
        CHKPATH_item = (value? DefaultCHKPATH_item():null); 
      }
    }

    #endregion
    #region CHKPATH_item [.]

    /// <summary>
    /// The setter holds one item at a time; the previous one is disposed inside
    /// OnCHKPATH_itemChanged.
    /// </summary>
    public PanelViewItem CHKPATH_item
    {
      get { return _CHKPATH_item; }
      set
      {
        if(_CHKPATH_item==value) return;
        PropertyChangeArgs<PanelViewItem> arg=new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
        _CHKPATH_item=value;
        OnCHKPATH_itemChanged(arg);
        if(CHKPATH_itemChanged!=null) CHKPATH_itemChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

    protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
      }
    }
    protected virtual AyLabel DefaultCHKPATH_label()
    {
      return new AyLabel();
    }
    #endregion // CHKPATH_item [.]

    #region HasCHKPATH_label [.]

    /// <summary>
    /// This toggles the CHKPATH label through its factory, which sits at the close of the
    /// CHKPATH_item region.
    /// </summary>
    public bool HasCHKPATH_label
    {
      get { return _CHKPATH_label != null; }
      set
      {
        if(HasCHKPATH_label==value) return;
        CHKPATH_label = (value? DefaultCHKPATH_label():null); 
      }
    }

    #endregion
    #region CHKPATH_label [.]

    /// <summary>
    /// Handlers of CHKPATH_labelChanged get both the disposed old label and the initialised new
    /// one.
    /// </summary>
    public AyLabel CHKPATH_label
    {
      get { return _CHKPATH_label; }
      set
      {
        if(_CHKPATH_label==value) return;
        PropertyChangeArgs<AyLabel> arg=new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
        _CHKPATH_label=value;
        OnCHKPATH_labelChanged(arg);
        if(CHKPATH_labelChanged!=null) CHKPATH_labelChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

    protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
      }
    }
    /// <summary>
    /// This factory returns an AyMulTextBox, which is the CHKPATH group's editor type in place of
    /// the single-line boxes other groups use.
    /// </summary>
    protected virtual AyMulTextBox DefaultCHKPATH()
    {
      return new AyMulTextBox();
    }
    #endregion // CHKPATH_label [.]

    #region HasCHKPATH [.]

    /// <summary>
    /// Switching this off disposes the AyMulTextBox currently held and fires CHKPATHChanged with
    /// NewValue null.
    /// </summary>
    public bool HasCHKPATH
    {
      get { return _CHKPATH != null; }
      set
      {
        if(HasCHKPATH==value) return;
        CHKPATH = (value? DefaultCHKPATH():null); 
      }
    }

    #endregion
    #region CHKPATH [.]

    /// <summary>
    /// The property type is AyMulTextBox, so only that type or types derived from it can fill this
    /// slot.
    /// </summary>
    public AyMulTextBox CHKPATH
    {
      get { return _CHKPATH; }
      set
      {
        if(_CHKPATH==value) return;
        PropertyChangeArgs<AyMulTextBox> arg=new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
        _CHKPATH=value;
        OnCHKPATHChanged(arg);
        if(CHKPATHChanged!=null) CHKPATHChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

    /// <summary>
    /// The old editor is disposed and the new one is initialised under "CHKPATH" if needed, before
    /// subscribers are told.
    /// </summary>
    protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
      }
    }
    protected virtual PanelViewItem DefaultCRC_item()
    {
      return new PanelViewItem();
    }
    #endregion // CHKPATH [.]

    #region HasCRC_item [.]

    /// <summary>
    /// This is the toggle for the CRC group's item; its factory is DefaultCRC_item at the end of
    /// the CHKPATH region.
    /// </summary>
    public bool HasCRC_item
    {
      get { return _CRC_item != null; }
      set
      {
        if(HasCRC_item==value) return;
        CRC_item = (value? DefaultCRC_item():null); 
      }
    }

    #endregion
    #region CRC_item [.]

    /// <summary>
    /// Re-assigning the current item is a no-op, while a different item replaces and disposes it.
    /// </summary>
    public PanelViewItem CRC_item
    {
      get { return _CRC_item; }
      set
      {
        if(_CRC_item==value) return;
        PropertyChangeArgs<PanelViewItem> arg=new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
        _CRC_item=value;
        OnCRC_itemChanged(arg);
        if(CRC_itemChanged!=null) CRC_itemChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
      }
    }
    protected virtual AyLabel DefaultCRC_label()
    {
      return new AyLabel();
    }
    #endregion // CRC_item [.]

    #region HasCRC_label [.]

    /// <summary>
    /// This toggles the CRC label; the label reads present whenever _CRC_label is non-null, however
    /// it was set.
    /// </summary>
    public bool HasCRC_label
    {
      get { return _CRC_label != null; }
      set
      {
        if(HasCRC_label==value) return;
        CRC_label = (value? DefaultCRC_label():null); 
      }
    }

    #endregion
    #region CRC_label [.]

    /// <summary>
    /// The field update happens before the hook and the event, matching every other slot in this
    /// panel part.
    /// </summary>
    public AyLabel CRC_label
    {
      get { return _CRC_label; }
      set
      {
        if(_CRC_label==value) return;
        PropertyChangeArgs<AyLabel> arg=new PropertyChangeArgs<AyLabel>(_CRC_label, value);
        _CRC_label=value;
        OnCRC_labelChanged(arg);
        if(CRC_labelChanged!=null) CRC_labelChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
      }
    }
    /// <summary>
    /// This factory supplies the CRC editor as an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultCRC()
    {
      return new AySelectTextBox();
    }
    #endregion // CRC_label [.]

    #region HasCRC [.]

    /// <summary>
    /// Example: HasCRC = false while a box is held assigns null, so the box is disposed and
    /// CRCChanged reports (box, null).
    /// </summary>
    public bool HasCRC
    {
      get { return _CRC != null; }
      set
      {
        if(HasCRC==value) return;
        CRC = (value? DefaultCRC():null); 
      }
    }

    #endregion
    #region CRC [.]

    public AySelectTextBox CRC
    {
      get { return _CRC; }
      set
      {
        if(_CRC==value) return;
        PropertyChangeArgs<AySelectTextBox> arg=new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
        _CRC=value;
        OnCRCChanged(arg);
        if(CRCChanged!=null) CRCChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

    /// <summary>
    /// Init is skipped for an editor that reports IsInited, so a pre-initialised box keeps its
    /// existing binding.
    /// </summary>
    protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
      }
    }
    protected virtual PanelViewItem DefaultNODESCOUNT_item()
    {
      return new PanelViewItem();
    }
    #endregion // CRC [.]

    #region HasNODESCOUNT_item [.]

    /// <summary>
    /// This toggles the NODESCOUNT group's item through DefaultNODESCOUNT_item.
    /// </summary>
    public bool HasNODESCOUNT_item
    {
      get { return _NODESCOUNT_item != null; }
      set
      {
        if(HasNODESCOUNT_item==value) return;
        NODESCOUNT_item = (value? DefaultNODESCOUNT_item():null); 
      }
    }

    #endregion
    #region NODESCOUNT_item [.]

    /// <summary>
    /// The slot owns its item: a later replacement or a null assignment disposes it.
    /// </summary>
    public PanelViewItem NODESCOUNT_item
    {
      get { return _NODESCOUNT_item; }
      set
      {
        if(_NODESCOUNT_item==value) return;
        PropertyChangeArgs<PanelViewItem> arg=new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
        _NODESCOUNT_item=value;
        OnNODESCOUNT_itemChanged(arg);
        if(NODESCOUNT_itemChanged!=null) NODESCOUNT_itemChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

    protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
      }
    }
    protected virtual AyLabel DefaultNODESCOUNT_label()
    {
      return new AyLabel();
    }
    #endregion // NODESCOUNT_item [.]

    #region HasNODESCOUNT_label [.]

    /// <summary>
    /// This adds or removes the NODESCOUNT label; turning it on always creates a new instance.
    /// </summary>
    public bool HasNODESCOUNT_label
    {
      get { return _NODESCOUNT_label != null; }
      set
      {
        if(HasNODESCOUNT_label==value) return;
        NODESCOUNT_label = (value? DefaultNODESCOUNT_label():null); 
      }
    }

    #endregion
    #region NODESCOUNT_label [.]

    /// <summary>
    /// NODESCOUNT_labelChanged fires only when the assigned label differs from the stored one.
    /// </summary>
    public AyLabel NODESCOUNT_label
    {
      get { return _NODESCOUNT_label; }
      set
      {
        if(_NODESCOUNT_label==value) return;
        PropertyChangeArgs<AyLabel> arg=new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
        _NODESCOUNT_label=value;
        OnNODESCOUNT_labelChanged(arg);
        if(NODESCOUNT_labelChanged!=null) NODESCOUNT_labelChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

    protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
      }
    }
    protected virtual AySelectTextBox DefaultNODESCOUNT()
    {
      return new AySelectTextBox();
    }
    #endregion // NODESCOUNT_label [.]

    #region HasNODESCOUNT [.]

    /// <summary>
    /// This toggles the NODESCOUNT editor; switching it on builds a new AySelectTextBox through
    /// DefaultNODESCOUNT.
    /// </summary>
    public bool HasNODESCOUNT
    {
      get { return _NODESCOUNT != null; }
      set
      {
        if(HasNODESCOUNT==value) return;
        NODESCOUNT = (value? DefaultNODESCOUNT():null); 
      }
    }

    #endregion
    #region NODESCOUNT [.]

    public AySelectTextBox NODESCOUNT
    {
      get { return _NODESCOUNT; }
      set
      {
        if(_NODESCOUNT==value) return;
        PropertyChangeArgs<AySelectTextBox> arg=new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
        _NODESCOUNT=value;
        OnNODESCOUNTChanged(arg);
        if(NODESCOUNTChanged!=null) NODESCOUNTChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

    /// <summary>
    /// The old editor is disposed first, then the new one is initialised under "NODESCOUNT".
    /// </summary>
    protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
      }
    }
    protected virtual PanelViewItem DefaultVIE_item()
    {
      return new PanelViewItem();
    }
    #endregion // NODESCOUNT [.]

    #region HasVIE_item [.]

    /// <summary>
    /// This toggles the VIE group's item; its factory, DefaultVIE_item, sits at the end of the
    /// NODESCOUNT region.
    /// </summary>
    public bool HasVIE_item
    {
      get { return _VIE_item != null; }
      set
      {
        if(HasVIE_item==value) return;
        VIE_item = (value? DefaultVIE_item():null); 
      }
    }

    #endregion
    #region VIE_item [.]

    /// <summary>
    /// Replacing the item disposes the old one before VIE_itemChanged handlers run.
    /// </summary>
    public PanelViewItem VIE_item
    {
      get { return _VIE_item; }
      set
      {
        if(_VIE_item==value) return;
        PropertyChangeArgs<PanelViewItem> arg=new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
        _VIE_item=value;
        OnVIE_itemChanged(arg);
        if(VIE_itemChanged!=null) VIE_itemChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
      }
    }
    protected virtual AyLabel DefaultVIE_label()
    {
      return new AyLabel();
    }
    #endregion // VIE_item [.]

    #region HasVIE_label [.]

    /// <summary>
    /// This toggles the VIE label through DefaultVIE_label, found at the end of the VIE_item
    /// region.
    /// </summary>
    public bool HasVIE_label
    {
      get { return _VIE_label != null; }
      set
      {
        if(HasVIE_label==value) return;
        VIE_label = (value? DefaultVIE_label():null); 
      }
    }

    #endregion
    #region VIE_label [.]

    /// <summary>
    /// The last label slot here, with the same store, hook and event order as the rest.
    /// </summary>
    public AyLabel VIE_label
    {
      get { return _VIE_label; }
      set
      {
        if(_VIE_label==value) return;
        PropertyChangeArgs<AyLabel> arg=new PropertyChangeArgs<AyLabel>(_VIE_label, value);
        _VIE_label=value;
        OnVIE_labelChanged(arg);
        if(VIE_labelChanged!=null) VIE_labelChanged(this, arg);
      }
    }

    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue!=null)
      {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null)
      {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
      }
    }
    /// <summary>
    /// This returns a new AySelectTextBox on each call, and it is virtual so a derived panel can
    /// substitute its own.
    /// </summary>
    protected virtual AySelectTextBox DefaultVIE()
    {
      return new AySelectTextBox();
    }
    #endregion // VIE_label [.]
  }
}
