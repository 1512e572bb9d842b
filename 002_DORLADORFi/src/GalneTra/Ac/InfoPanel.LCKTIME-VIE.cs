/*
 * Manages a set of optional child controls on the panel, one for each named field. Each control
 * sits behind a property with a Has flag, a virtual factory, a virtual change hook and an event.
 * Setting a control property captures the old and new references and stores the new one. It then
 * runs the hook, which disposes the old control and initialises the new one with the panel as
 * owner and the property name, and finally raises the event. A Has flag either builds a control
 * from its factory or assigns null through that same setter, so it follows the same
 * dispose-and-init path as direct assignment. Fields are laid out as sets of a PanelViewItem, an
 * AyLabel and an input control such as a DateTimeBox, AySelectTextBox or AyMulTextBox.
 */
using CN.Common;

namespace DORLADOR.Fi.GalneTra.Ac
{
	public partial class InfoPanel
	{
		/// <summary>
		/// Reading reports whether a label is attached. Writing true when none is attached builds
		/// one through DefaultLCKTIME_label, and writing false assigns null, which makes the
		/// setter's hook dispose the current label. Writing the state it already has returns at
		/// once, so an existing label is never rebuilt.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get { return LCKTIME_label != null; }
			set { if( HasLCKTIME_label == value ) return;
				LCKTIME_label = value ? DefaultLCKTIME_label() : null; }
		}
		public AyLabel LCKTIME_label
		{
			get { return _LCKTIME_label; }
			// Uses reference equality, so assigning the instance already held skips both disposal
			// and the event, while any other instance counts as a change.
			set { if( ReferenceEquals(_LCKTIME_label,value) ) return;
				// Built before the field is overwritten, because this is the only point where the
				// previous reference is still available for the hook and the handlers.
				var e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label,value);
				_LCKTIME_label = value;
				// The hook runs before the event, so e.OldValue has already been disposed by the
				// time LCKTIME_labelChanged handlers receive it.
				OnLCKTIME_labelChanged(e);
				LCKTIME_labelChanged?.Invoke(this, e); }
		}
		/// <summary>
		/// Override point for reacting to a swap. An override that does not call the base leaves
		/// the old label undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				// The panel owns the label it holds. Replacing or clearing it disposes the
				// previous instance, so callers must not go on using a label after assigning a
				// different one.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// The IsInited check lets a label that was initialised elsewhere be attached
				// without a second Init. Otherwise it is given false, this panel and the literal
				// name "LCKTIME_label".
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"LCKTIME_label");
			}
		}
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

		/// <summary>
		/// Called only by the HasLCKTIME setter when it switches on. A subclass can override it to
		/// return a configured DateTimeBox, and OnLCKTIMEChanged still inits that box if it is not
		/// initialised yet.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME()
		{
			return new DateTimeBox();
		}

		public bool HasLCKTIME
		{
			get { return LCKTIME != null; }
			// Example: with LCKTIME null, HasLCKTIME = true finds false != true and calls
			// DefaultLCKTIME. The setter then sees (null, new box), disposes nothing, and inits
			// the box with the name "LCKTIME".
			set { if( HasLCKTIME == value ) return;
				LCKTIME = value ? DefaultLCKTIME() : null; }
		}
		public DateTimeBox LCKTIME
		{
			get { return _LCKTIME; }
			// Null is accepted and is how HasLCKTIME = false clears the box: the hook disposes the
			// old box and skips Init because NewValue is null.
			set { if( ReferenceEquals(_LCKTIME,value) ) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME,value);
				_LCKTIME = value;
				OnLCKTIMEChanged(e);
				LCKTIMEChanged?.Invoke(this, e); }
		}
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"LCKTIME");
			}
		}
		/// <summary>
		/// Raised only when the reference actually changes, and only after the field holds the new
		/// value, so a handler that reads LCKTIME gets the same object as e.NewValue.
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

		/// <summary>
		/// Returns a new PanelViewItem on each call, so turning HasCHK_item off and on again yields
		/// a fresh item rather than the one that was disposed.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHK_item
		{
			get { return CHK_item != null; }
			set { if( HasCHK_item == value ) return;
				CHK_item = value ? DefaultCHK_item() : null; }
		}
		public PanelViewItem CHK_item
		{
			get { return _CHK_item; }
			// A handler of CHK_itemChanged that assigns CHK_item again re-enters this setter with
			// the field already updated, so the nested call compares against the new value, not
			// the original one.
			set { if( ReferenceEquals(_CHK_item,value) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHK_item,value);
				_CHK_item = value;
				OnCHK_itemChanged(e);
				CHK_itemChanged?.Invoke(this, e); }
		}
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// The name is a string literal, so renaming the property does not change what is
				// passed to Init.
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CHK_item");
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

		protected virtual AyLabel DefaultCHK_label()
		{
			return new AyLabel();
		}

		public bool HasCHK_label
		{
			get { return CHK_label != null; }
			set { if( HasCHK_label == value ) return;
				CHK_label = value ? DefaultCHK_label() : null; }
		}
		public AyLabel CHK_label
		{
			get { return _CHK_label; }
			// The ?. call means no subscriber is required; with none attached, only the hook's
			// dispose and init work takes place.
			set { if( ReferenceEquals(_CHK_label,value) ) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHK_label,value);
				_CHK_label = value;
				OnCHK_labelChanged(e);
				CHK_labelChanged?.Invoke(this, e); }
		}
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CHK_label");
			}
		}
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

		/// <summary>
		/// Builds an AySelectTextBox, the same input type returned by the CHKTITLE, CRC, NODESCOUNT
		/// and VIE factories. The two time fields use DateTimeBox instead, and CHKPATH uses
		/// AyMulTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK()
		{
			return new AySelectTextBox();
		}

		public bool HasCHK
		{
			get { return CHK != null; }
			// Example: with CHK holding box A, HasCHK = false sets CHK to null. The setter builds
			// args (A, null), clears the field, disposes A, skips Init, then raises CHKChanged
			// with a null NewValue.
			set { if( HasCHK == value ) return;
				CHK = value ? DefaultCHK() : null; }
		}
		public AySelectTextBox CHK
		{
			get { return _CHK; }
			set { if( ReferenceEquals(_CHK,value) ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CHK,value);
				_CHK = value;
				OnCHKChanged(e);
				CHKChanged?.Invoke(this, e); }
		}
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Disposal does not depend on the new value, so clearing the control releases it at
			// once rather than when the panel goes away.
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CHK");
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKTITLE_item
		{
			get { return CHKTITLE_item != null; }
			set { if( HasCHKTITLE_item == value ) return;
				CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; }
		}
		public PanelViewItem CHKTITLE_item
		{
			get { return _CHKTITLE_item; }
			// An instance should be held by only one property. Replacing it in any property that
			// holds it disposes it, even if another property still refers to it.
			set { if( ReferenceEquals(_CHKTITLE_item,value) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item,value);
				_CHKTITLE_item = value;
				OnCHKTITLE_itemChanged(e);
				CHKTITLE_itemChanged?.Invoke(this, e); }
		}
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CHKTITLE_item");
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

		protected virtual AyLabel DefaultCHKTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasCHKTITLE_label
		{
			get { return CHKTITLE_label != null; }
			set { if( HasCHKTITLE_label == value ) return;
				CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; }
		}
		public AyLabel CHKTITLE_label
		{
			get { return _CHKTITLE_label; }
			set { if( ReferenceEquals(_CHKTITLE_label,value) ) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label,value);
				_CHKTITLE_label = value;
				OnCHKTITLE_labelChanged(e);
				CHKTITLE_labelChanged?.Invoke(this, e); }
		}
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// Because Init is skipped for an already initialised label, a label moved here
				// from elsewhere keeps the owner and name from its first Init rather than taking
				// "CHKTITLE_label".
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CHKTITLE_label");
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

		protected virtual AySelectTextBox DefaultCHKTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasCHKTITLE
		{
			get { return CHKTITLE != null; }
			// Toggling true only creates a box when CHKTITLE is null. A box that is already
			// attached, including one assigned directly, is left as it is.
			set { if( HasCHKTITLE == value ) return;
				CHKTITLE = value ? DefaultCHKTITLE() : null; }
		}
		public AySelectTextBox CHKTITLE
		{
			get { return _CHKTITLE; }
			set { if( ReferenceEquals(_CHKTITLE,value) ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE,value);
				_CHKTITLE = value;
				OnCHKTITLEChanged(e);
				CHKTITLEChanged?.Invoke(this, e); }
		}
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CHKTITLE");
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

		protected virtual PanelViewItem DefaultCHKTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKTIME_item
		{
			get { return CHKTIME_item != null; }
			// Goes through the CHKTIME_item setter rather than the field, so clearing via the flag
			// also raises CHKTIME_itemChanged.
			set { if( HasCHKTIME_item == value ) return;
				CHKTIME_item = value ? DefaultCHKTIME_item() : null; }
		}
		public PanelViewItem CHKTIME_item
		{
			get { return _CHKTIME_item; }
			set { if( ReferenceEquals(_CHKTIME_item,value) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item,value);
				_CHKTIME_item = value;
				OnCHKTIME_itemChanged(e);
				CHKTIME_itemChanged?.Invoke(this, e); }
		}
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CHKTIME_item");
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

		protected virtual AyLabel DefaultCHKTIME_label()
		{
			return new AyLabel();
		}

		public bool HasCHKTIME_label
		{
			get { return CHKTIME_label != null; }
			set { if( HasCHKTIME_label == value ) return;
				CHKTIME_label = value ? DefaultCHKTIME_label() : null; }
		}
		public AyLabel CHKTIME_label
		{
			get { return _CHKTIME_label; }
			set { if( ReferenceEquals(_CHKTIME_label,value) ) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label,value);
				_CHKTIME_label = value;
				OnCHKTIME_labelChanged(e);
				CHKTIME_labelChanged?.Invoke(this, e); }
		}
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CHKTIME_label");
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

		/// <summary>
		/// Second DateTimeBox factory alongside DefaultLCKTIME; each call returns a separate
		/// instance, so the two time fields never share a box by default.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{
			return new DateTimeBox();
		}

		public bool HasCHKTIME
		{
			get { return CHKTIME != null; }
			set { if( HasCHKTIME == value ) return;
				CHKTIME = value ? DefaultCHKTIME() : null; }
		}
		public DateTimeBox CHKTIME
		{
			get { return _CHKTIME; }
			set { if( ReferenceEquals(_CHKTIME,value) ) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME,value);
				_CHKTIME = value;
				// The hook runs ahead of CHKTIMEChanged, so handlers can rely on the new box
				// having been through Init when it was not initialised before.
				OnCHKTIMEChanged(e);
				CHKTIMEChanged?.Invoke(this, e); }
		}
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CHKTIME");
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

		protected virtual PanelViewItem DefaultCHKPATH_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKPATH_item
		{
			get { return CHKPATH_item != null; }
			set { if( HasCHKPATH_item == value ) return;
				CHKPATH_item = value ? DefaultCHKPATH_item() : null; }
		}
		public PanelViewItem CHKPATH_item
		{
			get { return _CHKPATH_item; }
			set { if( ReferenceEquals(_CHKPATH_item,value) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item,value);
				_CHKPATH_item = value;
				OnCHKPATH_itemChanged(e);
				CHKPATH_itemChanged?.Invoke(this, e); }
		}
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CHKPATH_item");
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

		protected virtual AyLabel DefaultCHKPATH_label()
		{
			return new AyLabel();
		}

		public bool HasCHKPATH_label
		{
			get { return CHKPATH_label != null; }
			set { if( HasCHKPATH_label == value ) return;
				CHKPATH_label = value ? DefaultCHKPATH_label() : null; }
		}
		public AyLabel CHKPATH_label
		{
			get { return _CHKPATH_label; }
			set { if( ReferenceEquals(_CHKPATH_label,value) ) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label,value);
				_CHKPATH_label = value;
				OnCHKPATH_labelChanged(e);
				CHKPATH_labelChanged?.Invoke(this, e); }
		}
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CHKPATH_label");
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

		/// <summary>
		/// The one factory here that returns an AyMulTextBox. Overriding it must still return that
		/// type, since CHKPATH is typed as AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{
			return new AyMulTextBox();
		}

		public bool HasCHKPATH
		{
			get { return CHKPATH != null; }
			set { if( HasCHKPATH == value ) return;
				CHKPATH = value ? DefaultCHKPATH() : null; }
		}
		public AyMulTextBox CHKPATH
		{
			get { return _CHKPATH; }
			set { if( ReferenceEquals(_CHKPATH,value) ) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH,value);
				_CHKPATH = value;
				// Any exception thrown from Dispose or Init inside the hook stops the setter
				// before CHKPATHChanged is raised, while the field already holds the new box.
				OnCHKPATHChanged(e);
				CHKPATHChanged?.Invoke(this, e); }
		}
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CHKPATH");
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

		protected virtual PanelViewItem DefaultCRC_item()
		{
			return new PanelViewItem();
		}

		public bool HasCRC_item
		{
			get { return CRC_item != null; }
			set { if( HasCRC_item == value ) return;
				CRC_item = value ? DefaultCRC_item() : null; }
		}
		public PanelViewItem CRC_item
		{
			get { return _CRC_item; }
			set { if( ReferenceEquals(_CRC_item,value) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CRC_item,value);
				_CRC_item = value;
				OnCRC_itemChanged(e);
				CRC_itemChanged?.Invoke(this, e); }
		}
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CRC_item");
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

		protected virtual AyLabel DefaultCRC_label()
		{
			return new AyLabel();
		}

		public bool HasCRC_label
		{
			get { return CRC_label != null; }
			set { if( HasCRC_label == value ) return;
				CRC_label = value ? DefaultCRC_label() : null; }
		}
		public AyLabel CRC_label
		{
			get { return _CRC_label; }
			set { if( ReferenceEquals(_CRC_label,value) ) return;
				var e = new PropertyChangeArgs<AyLabel>(_CRC_label,value);
				_CRC_label = value;
				OnCRC_labelChanged(e);
				CRC_labelChanged?.Invoke(this, e); }
		}
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CRC_label");
			}
		}
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

		protected virtual AySelectTextBox DefaultCRC()
		{
			return new AySelectTextBox();
		}

		public bool HasCRC
		{
			get { return CRC != null; }
			set { if( HasCRC == value ) return;
				// Assigning a factory result here means the Has flag's getter becomes true
				// straight away, because it only checks CRC for null.
				CRC = value ? DefaultCRC() : null; }
		}
		public AySelectTextBox CRC
		{
			get { return _CRC; }
			set { if( ReferenceEquals(_CRC,value) ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CRC,value);
				_CRC = value;
				OnCRCChanged(e);
				CRCChanged?.Invoke(this, e); }
		}
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// Init receives false in every hook of this panel; the owner is always this panel,
				// and only the name differs between properties.
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CRC");
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{
			return new PanelViewItem();
		}

		public bool HasNODESCOUNT_item
		{
			get { return NODESCOUNT_item != null; }
			set { if( HasNODESCOUNT_item == value ) return;
				NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; }
		}
		public PanelViewItem NODESCOUNT_item
		{
			get { return _NODESCOUNT_item; }
			set { if( ReferenceEquals(_NODESCOUNT_item,value) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item,value);
				_NODESCOUNT_item = value;
				// The handler list is read only after the hook returns, so handlers that a hook
				// override subscribes are invoked for this same change.
				OnNODESCOUNT_itemChanged(e);
				NODESCOUNT_itemChanged?.Invoke(this, e); }
		}
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"NODESCOUNT_item");
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

		protected virtual AyLabel DefaultNODESCOUNT_label()
		{
			return new AyLabel();
		}

		public bool HasNODESCOUNT_label
		{
			get { return NODESCOUNT_label != null; }
			set { if( HasNODESCOUNT_label == value ) return;
				NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; }
		}
		public AyLabel NODESCOUNT_label
		{
			get { return _NODESCOUNT_label; }
			set { if( ReferenceEquals(_NODESCOUNT_label,value) ) return;
				var e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label,value);
				_NODESCOUNT_label = value;
				OnNODESCOUNT_labelChanged(e);
				NODESCOUNT_labelChanged?.Invoke(this, e); }
		}
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"NODESCOUNT_label");
			}
		}
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{
			return new AySelectTextBox();
		}

		public bool HasNODESCOUNT
		{
			get { return NODESCOUNT != null; }
			set { if( HasNODESCOUNT == value ) return;
				NODESCOUNT = value ? DefaultNODESCOUNT() : null; }
		}
		public AySelectTextBox NODESCOUNT
		{
			get { return _NODESCOUNT; }
			set { if( ReferenceEquals(_NODESCOUNT,value) ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT,value);
				_NODESCOUNT = value;
				// Same order as every setter here: field first, then hook, then event, so code in
				// the hook sees NODESCOUNT already set to e.NewValue.
				OnNODESCOUNTChanged(e);
				NODESCOUNTChanged?.Invoke(this, e); }
		}
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"NODESCOUNT");
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

		protected virtual PanelViewItem DefaultVIE_item()
		{
			return new PanelViewItem();
		}

		public bool HasVIE_item
		{
			get { return VIE_item != null; }
			set { if( HasVIE_item == value ) return;
				// As with the other flags, writing false when VIE_item is already null returns at
				// once and raises no event.
				VIE_item = value ? DefaultVIE_item() : null; }
		}
		public PanelViewItem VIE_item
		{
			get { return _VIE_item; }
			set { if( ReferenceEquals(_VIE_item,value) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_VIE_item,value);
				_VIE_item = value;
				OnVIE_itemChanged(e);
				VIE_itemChanged?.Invoke(this, e); }
		}
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"VIE_item");
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

		protected virtual AyLabel DefaultVIE_label()
		{
			return new AyLabel();
		}

		public bool HasVIE_label
		{
			get { return VIE_label != null; }
			set { if( HasVIE_label == value ) return;
				VIE_label = value ? DefaultVIE_label() : null; }
		}
		public AyLabel VIE_label
		{
			get { return _VIE_label; }
			set { if( ReferenceEquals(_VIE_label,value) ) return;
				var e = new PropertyChangeArgs<AyLabel>(_VIE_label,value);
				_VIE_label = value;
				// VIE_labelChanged fires only after the old label is disposed and the new one
				// initialised, so subscribers never see a label that is half attached.
				OnVIE_labelChanged(e);
				VIE_labelChanged?.Invoke(this, e); }
		}
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"VIE_label");
			}
		}
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

		/// <summary>
		/// Protected and virtual like the other factories, so only subclasses can supply a
		/// different AySelectTextBox for the VIE input.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE()
		{
			return new AySelectTextBox();
		}
	}
}
