/*
 * Each field shown on this info panel gets three swappable parts: a PanelViewItem row, an AyLabel
 * caption and an editor control (AyMulTextBox, AySelectTextBox or DateTimeBox). Every part's
 * setter follows the same path. It ignores the same reference, records the old and new instances,
 * stores the new one, then calls a virtual hook that disposes the old instance and initialises the
 * new one against this panel under the property's name, and finally raises a public change event.
 * Most parts also have a Has flag, which builds an instance through an overridable Default factory
 * or clears the slot to null.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMg.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		public PanelViewItem ACOWNER_item
		{
			get
			{
				return _ACOWNER_item;
			}
			set
			{
				// The reference check makes reassigning the current instance a no-op. Without it,
				// the hook would dispose the live control, and handlers would then receive that
				// disposed object as NewValue.
				if (_ACOWNER_item == value)
				{
					return;
				}
				// The args capture the outgoing instance before the field is overwritten. After
				// the next line, obj is the only place the old reference survives, and that is
				// what lets the hook dispose it.
				PropertyChangeArgs<PanelViewItem> obj = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
				_ACOWNER_item = value;
				// The hook runs before the public event. Subscribers therefore see OldValue
				// already disposed and NewValue already initialised, so a handler should not use
				// OldValue beyond comparing it.
				OnACOWNER_itemChanged(obj);
				this.ACOWNER_itemChanged?.Invoke(this, obj);
			}
		}

		/// <summary>
		/// Raised only when the stored reference actually changes. The sender is the panel, and
		/// either value in the args may be null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

		/// <summary>
		/// An override that skips the base call takes over both jobs. Otherwise the replaced item
		/// stays undisposed and a fresh item is never bound to the panel.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			// The IsInited guard leaves an instance that was initialised before assignment
			// untouched. Only a fresh instance gets Init with this panel as its owner.
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				// The first argument is false for every part in this file. The string always
				// equals the property's own name, so a rename must update both together.
				e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}

		/// <summary>
		/// Called only from HasACOWNER_label when the flag is switched on. Override it to supply a
		/// derived label while keeping the dispose and init pipeline.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label()
		{
			return new AyLabel();
		}

		public bool HasACOWNER_label
		{
			get
			{
				return _ACOWNER_label != null;
			}
			set
			{
				// Comparing against the current state keeps the flag idempotent. Setting it to
				// true while a label exists keeps that instance, and setting it to false on an
				// empty slot does nothing.
				if (HasACOWNER_label != value)
				{
					// Trace: with no label, true calls DefaultACOWNER_label. The setter then sees
					// null versus the new label, the hook skips disposal and inits the label, and
					// the event fires. A later false stores null, so the hook disposes that label
					// and inits nothing.
					ACOWNER_label = (value ? DefaultACOWNER_label() : null);
				}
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
				if (_ACOWNER_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> obj = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(obj);
				this.ACOWNER_labelChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// Disposal here makes the property the owner of whatever instance is assigned to
				// it. A caller that swaps in another label must not keep using the old one.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}

		/// <summary>
		/// The ACOWNER editor is a multi-line AyMulTextBox, unlike the select boxes and date boxes
		/// built for the other fields.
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
				if (HasACOWNER != value)
				{
					ACOWNER = (value ? DefaultACOWNER() : null);
				}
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
				if (_ACOWNER == value)
				{
					return;
				}
				// Trace for ACOWNER = null: the args hold (current box, null), the field becomes
				// null, the hook disposes the box and skips Init, and ACOWNERChanged fires with
				// NewValue null.
				PropertyChangeArgs<AyMulTextBox> obj = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				OnACOWNERChanged(obj);
				this.ACOWNERChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "ACOWNER");
			}
		}

		/// <summary>
		/// Each OWNERUUID part below repeats the item, label and editor pattern. Only the editor's
		/// type and the name string passed to Init differ.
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
				if (HasOWNERUUID_item != value)
				{
					OWNERUUID_item = (value ? DefaultOWNERUUID_item() : null);
				}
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
				if (_OWNERUUID_item == value)
				{
					return;
				}
				// If a handler for this event assigns OWNERUUID_item again, the nested call sees
				// the freshly stored value as its old value. That value is then disposed inside
				// the outer setter, before the outer event finishes.
				PropertyChangeArgs<PanelViewItem> obj = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(obj);
				this.OWNERUUID_itemChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}

		/// <summary>
		/// Both Default factories and Has flags create new instances on every switch-on. Toggling
		/// false then true yields a different label object from the one that was disposed.
		/// </summary>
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
				if (HasOWNERUUID_label != value)
				{
					OWNERUUID_label = (value ? DefaultOWNERUUID_label() : null);
				}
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
				if (_OWNERUUID_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> obj = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(obj);
				this.OWNERUUID_labelChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}

		/// <summary>
		/// DefaultOWNERUUID is virtual, so a subclass can return a preconfigured select box. Init
		/// still happens afterwards in the hook, not in the factory.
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
				if (HasOWNERUUID != value)
				{
					// Switching HasOWNERUUID off goes through the full setter chain, so the select
					// box is disposed and the property reads null afterwards. Code that touches
					// OWNERUUID should test HasOWNERUUID first.
					OWNERUUID = (value ? DefaultOWNERUUID() : null);
				}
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
				if (_OWNERUUID == value)
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> obj = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				// The field is already updated when the hook runs. If Dispose or Init throws, the
				// new value stays stored, the new instance may be left uninitialised, and
				// OWNERUUIDChanged is not raised.
				OnOWNERUUIDChanged(obj);
				this.OWNERUUIDChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "OWNERUUID");
			}
		}

		/// <summary>
		/// OWNERTITLE follows the same pattern, and its editor is again an AySelectTextBox.
		/// </summary>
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
				if (HasOWNERTITLE_item != value)
				{
					OWNERTITLE_item = (value ? DefaultOWNERTITLE_item() : null);
				}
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
				if (_OWNERTITLE_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> obj = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(obj);
				// Subscribers are invoked in order. An exception in one handler stops the later
				// ones, but the field and hook work are already done by then.
				this.OWNERTITLE_itemChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "OWNERTITLE_item");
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
				if (HasOWNERTITLE_label != value)
				{
					OWNERTITLE_label = (value ? DefaultOWNERTITLE_label() : null);
				}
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
				if (_OWNERTITLE_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> obj = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(obj);
				this.OWNERTITLE_labelChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "OWNERTITLE_label");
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
				if (HasOWNERTITLE != value)
				{
					OWNERTITLE = (value ? DefaultOWNERTITLE() : null);
				}
			}
		}

		/// <summary>
		/// The getter returns the stored reference directly, or null after HasOWNERTITLE is set to
		/// false.
		/// </summary>
		public AySelectTextBox OWNERTITLE
		{
			get
			{
				return _OWNERTITLE;
			}
			set
			{
				if (_OWNERTITLE == value)
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> obj = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(obj);
				this.OWNERTITLEChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}

		/// <summary>
		/// The OWNERTIME parts pair the same row item and label with a DateTimeBox editor.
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
				if (HasOWNERTIME_item != value)
				{
					OWNERTIME_item = (value ? DefaultOWNERTIME_item() : null);
				}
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
				if (_OWNERTIME_item == value)
				{
					return;
				}
				// Equality here is the == operator on PanelViewItem. A distinct instance that
				// compares unequal always triggers dispose, init and the event, even if it is
				// configured identically.
				PropertyChangeArgs<PanelViewItem> obj = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(obj);
				this.OWNERTIME_itemChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "OWNERTIME_item");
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
				if (HasOWNERTIME_label != value)
				{
					OWNERTIME_label = (value ? DefaultOWNERTIME_label() : null);
				}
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
				if (_OWNERTIME_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> obj = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(obj);
				this.OWNERTIME_labelChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}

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
				if (HasOWNERTIME != value)
				{
					OWNERTIME = (value ? DefaultOWNERTIME() : null);
				}
			}
		}

		/// <summary>
		/// Assigning a DateTimeBox already inited for another owner leaves that initialisation in
		/// place, because the hook checks IsInited before binding it here.
		/// </summary>
		public DateTimeBox OWNERTIME
		{
			get
			{
				return _OWNERTIME;
			}
			set
			{
				if (_OWNERTIME == value)
				{
					return;
				}
				PropertyChangeArgs<DateTimeBox> obj = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(obj);
				this.OWNERTIMEChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "OWNERTIME");
			}
		}

		/// <summary>
		/// The MODIFYUUID, MODIFYTITLE and MODIFYTIME parts mirror the owner parts above, with the
		/// same editor types in the same order.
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
				if (HasMODIFYUUID_item != value)
				{
					MODIFYUUID_item = (value ? DefaultMODIFYUUID_item() : null);
				}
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
				if (_MODIFYUUID_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> obj = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(obj);
				this.MODIFYUUID_itemChanged?.Invoke(this, obj);
			}
		}

		/// <summary>
		/// No handler is required. The null-conditional invoke skips the call when nothing is
		/// subscribed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MODIFYUUID_item");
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
				if (HasMODIFYUUID_label != value)
				{
					MODIFYUUID_label = (value ? DefaultMODIFYUUID_label() : null);
				}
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
				if (_MODIFYUUID_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> obj = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(obj);
				this.MODIFYUUID_labelChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MODIFYUUID_label");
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
				if (HasMODIFYUUID != value)
				{
					// If the same instance has been assigned to two properties, clearing one
					// disposes it while the other property still holds it.
					MODIFYUUID = (value ? DefaultMODIFYUUID() : null);
				}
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
				if (_MODIFYUUID == value)
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> obj = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(obj);
				this.MODIFYUUIDChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MODIFYUUID");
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
				if (HasMODIFYTITLE_item != value)
				{
					MODIFYTITLE_item = (value ? DefaultMODIFYTITLE_item() : null);
				}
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
				if (_MODIFYTITLE_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> obj = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(obj);
				this.MODIFYTITLE_itemChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			// Init receives this panel, so the item is bound to the panel that holds it. Moving an
			// item to another panel means clearing it here first, which disposes it.
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MODIFYTITLE_item");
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
				if (HasMODIFYTITLE_label != value)
				{
					MODIFYTITLE_label = (value ? DefaultMODIFYTITLE_label() : null);
				}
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
				if (_MODIFYTITLE_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> obj = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(obj);
				this.MODIFYTITLE_labelChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MODIFYTITLE_label");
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
				if (HasMODIFYTITLE != value)
				{
					MODIFYTITLE = (value ? DefaultMODIFYTITLE() : null);
				}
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
				if (_MODIFYTITLE == value)
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> obj = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(obj);
				this.MODIFYTITLEChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}

		/// <summary>
		/// The MODIFYTIME parts complete the pattern. Their editor is a DateTimeBox, as for
		/// OWNERTIME.
		/// </summary>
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
				if (HasMODIFYTIME_item != value)
				{
					MODIFYTIME_item = (value ? DefaultMODIFYTIME_item() : null);
				}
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
				if (_MODIFYTIME_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> obj = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(obj);
				this.MODIFYTIME_itemChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MODIFYTIME_item");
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
				if (HasMODIFYTIME_label != value)
				{
					MODIFYTIME_label = (value ? DefaultMODIFYTIME_label() : null);
				}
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
				if (_MODIFYTIME_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> obj = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(obj);
				this.MODIFYTIME_labelChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MODIFYTIME_label");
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
				if (HasMODIFYTIME != value)
				{
					// Trace: with a date box present, HasMODIFYTIME = true changes nothing. False
					// stores null, the hook disposes the box, and MODIFYTIMEChanged reports (old
					// box, null).
					MODIFYTIME = (value ? DefaultMODIFYTIME() : null);
				}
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
				if (_MODIFYTIME == value)
				{
					return;
				}
				PropertyChangeArgs<DateTimeBox> obj = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(obj);
				this.MODIFYTIMEChanged?.Invoke(this, obj);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

		/// <summary>
		/// The hook for the last editor is shaped like all the others, so an override for a single
		/// field leaves the rest unaffected.
		/// </summary>
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
	}
}
