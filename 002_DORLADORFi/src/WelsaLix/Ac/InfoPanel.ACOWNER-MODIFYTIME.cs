/*
 * Keeps seven field groups on the panel (ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID,
 * MODIFYTITLE, MODIFYTIME), each with a PanelViewItem, an AyLabel and an editor control. Every
 * setter follows one path: return if the value equals the stored one, capture old and new in a
 * PropertyChangeArgs, store the new value, call the virtual On...Changed hook, then raise the
 * public ...Changed event. Each hook disposes the replaced object and calls Init(false, panel,
 * name) on a new one that is not yet IsInited. Has... flags create a control through an
 * overridable Default... factory, or assign null, which disposes the current one.
 */
using CN.Common;

namespace DORLADOR.Fi.WelsaLix.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		#region ACOWNER_item
		/// <summary>
		/// Item for the ACOWNER entry; assigning a different instance disposes the previous one in
		/// OnACOWNER_itemChanged before any subscriber hears of the change.
		/// </summary>
		public PanelViewItem ACOWNER_item
		{
			get { return _ACOWNER_item; }
			set
			{
				// The early return matters: without it, reassigning the current item would make
				// the hook dispose it, and because it already reports IsInited it would not be set
				// up again, leaving a disposed item in place.
				if (_ACOWNER_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
				// The field is written before the hook and the event run, so both read the new
				// item through ACOWNER_item.
				_ACOWNER_item = value;
				OnACOWNER_itemChanged(arg);
				// Subscribers run after the hook, so the e.OldValue they receive has already been
				// disposed and should only be compared, not used.
				this.ACOWNER_itemChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

		/// <summary>
		/// Override to react to an item swap; an override that skips the base call leaves the old
		/// item undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs once per instance: an item that already reports IsInited is adopted as
				// is and keeps whatever client and name it was first initialised with.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "ACOWNER_item");
			}
		}
		#endregion
		#region ACOWNER_label

		/// <summary>
		/// Factory used only by HasACOWNER_label when it turns on; override it to supply a
		/// preconfigured or derived AyLabel instead of a plain one.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// True exactly when a label is assigned. Setting true on an empty slot builds one through
		/// the factory, setting false assigns null and so disposes the label, and setting the
		/// current value does nothing, so an existing label is never replaced here.
		/// </summary>
		public bool HasACOWNER_label
		{
			get { return _ACOWNER_label != null; }
			set
			{
				if (HasACOWNER_label == value) return;
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}

		public AyLabel ACOWNER_label
		{
			get { return _ACOWNER_label; }
			set
			{
				if (_ACOWNER_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(arg);
				// The event carries both values, so a handler can tell adding (old null), removing
				// (new null) and swapping apart.
				this.ACOWNER_labelChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

		/// <summary>
		/// Disposal of the outgoing label runs even when the new value is null, which is how
		/// HasACOWNER_label = false releases it.
		/// </summary>
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init is a string literal, so renaming the property does not
				// change the name the label is initialised with.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}
		#endregion
		#region ACOWNER

		/// <summary>
		/// Supplies the editor for ACOWNER, a multi-line AyMulTextBox, unlike the select boxes and
		/// date boxes used by the other groups.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER()
		{
			return new AyMulTextBox();
		}

		/// <summary>
		/// Example: with no editor assigned, HasACOWNER = true compares false with true, calls
		/// DefaultACOWNER, and the ACOWNER setter stores the box, initialises it as "ACOWNER" and
		/// raises ACOWNERChanged once.
		/// </summary>
		public bool HasACOWNER
		{
			get { return _ACOWNER != null; }
			set
			{
				if (HasACOWNER == value) return;
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}

		public AyMulTextBox ACOWNER
		{
			get { return _ACOWNER; }
			set
			{
				if (_ACOWNER == value) return;
				var arg = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				OnACOWNERChanged(arg);
				this.ACOWNERChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

		/// <summary>
		/// The old editor is disposed before the new one is initialised, so text or handlers held
		/// by the old control do not carry over to its replacement.
		/// </summary>
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
			}
		}
		#endregion
		#region OWNERUUID_item
		/// <summary>
		/// Each call returns a fresh PanelViewItem, so turning HasOWNERUUID_item off and on again
		/// gives a new item rather than restoring the disposed one.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERUUID_item
		{
			get { return _OWNERUUID_item != null; }
			set
			{
				if (HasOWNERUUID_item == value) return;
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}

		public PanelViewItem OWNERUUID_item
		{
			get { return _OWNERUUID_item; }
			set
			{
				// Same guard as the other setters: assigning the item already held raises no event
				// and disposes nothing.
				if (_OWNERUUID_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(arg);
				this.OWNERUUID_itemChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Items are initialised with the panel cast to IClient, while labels and editors
				// receive the panel directly.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "OWNERUUID_item");
			}
		}
		#endregion
		#region OWNERUUID_label

		protected virtual AyLabel DefaultOWNERUUID_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERUUID_label
		{
			get { return _OWNERUUID_label != null; }
			set
			{
				if (HasOWNERUUID_label == value) return;
				// Assigning through the OWNERUUID_label property rather than the field is what
				// runs disposal, initialisation and the event for a flag change.
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}

		public AyLabel OWNERUUID_label
		{
			get { return _OWNERUUID_label; }
			set
			{
				if (_OWNERUUID_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(arg);
				this.OWNERUUID_labelChanged?.Invoke(this, arg);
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
				// A label created by DefaultOWNERUUID_label is never initialised when the factory
				// returns it, so it is always set up here, under the name "OWNERUUID_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}
		#endregion
		#region OWNERUUID

		/// <summary>
		/// Default editor for OWNERUUID, an AySelectTextBox; the same type is used for OWNERTITLE,
		/// MODIFYUUID and MODIFYTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasOWNERUUID
		{
			get { return _OWNERUUID != null; }
			set
			{
				if (HasOWNERUUID == value) return;
				// Example: HasOWNERUUID = false with a box assigned stores null, disposes that box
				// in OnOWNERUUIDChanged, then raises OWNERUUIDChanged with a null NewValue.
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}

		public AySelectTextBox OWNERUUID
		{
			get { return _OWNERUUID; }
			set
			{
				if (_OWNERUUID == value) return;
				var arg = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				OnOWNERUUIDChanged(arg);
				this.OWNERUUIDChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

		/// <summary>
		/// Overrides of this hook see the panel already holding the new box, since the field is
		/// written before the hook runs.
		/// </summary>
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
		#endregion
		#region OWNERTITLE_item
		protected virtual PanelViewItem DefaultOWNERTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERTITLE_item
		{
			get { return _OWNERTITLE_item != null; }
			set
			{
				if (HasOWNERTITLE_item == value) return;
				// Set from the flag through the property, so the new item is initialised as
				// "OWNERTITLE_item" before OWNERTITLE_itemChanged fires.
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}

		public PanelViewItem OWNERTITLE_item
		{
			get { return _OWNERTITLE_item; }
			set
			{
				if (_OWNERTITLE_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(arg);
				this.OWNERTITLE_itemChanged?.Invoke(this, arg);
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
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "OWNERTITLE_item");
			}
		}
		#endregion
		#region OWNERTITLE_label

		protected virtual AyLabel DefaultOWNERTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERTITLE_label
		{
			get { return _OWNERTITLE_label != null; }
			set
			{
				if (HasOWNERTITLE_label == value) return;
				// A disabled label is null, not hidden, so code reading OWNERTITLE_label must
				// check HasOWNERTITLE_label or null first.
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}

		public AyLabel OWNERTITLE_label
		{
			get { return _OWNERTITLE_label; }
			set
			{
				if (_OWNERTITLE_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(arg);
				this.OWNERTITLE_labelChanged?.Invoke(this, arg);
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
		#endregion
		#region OWNERTITLE

		protected virtual AySelectTextBox DefaultOWNERTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasOWNERTITLE
		{
			get { return _OWNERTITLE != null; }
			set
			{
				if (HasOWNERTITLE == value) return;
				// Turning the flag off disposes the select box; a caller that kept a reference to
				// it holds a disposed control afterwards.
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}

		public AySelectTextBox OWNERTITLE
		{
			get { return _OWNERTITLE; }
			set
			{
				if (_OWNERTITLE == value) return;
				var arg = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(arg);
				this.OWNERTITLEChanged?.Invoke(this, arg);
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
				// Passing a box that is already IsInited, for example one taken from another
				// panel, skips Init, so it stays bound as it was initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}
		#endregion
		#region OWNERTIME_item
		/// <summary>
		/// Override to give the OWNERTIME row a custom PanelViewItem; the base returns a plain one.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERTIME_item
		{
			get { return _OWNERTIME_item != null; }
			set
			{
				if (HasOWNERTIME_item == value) return;
				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}

		public PanelViewItem OWNERTIME_item
		{
			get { return _OWNERTIME_item; }
			set
			{
				if (_OWNERTIME_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(arg);
				this.OWNERTIME_itemChanged?.Invoke(this, arg);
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
				// Runs only when the item is not yet initialised; the first argument is false on
				// every Init call in these hooks.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "OWNERTIME_item");
			}
		}
		#endregion
		#region OWNERTIME_label

		protected virtual AyLabel DefaultOWNERTIME_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERTIME_label
		{
			get { return _OWNERTIME_label != null; }
			set
			{
				if (HasOWNERTIME_label == value) return;
				// Example: HasOWNERTIME_label = true when a label already exists compares true
				// with true and returns, so the existing label stays untouched.
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}

		public AyLabel OWNERTIME_label
		{
			get { return _OWNERTIME_label; }
			set
			{
				if (_OWNERTIME_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(arg);
				this.OWNERTIME_labelChanged?.Invoke(this, arg);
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
		#endregion
		#region OWNERTIME

		/// <summary>
		/// Default editor for OWNERTIME is a DateTimeBox; MODIFYTIME uses the same type.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME()
		{
			return new DateTimeBox();
		}

		public bool HasOWNERTIME
		{
			get { return _OWNERTIME != null; }
			set
			{
				if (HasOWNERTIME == value) return;
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}

		public DateTimeBox OWNERTIME
		{
			get { return _OWNERTIME; }
			set
			{
				if (_OWNERTIME == value) return;
				var arg = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				// The hook runs before subscribers, so a handler on OWNERTIMEChanged finds the new
				// date box already initialised.
				OnOWNERTIMEChanged(arg);
				this.OWNERTIMEChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
			}
		}
		#endregion
		#region MODIFYUUID_item
		/// <summary>
		/// Factory for the MODIFYUUID row item, reached only through HasMODIFYUUID_item.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYUUID_item
		{
			get { return _MODIFYUUID_item != null; }
			set
			{
				if (HasMODIFYUUID_item == value) return;
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}

		public PanelViewItem MODIFYUUID_item
		{
			get { return _MODIFYUUID_item; }
			set
			{
				if (_MODIFYUUID_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				// Handlers on MODIFYUUID_itemChanged may assign another item from inside the
				// event; that nested set runs its own dispose, Init and event before this one
				// returns.
				OnMODIFYUUID_itemChanged(arg);
				this.MODIFYUUID_itemChanged?.Invoke(this, arg);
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
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "MODIFYUUID_item");
			}
		}
		#endregion
		#region MODIFYUUID_label

		protected virtual AyLabel DefaultMODIFYUUID_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYUUID_label
		{
			get { return _MODIFYUUID_label != null; }
			set
			{
				if (HasMODIFYUUID_label == value) return;
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}

		public AyLabel MODIFYUUID_label
		{
			get { return _MODIFYUUID_label; }
			set
			{
				if (_MODIFYUUID_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(arg);
				this.MODIFYUUID_labelChanged?.Invoke(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

		/// <summary>
		/// Hook for MODIFYUUID_label swaps; the outgoing label is disposed here, not by the caller.
		/// </summary>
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
		#endregion
		#region MODIFYUUID

		protected virtual AySelectTextBox DefaultMODIFYUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasMODIFYUUID
		{
			get { return _MODIFYUUID != null; }
			set
			{
				if (HasMODIFYUUID == value) return;
				// Setting the flag to its current value is a no-op, so repeated calls never churn
				// the select box.
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}

		public AySelectTextBox MODIFYUUID
		{
			get { return _MODIFYUUID; }
			set
			{
				if (_MODIFYUUID == value) return;
				var arg = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(arg);
				this.MODIFYUUIDChanged?.Invoke(this, arg);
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
		#endregion
		#region MODIFYTITLE_item
		protected virtual PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYTITLE_item
		{
			get { return _MODIFYTITLE_item != null; }
			set
			{
				if (HasMODIFYTITLE_item == value) return;
				// With the flag on, the new item is created, stored, initialised as
				// "MODIFYTITLE_item" and announced, in that order.
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}

		public PanelViewItem MODIFYTITLE_item
		{
			get { return _MODIFYTITLE_item; }
			set
			{
				if (_MODIFYTITLE_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(arg);
				this.MODIFYTITLE_itemChanged?.Invoke(this, arg);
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
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "MODIFYTITLE_item");
			}
		}
		#endregion
		#region MODIFYTITLE_label

		protected virtual AyLabel DefaultMODIFYTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label != null; }
			set
			{
				if (HasMODIFYTITLE_label == value) return;
				// Null disposes the label through the property setter; there is no separate
				// removal method.
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}

		public AyLabel MODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label; }
			set
			{
				if (_MODIFYTITLE_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(arg);
				this.MODIFYTITLE_labelChanged?.Invoke(this, arg);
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
		#endregion
		#region MODIFYTITLE

		protected virtual AySelectTextBox DefaultMODIFYTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasMODIFYTITLE
		{
			get { return _MODIFYTITLE != null; }
			set
			{
				if (HasMODIFYTITLE == value) return;
				// Each flag set to true creates a new AySelectTextBox, because the factory keeps
				// no cached instance.
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}

		public AySelectTextBox MODIFYTITLE
		{
			get { return _MODIFYTITLE; }
			set
			{
				if (_MODIFYTITLE == value) return;
				var arg = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(arg);
				this.MODIFYTITLEChanged?.Invoke(this, arg);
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
		#endregion
		#region MODIFYTIME_item
		protected virtual PanelViewItem DefaultMODIFYTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYTIME_item
		{
			get { return _MODIFYTIME_item != null; }
			set
			{
				if (HasMODIFYTIME_item == value) return;
				// Example: HasMODIFYTIME_item = true with no item builds one through
				// DefaultMODIFYTIME_item, initialises it as "MODIFYTIME_item" and raises
				// MODIFYTIME_itemChanged with a null OldValue.
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}

		public PanelViewItem MODIFYTIME_item
		{
			get { return _MODIFYTIME_item; }
			set
			{
				if (_MODIFYTIME_item == value) return;
				var arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(arg);
				this.MODIFYTIME_itemChanged?.Invoke(this, arg);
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
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "MODIFYTIME_item");
			}
		}
		#endregion
		#region MODIFYTIME_label

		protected virtual AyLabel DefaultMODIFYTIME_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYTIME_label
		{
			get { return _MODIFYTIME_label != null; }
			set
			{
				if (HasMODIFYTIME_label == value) return;
				// Relies on the MODIFYTIME_label setter for disposal and initialisation, like
				// every other flag here.
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}

		public AyLabel MODIFYTIME_label
		{
			get { return _MODIFYTIME_label; }
			set
			{
				if (_MODIFYTIME_label == value) return;
				var arg = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(arg);
				this.MODIFYTIME_labelChanged?.Invoke(this, arg);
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
		#endregion
		#region MODIFYTIME

		protected virtual DateTimeBox DefaultMODIFYTIME()
		{
			return new DateTimeBox();
		}

		public bool HasMODIFYTIME
		{
			get { return _MODIFYTIME != null; }
			set
			{
				if (HasMODIFYTIME == value) return;
				// Clearing the flag disposes the date box before MODIFYTIMEChanged fires, so
				// handlers must not read values from e.OldValue.
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}

		public DateTimeBox MODIFYTIME
		{
			get { return _MODIFYTIME; }
			set
			{
				if (_MODIFYTIME == value) return;
				var arg = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(arg);
				this.MODIFYTIMEChanged?.Invoke(this, arg);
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
				// The name "MODIFYTIME" matches the property, as it does in every other group, so
				// each control is initialised under the property that holds it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
		#endregion
	}
}
