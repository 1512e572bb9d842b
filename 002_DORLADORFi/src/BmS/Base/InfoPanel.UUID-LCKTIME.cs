/*
 * Keeps a set of child controls on an edit panel: one view, plus a container, a label and a select
 * text box for UUID, TID, BZ, NODES, VER, LCK, LCKTITLE and LCKTIME. The full groups share one
 * pattern. A virtual Default factory builds a control, a Has flag creates or clears it, and the
 * property setter swaps the stored reference. The setter then calls a protected virtual On…Changed
 * hook and after that raises the public …Changed event. The hook disposes the replaced control and
 * initialises the new one with this panel and the property's name, so the panel owns whatever is
 * assigned.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmS.Base
{
	public
	partial
	class
	InfoPanel
	:
	FormEditPanel
	{
		// Panel0
		protected
		virtual
		CN.Common.PanelView
		DefaultPanel0()
    {
      // Virtual factory used only when HasPanel0 is set to true; a subclass can override it to
      // return a preconfigured or derived view instead of a plain one.
      return new CN.Common.PanelView();
    }
		/// <summary>
		/// Presence flag derived from Panel0, so nothing is stored here. Example: Panel0 is null
		/// and HasPanel0 is set to true, so DefaultPanel0 builds a view, the setter stores it, and
		/// OnPanel0Changed sees OldValue null and initialises the new view.
		/// </summary>
		public
		bool
		HasPanel0
    {
      get { return Panel0 != null; }
      set
      {
        // Without this guard, setting true on a panel that already has a view would replace it
        // with a fresh one and dispose the existing view.
        if ( HasPanel0 == value )
          return;
        // Setting false routes through the Panel0 setter with null, so the current view is
        // disposed and Panel0Changed fires with NewValue null.
        Panel0 = value ? DefaultPanel0() : null;
      }
    }
		
		/// <summary>
		/// Raised after OnPanel0Changed has run, so a handler receives an OldValue that has already
		/// been disposed and a NewValue that is already initialised.
		/// </summary>
		public
    event
    PropertyChangeHandler< CN.Common.PanelView >	Panel0Changed;
		public
		CN.Common.PanelView	Panel0
		{
		  get { return _Panel0; }
		  set
		  {
			  // The casts to object force a reference comparison that bypasses any == overload.
			  // Assigning the same instance, or null when already null, does nothing and raises no
			  // event.
			  if ((object)_Panel0 == (object)value)
				  return;
        // The old reference is captured before the field is overwritten, because the field is the
        // only place it is held and the hook needs it to dispose the old view.
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
			  // The field is updated before the hook and the event run, so code in either that
			  // reads Panel0 sees the new view.
			  _Panel0 = value;
			  OnPanel0Changed(e);
			  if (Panel0Changed != null)
				  Panel0Changed(this, e);
      }
    }
		/// <summary>
		/// Overrides should call this base version, or replaced views stop being disposed and new
		/// ones stop being initialised.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
      if(e.OldValue != null) 
      {
        // Ownership rule: whatever view was held is disposed on replacement, even if a caller
        // still keeps a reference to it and intends to reuse it elsewhere.
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// The view is used through AyUserControl, and the explicit cast
								// throws InvalidCastException if it is not one at run time. The
								// IsInited check keeps an already initialised control from being
								// initialised twice. The string passed matches the property name.
								if ( !((AyUserControl)e.NewValue).IsInited ) ((AyUserControl)e.NewValue).Init(false, this, "Panel0");
			}//if(e.NewValue != null)			
		}
		// UUID_item
		protected
		virtual
		CN.Common.PanelViewItem
		DefaultUUID_item()
    {
      // Factory behind HasUUID_item. It returns a plain PanelViewItem, which the hook later treats
      // as an AyTableLayoutPanel.
      return new CN.Common.PanelViewItem();
    }
		public
		bool
		HasUUID_item
    {
      // True exactly when UUID_item holds a control. Setting true when one already exists keeps
      // it; setting false disposes it through the setter.
      get { return UUID_item != null; }
      set
      {
        if ( HasUUID_item == value )
          return;
        UUID_item = value ? DefaultUUID_item() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.PanelViewItem >	UUID_itemChanged;
		/// <summary>
		/// Container for the UUID row, with the same swap, dispose and initialise behaviour as
		/// Panel0.
		/// </summary>
		public
		CN.Common.PanelViewItem	UUID_item
		{
		  get { return _UUID_item; }
		  set
		  {
			  // Reference check only. Reassigning the current container is a no-op, so it is not
			  // disposed and re-initialised.
			  if ((object)_UUID_item == (object)value)
				  return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
			  _UUID_item = value;
			  // The hook runs before subscribers, so UUID_itemChanged handlers see an old
			  // container that has already been disposed.
			  OnUUID_itemChanged(e);
			  if (UUID_itemChanged != null)
				  UUID_itemChanged(this, e);
      }
    }
		/// <summary>
		/// Disposes the replaced container and initialises the new one under the name "UUID_item".
		/// </summary>
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// Init and IsInited are reached through a cast to
								// AyTableLayoutPanel, so a PanelViewItem that is not one at run
								// time throws InvalidCastException here.
								if ( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "UUID_item");
			}//if(e.NewValue != null)			
		}
		// UUID_label
		protected
		virtual
		CN.Common.AyLabel
		DefaultUUID_label()
    {
      // Factory behind HasUUID_label; override it to supply a label with preset text or styling.
      return new CN.Common.AyLabel();
    }
		public
		bool
		HasUUID_label
    {
      get { return UUID_label != null; }
      set
      {
        if ( HasUUID_label == value )
          return;
        UUID_label = value ? DefaultUUID_label() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AyLabel >	UUID_labelChanged;
		/// <summary>
		/// Label for the UUID row. Assigning null disposes the current label and raises
		/// UUID_labelChanged with NewValue null.
		/// </summary>
		public
		CN.Common.AyLabel	UUID_label
		{
		  get { return _UUID_label; }
		  set
		  {
			  if ((object)_UUID_label == (object)value)
				  return;
        // The arguments carry both the outgoing and incoming labels; either may be null.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
			  _UUID_label = value;
			  OnUUID_labelChanged(e);
			  if (UUID_labelChanged != null)
				  UUID_labelChanged(this, e);
      }
    }
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// AyLabel exposes IsInited and Init directly, so no cast is
								// needed, unlike the row containers.
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "UUID_label");
			}//if(e.NewValue != null)			
		}
		// UUID
		protected
		virtual
		CN.Common.AySelectTextBox
		DefaultUUID()
    {
      // Factory behind HasUUID, producing an empty select text box.
      return new CN.Common.AySelectTextBox();
    }
		public
		bool
		HasUUID
    {
      get { return UUID != null; }
      set
      {
        if ( HasUUID == value )
          return;
        // Clearing HasUUID disposes the current text box through the UUID setter, so any value it
        // showed goes with it.
        UUID = value ? DefaultUUID() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AySelectTextBox >	UUIDChanged;
		/// <summary>
		/// Select text box for the UUID row. Swapping it disposes the previous box before
		/// UUIDChanged is raised.
		/// </summary>
		public
		CN.Common.AySelectTextBox	UUID
		{
		  get { return _UUID; }
		  set
		  {
			  if ((object)_UUID == (object)value)
				  return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
			  _UUID = value;
			  OnUUIDChanged(e);
			  if (UUIDChanged != null)
				  UUIDChanged(this, e);
      }
    }
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {
        // A text box moved here from elsewhere is disposed when replaced, so it cannot be reused
        // after a later swap.
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// Initialised with this panel and the name "UUID" only if it has
								// not been initialised yet.
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "UUID");
			}//if(e.NewValue != null)			
		}
		// TID_item
		protected
		virtual
		CN.Common.PanelViewItem
		DefaultTID_item()
    {
      // Factory behind HasTID_item; its result is later cast to AyTableLayoutPanel, so an override
      // must return a compatible type.
      return new CN.Common.PanelViewItem();
    }
		public
		bool
		HasTID_item
    {
      get { return TID_item != null; }
      set
      {
        if ( HasTID_item == value )
          return;
        TID_item = value ? DefaultTID_item() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.PanelViewItem >	TID_itemChanged;
		/// <summary>
		/// Container for the TID row, following the same dispose-then-initialise swap.
		/// </summary>
		public
		CN.Common.PanelViewItem	TID_item
		{
		  get { return _TID_item; }
		  set
		  {
			  if ((object)_TID_item == (object)value)
				  return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
			  _TID_item = value;
			  // Order matters here: the hook disposes and initialises before TID_itemChanged
			  // subscribers run.
			  OnTID_itemChanged(e);
			  if (TID_itemChanged != null)
				  TID_itemChanged(this, e);
      }
    }
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// The cast requires the item to be an AyTableLayoutPanel at run
								// time. Initialisation is skipped for controls that report
								// IsInited.
								if ( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "TID_item");
			}//if(e.NewValue != null)			
		}
		// TID_label
		protected
		virtual
		CN.Common.AyLabel
		DefaultTID_label()
    {
      return new CN.Common.AyLabel();
    }
		public
		bool
		HasTID_label
    {
      get { return TID_label != null; }
      set
      {
        if ( HasTID_label == value )
          return;
        TID_label = value ? DefaultTID_label() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AyLabel >	TID_labelChanged;
		/// <summary>
		/// Label for the TID row. Setting the same instance again raises no event.
		/// </summary>
		public
		CN.Common.AyLabel	TID_label
		{
		  get { return _TID_label; }
		  set
		  {
			  if ((object)_TID_label == (object)value)
				  return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
			  _TID_label = value;
			  OnTID_labelChanged(e);
			  if (TID_labelChanged != null)
				  TID_labelChanged(this, e);
      }
    }
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// The label is initialised under the name "TID_label" unless it
								// was already initialised.
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "TID_label");
			}//if(e.NewValue != null)			
		}
		// TID
		protected
		virtual
		CN.Common.AySelectTextBox
		DefaultTID()
    {
      return new CN.Common.AySelectTextBox();
    }
		public
		bool
		HasTID
    {
      get { return TID != null; }
      set
      {
        if ( HasTID == value )
          return;
        // Example: HasTID set to true while TID is null builds a box with DefaultTID and
        // initialises it as "TID"; set to true again, nothing changes.
        TID = value ? DefaultTID() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AySelectTextBox >	TIDChanged;
		/// <summary>
		/// Select text box for the TID row.
		/// </summary>
		public
		CN.Common.AySelectTextBox	TID
		{
		  get { return _TID; }
		  set
		  {
			  if ((object)_TID == (object)value)
				  return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
			  _TID = value;
			  OnTIDChanged(e);
			  if (TIDChanged != null)
				  TIDChanged(this, e);
      }
    }
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {
        // The replaced TID box is disposed before the new one is initialised.
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "TID");
			}//if(e.NewValue != null)			
		}
		// BZ_item
		protected
		virtual
		CN.Common.PanelViewItem
		DefaultBZ_item()
    {
      // Factory behind HasBZ_item.
      return new CN.Common.PanelViewItem();
    }
		public
		bool
		HasBZ_item
    {
      get { return BZ_item != null; }
      set
      {
        if ( HasBZ_item == value )
          return;
        BZ_item = value ? DefaultBZ_item() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.PanelViewItem >	BZ_itemChanged;
		/// <summary>
		/// Container for the BZ row, using the reference-equality guard and hook-before-event order
		/// shown above.
		/// </summary>
		public
		CN.Common.PanelViewItem	BZ_item
		{
		  get { return _BZ_item; }
		  set
		  {
			  if ((object)_BZ_item == (object)value)
				  return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
			  _BZ_item = value;
			  OnBZ_itemChanged(e);
			  if (BZ_itemChanged != null)
				  BZ_itemChanged(this, e);
      }
    }
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// The cast requires an AyTableLayoutPanel at run time. Init
								// receives false, this panel and "BZ_item".
								if ( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BZ_item");
			}//if(e.NewValue != null)			
		}
		// BZ_label
		protected
		virtual
		CN.Common.AyLabel
		DefaultBZ_label()
    {
      return new CN.Common.AyLabel();
    }
		public
		bool
		HasBZ_label
    {
      get { return BZ_label != null; }
      set
      {
        if ( HasBZ_label == value )
          return;
        BZ_label = value ? DefaultBZ_label() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AyLabel >	BZ_labelChanged;
		/// <summary>
		/// Label for the BZ row; its hook disposes the old label and initialises the new one.
		/// </summary>
		public
		CN.Common.AyLabel	BZ_label
		{
		  get { return _BZ_label; }
		  set
		  {
			  if ((object)_BZ_label == (object)value)
				  return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
			  _BZ_label = value;
			  OnBZ_labelChanged(e);
			  if (BZ_labelChanged != null)
				  BZ_labelChanged(this, e);
      }
    }
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "BZ_label");
			}//if(e.NewValue != null)			
		}
		// BZ
		protected
		virtual
		CN.Common.AySelectTextBox
		DefaultBZ()
    {
      return new CN.Common.AySelectTextBox();
    }
		public
		bool
		HasBZ
    {
      get { return BZ != null; }
      set
      {
        if ( HasBZ == value )
          return;
        BZ = value ? DefaultBZ() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AySelectTextBox >	BZChanged;
		/// <summary>
		/// Select text box for the BZ row. Setting null disposes the box and leaves HasBZ false.
		/// </summary>
		public
		CN.Common.AySelectTextBox	BZ
		{
		  get { return _BZ; }
		  set
		  {
			  if ((object)_BZ == (object)value)
				  return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
			  _BZ = value;
			  OnBZChanged(e);
			  if (BZChanged != null)
				  BZChanged(this, e);
      }
    }
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// Initialised once, since later assignments of the same already
								// initialised box skip Init.
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "BZ");
			}//if(e.NewValue != null)			
		}
		// NODES_item
		protected
		virtual
		CN.Common.PanelViewItem
		DefaultNODES_item()
    {
      // Factory behind HasNODES_item.
      return new CN.Common.PanelViewItem();
    }
		public
		bool
		HasNODES_item
    {
      get { return NODES_item != null; }
      set
      {
        if ( HasNODES_item == value )
          return;
        NODES_item = value ? DefaultNODES_item() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.PanelViewItem >	NODES_itemChanged;
		/// <summary>
		/// Container for the NODES row.
		/// </summary>
		public
		CN.Common.PanelViewItem	NODES_item
		{
		  get { return _NODES_item; }
		  set
		  {
			  if ((object)_NODES_item == (object)value)
				  return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
			  _NODES_item = value;
			  OnNODES_itemChanged(e);
			  if (NODES_itemChanged != null)
				  NODES_itemChanged(this, e);
      }
    }
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// The same AyTableLayoutPanel cast as the other row containers, so
								// a PanelViewItem of any other runtime type throws here.
								if ( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "NODES_item");
			}//if(e.NewValue != null)			
		}
		// NODES_label
		protected
		virtual
		CN.Common.AyLabel
		DefaultNODES_label()
    {
      return new CN.Common.AyLabel();
    }
		public
		bool
		HasNODES_label
    {
      get { return NODES_label != null; }
      set
      {
        if ( HasNODES_label == value )
          return;
        NODES_label = value ? DefaultNODES_label() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AyLabel >	NODES_labelChanged;
		/// <summary>
		/// Label for the NODES row.
		/// </summary>
		public
		CN.Common.AyLabel	NODES_label
		{
		  get { return _NODES_label; }
		  set
		  {
			  if ((object)_NODES_label == (object)value)
				  return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
			  _NODES_label = value;
			  OnNODES_labelChanged(e);
			  if (NODES_labelChanged != null)
				  NODES_labelChanged(this, e);
      }
    }
		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// The name "NODES_label" passed to Init matches the property name.
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODES_label");
			}//if(e.NewValue != null)			
		}
		// NODES
		protected
		virtual
		CN.Common.AySelectTextBox
		DefaultNODES()
    {
      return new CN.Common.AySelectTextBox();
    }
		public
		bool
		HasNODES
    {
      get { return NODES != null; }
      set
      {
        if ( HasNODES == value )
          return;
        NODES = value ? DefaultNODES() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AySelectTextBox >	NODESChanged;
		/// <summary>
		/// Select text box for the NODES row. A swap disposes the old box, initialises the new one,
		/// then raises NODESChanged.
		/// </summary>
		public
		CN.Common.AySelectTextBox	NODES
		{
		  get { return _NODES; }
		  set
		  {
			  if ((object)_NODES == (object)value)
				  return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
			  _NODES = value;
			  OnNODESChanged(e);
			  if (NODESChanged != null)
				  NODESChanged(this, e);
      }
    }
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODES");
			}//if(e.NewValue != null)			
		}
		// VER_item
		protected
		virtual
		CN.Common.PanelViewItem
		DefaultVER_item()
    {
      // Factory behind HasVER_item.
      return new CN.Common.PanelViewItem();
    }
		public
		bool
		HasVER_item
    {
      get { return VER_item != null; }
      set
      {
        if ( HasVER_item == value )
          return;
        VER_item = value ? DefaultVER_item() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.PanelViewItem >	VER_itemChanged;
		/// <summary>
		/// Container for the VER row.
		/// </summary>
		public
		CN.Common.PanelViewItem	VER_item
		{
		  get { return _VER_item; }
		  set
		  {
			  if ((object)_VER_item == (object)value)
				  return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
			  _VER_item = value;
			  OnVER_itemChanged(e);
			  if (VER_itemChanged != null)
				  VER_itemChanged(this, e);
      }
    }
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// The cast to AyTableLayoutPanel is needed to reach IsInited and
								// Init on a PanelViewItem.
								if ( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "VER_item");
			}//if(e.NewValue != null)			
		}
		// VER_label
		protected
		virtual
		CN.Common.AyLabel
		DefaultVER_label()
    {
      return new CN.Common.AyLabel();
    }
		public
		bool
		HasVER_label
    {
      get { return VER_label != null; }
      set
      {
        if ( HasVER_label == value )
          return;
        VER_label = value ? DefaultVER_label() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AyLabel >	VER_labelChanged;
		/// <summary>
		/// Label for the VER row.
		/// </summary>
		public
		CN.Common.AyLabel	VER_label
		{
		  get { return _VER_label; }
		  set
		  {
			  if ((object)_VER_label == (object)value)
				  return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
			  _VER_label = value;
			  OnVER_labelChanged(e);
			  if (VER_labelChanged != null)
				  VER_labelChanged(this, e);
      }
    }
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "VER_label");
			}//if(e.NewValue != null)			
		}
		// VER
		protected
		virtual
		CN.Common.AySelectTextBox
		DefaultVER()
    {
      return new CN.Common.AySelectTextBox();
    }
		public
		bool
		HasVER
    {
      get { return VER != null; }
      set
      {
        if ( HasVER == value )
          return;
        VER = value ? DefaultVER() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AySelectTextBox >	VERChanged;
		/// <summary>
		/// Select text box for the VER row, managed through the same swap as the other text boxes.
		/// </summary>
		public
		CN.Common.AySelectTextBox	VER
		{
		  get { return _VER; }
		  set
		  {
			  if ((object)_VER == (object)value)
				  return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
			  _VER = value;
			  OnVERChanged(e);
			  if (VERChanged != null)
				  VERChanged(this, e);
      }
    }
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// Skips Init for a box that is already initialised.
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "VER");
			}//if(e.NewValue != null)			
		}
		// LCK_item
		protected
		virtual
		CN.Common.PanelViewItem
		DefaultLCK_item()
    {
      // Factory behind HasLCK_item.
      return new CN.Common.PanelViewItem();
    }
		public
		bool
		HasLCK_item
    {
      get { return LCK_item != null; }
      set
      {
        if ( HasLCK_item == value )
          return;
        LCK_item = value ? DefaultLCK_item() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.PanelViewItem >	LCK_itemChanged;
		/// <summary>
		/// Container for the LCK row.
		/// </summary>
		public
		CN.Common.PanelViewItem	LCK_item
		{
		  get { return _LCK_item; }
		  set
		  {
			  if ((object)_LCK_item == (object)value)
				  return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
			  _LCK_item = value;
			  OnLCK_itemChanged(e);
			  if (LCK_itemChanged != null)
				  LCK_itemChanged(this, e);
      }
    }
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// The cast requires an AyTableLayoutPanel at run time; initialised
								// under "LCK_item".
								if ( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCK_item");
			}//if(e.NewValue != null)			
		}
		// LCK_label
		protected
		virtual
		CN.Common.AyLabel
		DefaultLCK_label()
    {
      return new CN.Common.AyLabel();
    }
		public
		bool
		HasLCK_label
    {
      get { return LCK_label != null; }
      set
      {
        if ( HasLCK_label == value )
          return;
        LCK_label = value ? DefaultLCK_label() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AyLabel >	LCK_labelChanged;
		/// <summary>
		/// Label for the LCK row.
		/// </summary>
		public
		CN.Common.AyLabel	LCK_label
		{
		  get { return _LCK_label; }
		  set
		  {
			  if ((object)_LCK_label == (object)value)
				  return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
			  _LCK_label = value;
			  OnLCK_labelChanged(e);
			  if (LCK_labelChanged != null)
				  LCK_labelChanged(this, e);
      }
    }
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCK_label");
			}//if(e.NewValue != null)			
		}
		// LCK
		protected
		virtual
		CN.Common.AySelectTextBox
		DefaultLCK()
    {
      return new CN.Common.AySelectTextBox();
    }
		public
		bool
		HasLCK
    {
      get { return LCK != null; }
      set
      {
        if ( HasLCK == value )
          return;
        LCK = value ? DefaultLCK() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AySelectTextBox >	LCKChanged;
		/// <summary>
		/// Select text box for the LCK row. Replacing it disposes the previous box before
		/// LCKChanged fires.
		/// </summary>
		public
		CN.Common.AySelectTextBox	LCK
		{
		  get { return _LCK; }
		  set
		  {
			  if ((object)_LCK == (object)value)
				  return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
			  _LCK = value;
			  OnLCKChanged(e);
			  if (LCKChanged != null)
				  LCKChanged(this, e);
      }
    }
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCK");
			}//if(e.NewValue != null)			
		}
		// LCKTITLE_item
		protected
		virtual
		CN.Common.PanelViewItem
		DefaultLCKTITLE_item()
    {
      // Factory behind HasLCKTITLE_item.
      return new CN.Common.PanelViewItem();
    }
		public
		bool
		HasLCKTITLE_item
    {
      get { return LCKTITLE_item != null; }
      set
      {
        if ( HasLCKTITLE_item == value )
          return;
        LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.PanelViewItem >	LCKTITLE_itemChanged;
		/// <summary>
		/// Container for the LCKTITLE row.
		/// </summary>
		public
		CN.Common.PanelViewItem	LCKTITLE_item
		{
		  get { return _LCKTITLE_item; }
		  set
		  {
			  if ((object)_LCKTITLE_item == (object)value)
				  return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
			  _LCKTITLE_item = value;
			  OnLCKTITLE_itemChanged(e);
			  if (LCKTITLE_itemChanged != null)
				  LCKTITLE_itemChanged(this, e);
      }
    }
		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// Initialised through the AyTableLayoutPanel cast under the name
								// "LCKTITLE_item".
								if ( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTITLE_item");
			}//if(e.NewValue != null)			
		}
		// LCKTITLE_label
		protected
		virtual
		CN.Common.AyLabel
		DefaultLCKTITLE_label()
    {
      return new CN.Common.AyLabel();
    }
		public
		bool
		HasLCKTITLE_label
    {
      get { return LCKTITLE_label != null; }
      set
      {
        if ( HasLCKTITLE_label == value )
          return;
        LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AyLabel >	LCKTITLE_labelChanged;
		/// <summary>
		/// Label for the LCKTITLE row.
		/// </summary>
		public
		CN.Common.AyLabel	LCKTITLE_label
		{
		  get { return _LCKTITLE_label; }
		  set
		  {
			  if ((object)_LCKTITLE_label == (object)value)
				  return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
			  _LCKTITLE_label = value;
			  OnLCKTITLE_labelChanged(e);
			  if (LCKTITLE_labelChanged != null)
				  LCKTITLE_labelChanged(this, e);
      }
    }
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTITLE_label");
			}//if(e.NewValue != null)			
		}
		// LCKTITLE
		protected
		virtual
		CN.Common.AySelectTextBox
		DefaultLCKTITLE()
    {
      return new CN.Common.AySelectTextBox();
    }
		public
		bool
		HasLCKTITLE
    {
      get { return LCKTITLE != null; }
      set
      {
        if ( HasLCKTITLE == value )
          return;
        LCKTITLE = value ? DefaultLCKTITLE() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.AySelectTextBox >	LCKTITLEChanged;
		/// <summary>
		/// Select text box for the LCKTITLE row. Assigning null disposes it and raises
		/// LCKTITLEChanged with NewValue null.
		/// </summary>
		public
		CN.Common.AySelectTextBox	LCKTITLE
		{
		  get { return _LCKTITLE; }
		  set
		  {
			  if ((object)_LCKTITLE == (object)value)
				  return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
			  _LCKTITLE = value;
			  OnLCKTITLEChanged(e);
			  if (LCKTITLEChanged != null)
				  LCKTITLEChanged(this, e);
      }
    }
		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTITLE");
			}//if(e.NewValue != null)			
		}
		// LCKTIME_item
		protected
		virtual
		CN.Common.PanelViewItem
		DefaultLCKTIME_item()
    {
      // Factory behind HasLCKTIME_item.
      return new CN.Common.PanelViewItem();
    }
		public
		bool
		HasLCKTIME_item
    {
      get { return LCKTIME_item != null; }
      set
      {
        if ( HasLCKTIME_item == value )
          return;
        LCKTIME_item = value ? DefaultLCKTIME_item() : null;
      }
    }
		
		public
    event
    PropertyChangeHandler< CN.Common.PanelViewItem >	LCKTIME_itemChanged;
		/// <summary>
		/// Container for the LCKTIME row, with the same reference guard, old-value capture and
		/// hook-before-event order as the other containers.
		/// </summary>
		public
		CN.Common.PanelViewItem	LCKTIME_item
		{
		  get { return _LCKTIME_item; }
		  set
		  {
			  if ((object)_LCKTIME_item == (object)value)
				  return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
			  _LCKTIME_item = value;
			  OnLCKTIME_itemChanged(e);
			  if (LCKTIME_itemChanged != null)
				  LCKTIME_itemChanged(this, e);
      }
    }
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if(e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
			
      if(e.NewValue != null)
			{
								// The cast requires an AyTableLayoutPanel at run time; Init runs
								// only when the container is not yet initialised.
								if ( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTIME_item");
			}//if(e.NewValue != null)			
		}
		// LCKTIME_label
		protected
		virtual
		CN.Common.AyLabel
		DefaultLCKTIME_label()
    {
      // Virtual factory that returns a plain AyLabel; a subclass can override it to supply a
      // preconfigured label for the LCKTIME row.
      return new CN.Common.AyLabel();
    }
	}//public class InfoPanel
}//namespace DORLADOR.Fi.BmS.Base
