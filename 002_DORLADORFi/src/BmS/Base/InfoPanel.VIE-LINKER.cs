/*
 * Declares a series of replaceable child components on the panel, each held in its own slot made
 * of a backing field, a property, a change event, a virtual change hook and a virtual factory.
 * Assigning a slot's property builds a change record of old and new values, stores the new
 * component, runs the hook and then raises the event, in that order. The hook disposes the
 * replaced component and initializes the incoming one once, passing this panel and the slot's
 * name. A boolean Has property per slot switches the slot on or off through the same setter, using
 * the factory to create the instance. Most slots come in threes (an item, a label and an editor),
 * such as DIR_item, DIR_label and DIR.
 */
using System.Windows.Forms;


using CN;

using CN.Common;

namespace DORLADOR.Fi.BmS.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		#region VIE: CN.Common.AySelectTextBox

    /// <summary>
    /// Reports whether a VIE box is present and lets callers switch it on or off. For example,
    /// setting true while VIE is null calls DefaultVIE and assigns the result through the VIE
    /// setter, so the new box is initialized by the hook; setting false assigns null, which
    /// disposes the current box.
    /// </summary>
    [ClPDecl(HasSetter = false)]
    public  bool  HasVIE
    {
      get { return VIE != null; }
      set
      {
        // Setting the same state again returns here, so true on an existing box keeps that
        // instance instead of replacing it with a fresh default.
        if (HasVIE == value) return;

        VIE  = value ? DefaultVIE() : null;
      }
    }

    /// <summary>
    /// The setter's order matters: capture old and new, overwrite the field, run the hook, then
    /// notify subscribers.
    /// </summary>
    [ClPDecl(TypeName = "CN.Common.AySelectTextBox")]
    public  AySelectTextBox  VIE
		{
			get{return _VIE;}
			set
			{
        // Without this guard, re-assigning the stored box would pass it as both old and new value,
        // and the hook would dispose the component that stays in the slot.
        if (VIE == value) return;

				// The record is built before the field is overwritten, so OldValue really is the
				// previous box (null the first time).
				var  e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);

        // The field is updated before the hook and the event, so any code that reads VIE from them
        // already sees the new box.
        _VIE = value;

        // The hook runs before external handlers, so subscribers see an old value that is already
        // disposed and a new value that is already initialized.
        OnVIEChanged(e);
        VIEChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AySelectTextBox>  VIEChanged;
    /// <summary>
    /// Disposing OldValue means the panel ends the life of whatever it held, so a box taken out of
    /// this slot must not be reused elsewhere afterwards.
    /// </summary>
    protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      e.OldValue?.Dispose();

      // Init runs only for a non-null box not yet initialized. It receives false, this panel and
      // the literal "VIE", so a box initialized earlier keeps its earlier setup. Renaming the
      // property without changing this string would register the box under the old name.
      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "VIE");
    }

    /// <summary>
    /// Virtual factory used only by the HasVIE setter; an override can return a preconfigured
    /// subclass, and whatever it returns still passes through the VIE setter and gets initialized
    /// there.
    /// </summary>
    protected virtual AySelectTextBox  DefaultVIE()
    {
      return new AySelectTextBox();
    }
		#endregion

		#region DIR_item: CN.Common.PanelViewItem

    /// <summary>
    /// Supplies the instance created when HasDIR_item is switched on; overriding it changes what
    /// that switch produces but not what direct assignments to DIR_item store.
    /// </summary>
    protected virtual PanelViewItem  DefaultDIR_item()
    {
      return new PanelViewItem();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasDIR_item
    {
      // True exactly when the DIR_item field holds a component; there is no separate flag that
      // could disagree with the field.
      get { return DIR_item != null; }
      set
      {
        if (HasDIR_item == value) return;

        DIR_item  = value ? DefaultDIR_item() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.PanelViewItem")]
    public  PanelViewItem  DIR_item
		{
			get{return _DIR_item;}
			set
			{
        // An identical assignment does nothing here, so no dispose, Init or DIR_itemChanged event
        // happens.
        if (DIR_item == value) return;

				var  e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);

        _DIR_item = value;

        OnDIR_itemChanged(e);
        DIR_itemChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<PanelViewItem>  DIR_itemChanged;
    protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();

      // The slot name "DIR_item" is handed to Init together with the panel, tying the component to
      // this slot's name.
      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "DIR_item");
    }
		#endregion

		#region DIR_label: CN.Common.AyLabel

    /// <summary>
    /// Factory for the DIR_label slot, called by the HasDIR_label setter only when the slot goes
    /// from empty to filled.
    /// </summary>
    protected virtual AyLabel  DefaultDIR_label()
    {
      return new AyLabel();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasDIR_label
    {
      get { return DIR_label != null; }
      set
      {
        if (HasDIR_label == value) return;

        // Clearing with false assigns null; the hook then disposes the old label and skips Init
        // because NewValue is null.
        DIR_label  = value ? DefaultDIR_label() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AyLabel")]
    public  AyLabel  DIR_label
		{
			get{return _DIR_label;}
			set
			{
        if (DIR_label == value) return;

				// The same record is passed to OnDIR_labelChanged and then to DIR_labelChanged
				// handlers, so both see identical old and new values.
				var  e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);

        _DIR_label = value;

        OnDIR_labelChanged(e);
        DIR_labelChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AyLabel>  DIR_labelChanged;
    protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      // A handler of DIR_labelChanged that inspects OldValue receives an object already disposed
      // by this line.
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "DIR_label");
    }
		#endregion

		#region DIR: CN.Common.AyMulTextBox

    /// <summary>
    /// Default editor for the DIR slot, a new AyMulTextBox, created only when HasDIR is set to true
    /// on an empty slot.
    /// </summary>
    protected virtual AyMulTextBox  DefaultDIR()
    {
      return new AyMulTextBox();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasDIR
    {
      get { return DIR != null; }
      set
      {
        if (HasDIR == value) return;

        DIR  = value ? DefaultDIR() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AyMulTextBox")]
    public  AyMulTextBox  DIR
		{
			get{return _DIR;}
			set
			{
        // Swapping one DIR box for another disposes the first and initializes the second;
        // assigning the same one is ignored.
        if (DIR == value) return;

				var  e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);

        _DIR = value;

        OnDIRChanged(e);
        DIRChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AyMulTextBox>  DIRChanged;
    protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      e.OldValue?.Dispose();

      // Init is skipped when the incoming box already reports IsInited, so moving a box between
      // slots keeps its first slot name.
      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "DIR");
    }
		#endregion

		#region PATH_item: CN.Common.PanelViewItem

    /// <summary>
    /// PATH_item factory; as with the others, it runs inside the HasPATH_item setter right before
    /// the result is assigned.
    /// </summary>
    protected virtual PanelViewItem  DefaultPATH_item()
    {
      return new PanelViewItem();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasPATH_item
    {
      get { return PATH_item != null; }
      set
      {
        // Example: HasPATH_item = false when PATH_item is already null returns here, so no change
        // event is raised for an empty slot.
        if (HasPATH_item == value) return;

        PATH_item  = value ? DefaultPATH_item() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.PanelViewItem")]
    public  PanelViewItem  PATH_item
		{
			get{return _PATH_item;}
			set
			{
        if (PATH_item == value) return;

				// OldValue here is the prior _PATH_item, possibly null on first assignment, in
				// which case the hook's dispose is skipped.
				var  e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);

        _PATH_item = value;

        OnPATH_itemChanged(e);
        PATH_itemChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<PanelViewItem>  PATH_itemChanged;
    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "PATH_item");
    }
		#endregion

		#region PATH_label: CN.Common.AyLabel

    /// <summary>
    /// Factory for PATH_label, used by HasPATH_label when switched on.
    /// </summary>
    protected virtual AyLabel  DefaultPATH_label()
    {
      return new AyLabel();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasPATH_label
    {
      get { return PATH_label != null; }
      set
      {
        if (HasPATH_label == value) return;

        PATH_label  = value ? DefaultPATH_label() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AyLabel")]
    public  AyLabel  PATH_label
		{
			get{return _PATH_label;}
			set
			{
        if (PATH_label == value) return;

				// Created before _PATH_label changes; reversing these two steps would make
				// OldValue equal the new label.
				var  e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);

        _PATH_label = value;

        OnPATH_labelChanged(e);
        PATH_labelChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AyLabel>  PATH_labelChanged;
    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();

      // Because the hook is virtual, an override that skips the base call also skips disposal of
      // the old label and initialization of the new one.
      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "PATH_label");
    }
		#endregion

		#region PATH: CN.Common.AyMulTextBox

    /// <summary>
    /// Creates the AyMulTextBox for the PATH slot when HasPATH turns on.
    /// </summary>
    protected virtual AyMulTextBox  DefaultPATH()
    {
      return new AyMulTextBox();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasPATH
    {
      get { return PATH != null; }
      set
      {
        if (HasPATH == value) return;

        PATH  = value ? DefaultPATH() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AyMulTextBox")]
    public  AyMulTextBox  PATH
		{
			get{return _PATH;}
			set
			{
        if (PATH == value) return;

				var  e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);

        _PATH = value;

        OnPATHChanged(e);
        // PATHChanged fires after the field update and the hook, so handlers may safely read PATH
        // and get the new box.
        PATHChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AyMulTextBox>  PATHChanged;
    protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "PATH");
    }
		#endregion

		#region SN_item: CN.Common.PanelViewItem

    /// <summary>
    /// Factory for SN_item, called only from HasSN_item.
    /// </summary>
    protected virtual PanelViewItem  DefaultSN_item()
    {
      return new PanelViewItem();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasSN_item
    {
      get { return SN_item != null; }
      set
      {
        if (HasSN_item == value) return;

        SN_item  = value ? DefaultSN_item() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.PanelViewItem")]
    public  PanelViewItem  SN_item
		{
			get{return _SN_item;}
			set
			{
        if (SN_item == value) return;

				// Records SN_item's previous and incoming components for the hook and the
				// SN_itemChanged event.
				var  e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);

        _SN_item = value;

        OnSN_itemChanged(e);
        SN_itemChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<PanelViewItem>  SN_itemChanged;
    protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "SN_item");
    }
		#endregion

		#region SN_label: CN.Common.AyLabel

    /// <summary>
    /// Factory for SN_label, creating a plain AyLabel for HasSN_label = true.
    /// </summary>
    protected virtual AyLabel  DefaultSN_label()
    {
      return new AyLabel();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasSN_label
    {
      get { return SN_label != null; }
      set
      {
        if (HasSN_label == value) return;

        SN_label  = value ? DefaultSN_label() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AyLabel")]
    public  AyLabel  SN_label
		{
			get{return _SN_label;}
			set
			{
        if (SN_label == value) return;

				var  e = new PropertyChangeArgs<AyLabel>(_SN_label, value);

        _SN_label = value;

        OnSN_labelChanged(e);
        SN_labelChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AyLabel>  SN_labelChanged;
    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();

      // "SN_label" is the name Init receives for this slot's label.
      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "SN_label");
    }
		#endregion

		#region SN: CN.Common.AySelectTextBox

    /// <summary>
    /// SN uses the AySelectTextBox editor, like VIE, STA, PERIODUUID, POSITIONUUID and HOST,
    /// whereas DIR and PATH use AyMulTextBox.
    /// </summary>
    protected virtual AySelectTextBox  DefaultSN()
    {
      return new AySelectTextBox();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasSN
    {
      get { return SN != null; }
      set
      {
        if (HasSN == value) return;

        SN  = value ? DefaultSN() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AySelectTextBox")]
    public  AySelectTextBox  SN
		{
			get{return _SN;}
			set
			{
        // Prevents the hook from disposing an SN box that is being re-assigned to itself.
        if (SN == value) return;

				var  e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);

        _SN = value;

        OnSNChanged(e);
        SNChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AySelectTextBox>  SNChanged;
    protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "SN");
    }
		#endregion

		#region STA_item: CN.Common.PanelViewItem

    /// <summary>
    /// Factory for STA_item, called when HasSTA_item changes from false to true.
    /// </summary>
    protected virtual PanelViewItem  DefaultSTA_item()
    {
      return new PanelViewItem();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasSTA_item
    {
      get { return STA_item != null; }
      set
      {
        if (HasSTA_item == value) return;

        STA_item  = value ? DefaultSTA_item() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.PanelViewItem")]
    public  PanelViewItem  STA_item
		{
			get{return _STA_item;}
			set
			{
        if (STA_item == value) return;

				// The record holds the old STA_item so the hook can dispose it after the field
				// already points at the replacement.
				var  e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);

        _STA_item = value;

        OnSTA_itemChanged(e);
        STA_itemChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<PanelViewItem>  STA_itemChanged;
    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "STA_item");
    }
		#endregion

		#region STA_label: CN.Common.AyLabel

    /// <summary>
    /// Factory for STA_label.
    /// </summary>
    protected virtual AyLabel  DefaultSTA_label()
    {
      return new AyLabel();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasSTA_label
    {
      get { return STA_label != null; }
      set
      {
        if (HasSTA_label == value) return;

        STA_label  = value ? DefaultSTA_label() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AyLabel")]
    public  AyLabel  STA_label
		{
			get{return _STA_label;}
			set
			{
        if (STA_label == value) return;

				var  e = new PropertyChangeArgs<AyLabel>(_STA_label, value);

        _STA_label = value;

        OnSTA_labelChanged(e);
        STA_labelChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AyLabel>  STA_labelChanged;
    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "STA_label");
    }
		#endregion

		#region STA: CN.Common.AySelectTextBox

    /// <summary>
    /// Default STA editor; override to customize what HasSTA = true creates.
    /// </summary>
    protected virtual AySelectTextBox  DefaultSTA()
    {
      return new AySelectTextBox();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasSTA
    {
      get { return STA != null; }
      set
      {
        if (HasSTA == value) return;

        STA  = value ? DefaultSTA() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AySelectTextBox")]
    public  AySelectTextBox  STA
		{
			get{return _STA;}
			set
			{
        if (STA == value) return;

				var  e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);

        _STA = value;

        OnSTAChanged(e);
        STAChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AySelectTextBox>  STAChanged;
    protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      e.OldValue?.Dispose();

      // Init gets the literal "STA" for this editor.
      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "STA");
    }
		#endregion

		#region PERIODUUID_item: CN.Common.PanelViewItem

    /// <summary>
    /// Factory for PERIODUUID_item.
    /// </summary>
    protected virtual PanelViewItem  DefaultPERIODUUID_item()
    {
      return new PanelViewItem();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasPERIODUUID_item
    {
      get { return PERIODUUID_item != null; }
      set
      {
        if (HasPERIODUUID_item == value) return;

        PERIODUUID_item  = value ? DefaultPERIODUUID_item() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.PanelViewItem")]
    public  PanelViewItem  PERIODUUID_item
		{
			get{return _PERIODUUID_item;}
			set
			{
        if (PERIODUUID_item == value) return;

				var  e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);

        _PERIODUUID_item = value;

        // The virtual hook runs first, so derived panels act on the change before
        // PERIODUUID_itemChanged subscribers do.
        OnPERIODUUID_itemChanged(e);
        PERIODUUID_itemChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<PanelViewItem>  PERIODUUID_itemChanged;
    protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "PERIODUUID_item");
    }
		#endregion

		#region PERIODUUID_label: CN.Common.AyLabel

    /// <summary>
    /// Factory for PERIODUUID_label.
    /// </summary>
    protected virtual AyLabel  DefaultPERIODUUID_label()
    {
      return new AyLabel();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasPERIODUUID_label
    {
      get { return PERIODUUID_label != null; }
      set
      {
        if (HasPERIODUUID_label == value) return;

        PERIODUUID_label  = value ? DefaultPERIODUUID_label() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AyLabel")]
    public  AyLabel  PERIODUUID_label
		{
			get{return _PERIODUUID_label;}
			set
			{
        if (PERIODUUID_label == value) return;

				var  e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);

        _PERIODUUID_label = value;

        OnPERIODUUID_labelChanged(e);
        PERIODUUID_labelChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AyLabel>  PERIODUUID_labelChanged;
    protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "PERIODUUID_label");
    }
		#endregion

		#region PERIODUUID: CN.Common.AySelectTextBox

    /// <summary>
    /// Factory for the PERIODUUID editor.
    /// </summary>
    protected virtual AySelectTextBox  DefaultPERIODUUID()
    {
      return new AySelectTextBox();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasPERIODUUID
    {
      get { return PERIODUUID != null; }
      set
      {
        if (HasPERIODUUID == value) return;

        PERIODUUID  = value ? DefaultPERIODUUID() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AySelectTextBox")]
    public  AySelectTextBox  PERIODUUID
		{
			get{return _PERIODUUID;}
			set
			{
        if (PERIODUUID == value) return;

				var  e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);

        _PERIODUUID = value;

        OnPERIODUUIDChanged(e);
        PERIODUUIDChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AySelectTextBox>  PERIODUUIDChanged;
    protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // Replacing or clearing PERIODUUID disposes the previous box at this point.
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "PERIODUUID");
    }
		#endregion

		#region POSITIONUUID_item: CN.Common.PanelViewItem

    /// <summary>
    /// Factory for POSITIONUUID_item.
    /// </summary>
    protected virtual PanelViewItem  DefaultPOSITIONUUID_item()
    {
      return new PanelViewItem();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasPOSITIONUUID_item
    {
      get { return POSITIONUUID_item != null; }
      set
      {
        if (HasPOSITIONUUID_item == value) return;

        POSITIONUUID_item  = value ? DefaultPOSITIONUUID_item() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.PanelViewItem")]
    public  PanelViewItem  POSITIONUUID_item
		{
			get{return _POSITIONUUID_item;}
			set
			{
        if (POSITIONUUID_item == value) return;

				var  e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);

        _POSITIONUUID_item = value;

        OnPOSITIONUUID_itemChanged(e);
        POSITIONUUID_itemChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<PanelViewItem>  POSITIONUUID_itemChanged;
    protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "POSITIONUUID_item");
    }
		#endregion

		#region POSITIONUUID_label: CN.Common.AyLabel

    /// <summary>
    /// Factory for POSITIONUUID_label.
    /// </summary>
    protected virtual AyLabel  DefaultPOSITIONUUID_label()
    {
      return new AyLabel();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasPOSITIONUUID_label
    {
      get { return POSITIONUUID_label != null; }
      set
      {
        if (HasPOSITIONUUID_label == value) return;

        POSITIONUUID_label  = value ? DefaultPOSITIONUUID_label() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AyLabel")]
    public  AyLabel  POSITIONUUID_label
		{
			get{return _POSITIONUUID_label;}
			set
			{
        if (POSITIONUUID_label == value) return;

				var  e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);

        _POSITIONUUID_label = value;

        OnPOSITIONUUID_labelChanged(e);
        POSITIONUUID_labelChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AyLabel>  POSITIONUUID_labelChanged;
    protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "POSITIONUUID_label");
    }
		#endregion

		#region POSITIONUUID: CN.Common.AySelectTextBox

    /// <summary>
    /// Factory for the POSITIONUUID editor.
    /// </summary>
    protected virtual AySelectTextBox  DefaultPOSITIONUUID()
    {
      return new AySelectTextBox();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasPOSITIONUUID
    {
      get { return POSITIONUUID != null; }
      set
      {
        if (HasPOSITIONUUID == value) return;

        POSITIONUUID  = value ? DefaultPOSITIONUUID() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AySelectTextBox")]
    public  AySelectTextBox  POSITIONUUID
		{
			get{return _POSITIONUUID;}
			set
			{
        // Same-instance assignments to POSITIONUUID are ignored, leaving the box undisposed and
        // raising no event.
        if (POSITIONUUID == value) return;

				var  e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);

        _POSITIONUUID = value;

        OnPOSITIONUUIDChanged(e);
        POSITIONUUIDChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AySelectTextBox>  POSITIONUUIDChanged;
    protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "POSITIONUUID");
    }
		#endregion

		#region HOST_item: CN.Common.PanelViewItem

    /// <summary>
    /// Factory for HOST_item.
    /// </summary>
    protected virtual PanelViewItem  DefaultHOST_item()
    {
      return new PanelViewItem();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasHOST_item
    {
      get { return HOST_item != null; }
      set
      {
        if (HasHOST_item == value) return;

        HOST_item  = value ? DefaultHOST_item() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.PanelViewItem")]
    public  PanelViewItem  HOST_item
		{
			get{return _HOST_item;}
			set
			{
        if (HOST_item == value) return;

				var  e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);

        _HOST_item = value;

        OnHOST_itemChanged(e);
        HOST_itemChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<PanelViewItem>  HOST_itemChanged;
    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "HOST_item");
    }
		#endregion

		#region HOST_label: CN.Common.AyLabel

    /// <summary>
    /// Factory for HOST_label.
    /// </summary>
    protected virtual AyLabel  DefaultHOST_label()
    {
      return new AyLabel();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasHOST_label
    {
      get { return HOST_label != null; }
      set
      {
        if (HasHOST_label == value) return;

        HOST_label  = value ? DefaultHOST_label() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AyLabel")]
    public  AyLabel  HOST_label
		{
			get{return _HOST_label;}
			set
			{
        if (HOST_label == value) return;

				var  e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);

        _HOST_label = value;

        OnHOST_labelChanged(e);
        HOST_labelChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AyLabel>  HOST_labelChanged;
    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();

      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "HOST_label");
    }
		#endregion

		#region HOST: CN.Common.AySelectTextBox

    /// <summary>
    /// Factory for the HOST editor.
    /// </summary>
    protected virtual AySelectTextBox  DefaultHOST()
    {
      return new AySelectTextBox();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasHOST
    {
      get { return HOST != null; }
      set
      {
        if (HasHOST == value) return;

        HOST  = value ? DefaultHOST() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.AySelectTextBox")]
    public  AySelectTextBox  HOST
		{
			get{return _HOST;}
			set
			{
        if (HOST == value) return;

				var  e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);

        _HOST = value;

        OnHOSTChanged(e);
        HOSTChanged?.Invoke(this, e);
			}
		}
    public event  PropertyChangeHandler<AySelectTextBox>  HOSTChanged;
    protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      e.OldValue?.Dispose();

      // A fresh HOST box is initialized with this panel and "HOST"; a null assignment only
      // disposes the previous one.
      if (e.NewValue != null  &&  !e.NewValue.IsInited)  e.NewValue.Init(false, this, "HOST");
    }
		#endregion

		#region LINKER_item: CN.Common.PanelViewItem

    /// <summary>
    /// Factory for LINKER_item, used when HasLINKER_item is set to true on an empty slot.
    /// </summary>
    protected virtual PanelViewItem  DefaultLINKER_item()
    {
      return new PanelViewItem();
    }
    [ClPDecl(HasSetter = false)]
    public  bool  HasLINKER_item
    {
      get { return LINKER_item != null; }
      set
      {
        if (HasLINKER_item == value) return;

        LINKER_item  = value ? DefaultLINKER_item() : null;
      }
    }

    [ClPDecl(TypeName = "CN.Common.PanelViewItem")]
    public  PanelViewItem  LINKER_item
		{
			get{return _LINKER_item;}
			set
			{
        // As in the other slots, re-assigning the stored LINKER_item changes nothing and raises no
        // event.
        if (LINKER_item == value) return;

				var  e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);

        _LINKER_item = value;

        // Calls the virtual hook with the change record before LINKER_itemChanged handlers run.
        OnLINKER_itemChanged(e);
        LINKER_itemChanged?.Invoke(this, e);
			}
		}
    /// <summary>
    /// Raised after the field and the hook have both processed a LINKER_item change, with the same
    /// record the hook received.
    /// </summary>
    public event  PropertyChangeHandler<PanelViewItem>  LINKER_itemChanged;
		#endregion
	}
}
