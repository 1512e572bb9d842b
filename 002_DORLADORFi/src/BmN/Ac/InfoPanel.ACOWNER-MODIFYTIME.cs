/*
 * Exposes the panel's owner and modifier editors, and the PanelViewItem and AyLabel that go with
 * each, as replaceable properties. Every property setter follows one path: stop if the same
 * reference is assigned, record old and new values in a PropertyChangeArgs, store the new value,
 * run the virtual On...Changed hook, then raise the public ...Changed event. The hooks dispose the
 * control being replaced and initialize the incoming one against this panel under the property's
 * own name. The Has... flags create a control through an overridable Default... factory or clear
 * the slot to null, so toggling them goes through the same setter and hook.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmN.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		#region #region Component designer

		/// <summary>
		/// Replacing this item disposes the one it held, so the panel owns any PanelViewItem
		/// assigned here. A caller that still needs the old instance must take it out before
		/// assigning a new one.
		/// </summary>
		public PanelViewItem ACOWNER_item 
		{ 
			get { return _ACOWNER_item; } 
			set 
			{
				// Assigning the value already held does nothing: no dispose, no Init and no event.
				// Re-setting the same control therefore cannot dispose a control that is still in
				// use.
				if (_ACOWNER_item == value) return;
				// The arguments are built before the field is overwritten because afterwards the
				// old reference could no longer be read.
				var e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
				_ACOWNER_item = value;
				// The virtual hook runs before external handlers. By the time ACOWNER_itemChanged
				// subscribers run, e.OldValue has already been disposed and e.NewValue
				// initialized, so handlers should only read state from the new value.
				OnACOWNER_itemChanged(e);
				ACOWNER_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after the field and the hook have been updated, with the old and new references.
		/// It is not raised when the same reference is assigned again.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

		/// <summary>
		/// Overrides that call this base method keep the dispose-and-init behaviour. An override
		/// that skips it leaves the replaced item undisposed and the new item uninitialized.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is skipped for an item whose IsInited is already true, so a control that
				// was initialized before assignment keeps its earlier setup. The name string
				// matches the property name, as in every other hook below.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}

		/// <summary>
		/// Override this to supply a different AyLabel instance when HasACOWNER_label is switched
		/// on. A fresh object is created on each call, so each switch-on produces a new label.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label()
		{
			return new AyLabel();
		}

		public bool HasACOWNER_label
		{
			get { return _ACOWNER_label != null; }
			// Example: with no label, setting true gives false != true, so ACOWNER_label receives
			// DefaultACOWNER_label() and its hook inits the label. Setting false afterwards
			// assigns null, and the hook disposes that label. Setting true while a label exists
			// returns early and keeps the current label.
			set { if(HasACOWNER_label == value) return; ACOWNER_label = value ? DefaultACOWNER_label() : null; }
		}

		public AyLabel ACOWNER_label 
		{ 
			get { return _ACOWNER_label; } 
			set 
			{
				if (_ACOWNER_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(e);
				ACOWNER_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}

		/// <summary>
		/// The editor for the ACOWNER group is an AyMulTextBox, while the other groups use
		/// AySelectTextBox or DateTimeBox. Overriding this factory only changes what HasACOWNER =
		/// true creates, not what callers may assign directly.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER()
		{
			return new AyMulTextBox();
		}

		public bool HasACOWNER
		{
			get { return _ACOWNER != null; }
			// Clearing through the flag is the same as assigning ACOWNER = null, so the text box
			// is disposed by OnACOWNERChanged.
			set { if(HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER() : null; }
		}

		public AyMulTextBox ACOWNER 
		{ 
			get { return _ACOWNER; } 
			set 
			{
				if (_ACOWNER == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				// When the new value is null, the hook only disposes the old editor, and the slot
				// stays empty until a control is assigned or HasACOWNER is set to true.
				OnACOWNERChanged(e);
				ACOWNERChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The editor is initialized with the name "ACOWNER", the same as the property, so
				// a rename must change both the property and this literal together.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
			}
		}

		/// <summary>
		/// The OWNERUUID group starts here and repeats the item, label and editor pattern used for
		/// ACOWNER.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERUUID_item
		{
			get { return _OWNERUUID_item != null; }
			// Setting true creates an item only when the slot is null. An item assigned earlier is
			// never swapped for a default one by this flag.
			set { if(HasOWNERUUID_item == value) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; }
		}

		public PanelViewItem OWNERUUID_item 
		{ 
			get { return _OWNERUUID_item; } 
			set 
			{
				if (_OWNERUUID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(e);
				OWNERUUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Dispose is called on the previous item even when the new value is null, so
				// clearing a slot releases its control immediately.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}

		protected virtual AyLabel DefaultOWNERUUID_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERUUID_label
		{
			get { return _OWNERUUID_label != null; }
			set { if(HasOWNERUUID_label == value) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; }
		}

		public AyLabel OWNERUUID_label 
		{ 
			get { return _OWNERUUID_label; } 
			set 
			{
				if (_OWNERUUID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(e);
				OWNERUUID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}

		/// <summary>
		/// OWNERUUID uses an AySelectTextBox. Overrides can return a configured subclass instance,
		/// and it still passes through OnOWNERUUIDChanged for Init.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasOWNERUUID
		{
			get { return _OWNERUUID != null; }
			set { if(HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID() : null; }
		}

		public AySelectTextBox OWNERUUID 
		{ 
			get { return _OWNERUUID; } 
			set 
			{
				if (_OWNERUUID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				// A subclass override of OnOWNERUUIDChanged runs here, before any subscriber to
				// OWNERUUIDChanged.
				OnOWNERUUIDChanged(e);
				OWNERUUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
			}
		}

		/// <summary>
		/// The OWNERTITLE group follows, with the same three slots and the same dispose-then-init
		/// hooks.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERTITLE_item
		{
			get { return _OWNERTITLE_item != null; }
			set { if(HasOWNERTITLE_item == value) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; }
		}

		public PanelViewItem OWNERTITLE_item 
		{ 
			get { return _OWNERTITLE_item; } 
			set 
			{
				if (_OWNERTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(e);
				OWNERTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The hook only initializes the new value and does not attach it anywhere else, so
				// an assigned item relies on Init for its link to this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}

		protected virtual AyLabel DefaultOWNERTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERTITLE_label
		{
			get { return _OWNERTITLE_label != null; }
			set { if(HasOWNERTITLE_label == value) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; }
		}

		public AyLabel OWNERTITLE_label 
		{ 
			get { return _OWNERTITLE_label; } 
			set 
			{
				if (_OWNERTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(e);
				OWNERTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
			}
		}

		/// <summary>
		/// OWNERTITLE shares the AySelectTextBox editor type with OWNERUUID, but each property
		/// keeps its own field and its own instance.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasOWNERTITLE
		{
			get { return _OWNERTITLE != null; }
			set { if(HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; }
		}

		public AySelectTextBox OWNERTITLE 
		{ 
			get { return _OWNERTITLE; } 
			set 
			{
				if (_OWNERTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}

		/// <summary>
		/// The OWNERTIME group begins here. Its editor is a DateTimeBox instead of a text box.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERTIME_item
		{
			get { return _OWNERTIME_item != null; }
			set { if(HasOWNERTIME_item == value) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; }
		}

		public PanelViewItem OWNERTIME_item 
		{ 
			get { return _OWNERTIME_item; } 
			set 
			{
				if (_OWNERTIME_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(e);
				OWNERTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
			}
		}

		protected virtual AyLabel DefaultOWNERTIME_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERTIME_label
		{
			get { return _OWNERTIME_label != null; }
			set { if(HasOWNERTIME_label == value) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; }
		}

		public AyLabel OWNERTIME_label 
		{ 
			get { return _OWNERTIME_label; } 
			set 
			{
				if (_OWNERTIME_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(e);
				OWNERTIME_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}

		/// <summary>
		/// Example: HasOWNERTIME = true on an empty slot calls this factory, and the setter builds
		/// args with (null, box). OnOWNERTIMEChanged skips the dispose step because OldValue is
		/// null and calls Init(false, this, "OWNERTIME"), then OWNERTIMEChanged fires.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME()
		{
			return new DateTimeBox();
		}

		public bool HasOWNERTIME
		{
			get { return _OWNERTIME != null; }
			// Setting false on a populated slot builds args with (box, null). The box is disposed
			// and no Init runs, leaving HasOWNERTIME false.
			set { if(HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME() : null; }
		}

		public DateTimeBox OWNERTIME 
		{ 
			get { return _OWNERTIME; } 
			set 
			{
				if (_OWNERTIME == value) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				// The disposed DateTimeBox is still referenced by e.OldValue when OWNERTIMEChanged
				// fires, so handlers must not call into it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
			}
		}

		/// <summary>
		/// The MODIFYUUID group follows, mirroring the OWNERUUID group with its own fields, events
		/// and Init names.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYUUID_item
		{
			get { return _MODIFYUUID_item != null; }
			set { if(HasMODIFYUUID_item == value) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; }
		}

		public PanelViewItem MODIFYUUID_item 
		{ 
			get { return _MODIFYUUID_item; } 
			set 
			{
				if (_MODIFYUUID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(e);
				MODIFYUUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Each item is initialized with its own name, so MODIFYUUID_item and
				// OWNERUUID_item stay separate even though they share one type.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}

		protected virtual AyLabel DefaultMODIFYUUID_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYUUID_label
		{
			get { return _MODIFYUUID_label != null; }
			set { if(HasMODIFYUUID_label == value) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; }
		}

		public AyLabel MODIFYUUID_label 
		{ 
			get { return _MODIFYUUID_label; } 
			set 
			{
				if (_MODIFYUUID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(e);
				MODIFYUUID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
			}
		}

		/// <summary>
		/// The editor for MODIFYUUID is an AySelectTextBox, created fresh on each call, the same as
		/// its owner-side counterpart.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasMODIFYUUID
		{
			get { return _MODIFYUUID != null; }
			set { if(HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; }
		}

		public AySelectTextBox MODIFYUUID 
		{ 
			get { return _MODIFYUUID; } 
			set 
			{
				if (_MODIFYUUID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(e);
				MODIFYUUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}

		/// <summary>
		/// The MODIFYTITLE group repeats the pattern, and each of its three setters fires only its
		/// own ...Changed event.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYTITLE_item
		{
			get { return _MODIFYTITLE_item != null; }
			set { if(HasMODIFYTITLE_item == value) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; }
		}

		public PanelViewItem MODIFYTITLE_item 
		{ 
			get { return _MODIFYTITLE_item; } 
			set 
			{
				if (_MODIFYTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(e);
				MODIFYTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}

		protected virtual AyLabel DefaultMODIFYTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label != null; }
			set { if(HasMODIFYTITLE_label == value) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; }
		}

		public AyLabel MODIFYTITLE_label 
		{ 
			get { return _MODIFYTITLE_label; } 
			set 
			{
				if (_MODIFYTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(e);
				// Handlers for MODIFYTITLE_labelChanged can assign another label from inside the
				// handler. That nested assignment runs the full setter again, disposing the label
				// that was just installed.
				MODIFYTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
			}
		}

		/// <summary>
		/// MODIFYTITLE uses an AySelectTextBox as well. Replacing it through the property disposes
		/// the previous box before subscribers are told.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasMODIFYTITLE
		{
			get { return _MODIFYTITLE != null; }
			set { if(HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; }
		}

		public AySelectTextBox MODIFYTITLE 
		{ 
			get { return _MODIFYTITLE; } 
			set 
			{
				if (_MODIFYTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(e);
				MODIFYTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}

		/// <summary>
		/// The MODIFYTIME group comes last, and like OWNERTIME its editor is a DateTimeBox.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYTIME_item
		{
			get { return _MODIFYTIME_item != null; }
			set { if(HasMODIFYTIME_item == value) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; }
		}

		public PanelViewItem MODIFYTIME_item 
		{ 
			get { return _MODIFYTIME_item; } 
			set 
			{
				if (_MODIFYTIME_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(e);
				MODIFYTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
			}
		}

		protected virtual AyLabel DefaultMODIFYTIME_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYTIME_label
		{
			get { return _MODIFYTIME_label != null; }
			set { if(HasMODIFYTIME_label == value) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; }
		}

		public AyLabel MODIFYTIME_label 
		{ 
			get { return _MODIFYTIME_label; } 
			set 
			{
				if (_MODIFYTIME_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(e);
				MODIFYTIME_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
			}
		}

		/// <summary>
		/// Called only from the HasMODIFYTIME setter, and only when the slot is empty and the flag
		/// is set to true.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME()
		{
			return new DateTimeBox();
		}

		public bool HasMODIFYTIME
		{
			get { return _MODIFYTIME != null; }
			set { if(HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; }
		}

		public DateTimeBox MODIFYTIME 
		{ 
			get { return _MODIFYTIME; } 
			set 
			{
				// The early return on the same reference keeps the held DateTimeBox alive and
				// stops a repeated MODIFYTIMEChanged event.
				if (_MODIFYTIME == value) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(e);
				MODIFYTIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A box whose IsInited is false is initialized under the name "MODIFYTIME". A box
				// that is already initialized is stored as it is, without calling Init again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}

		#endregion #region Component designer
	}
}
