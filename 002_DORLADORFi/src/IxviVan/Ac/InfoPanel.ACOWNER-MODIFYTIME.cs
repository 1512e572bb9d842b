/*
 * Adds to InfoPanel a set of replaceable child parts (PanelViewItem, AyLabel, AyMulTextBox,
 * AySelectTextBox and DateTimeBox instances) for the ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME,
 * MODIFYUUID, MODIFYTITLE and MODIFYTIME groups, each group having an _item, a _label and a main
 * part. Every part property follows one sequence: the setter stores the new instance, then calls a
 * virtual On…Changed hook, then raises a public …Changed event. The hook disposes the instance
 * being replaced and initialises the incoming one against this panel under the property's own
 * name. A Has… flag, where present, switches a part on by creating it through a virtual Default…
 * factory, or off by assigning null, and it always goes through the same setter.
 */
namespace DORLADOR.Fi.IxviVan.Ac
{
	using CN.Common;
	
	public partial class InfoPanel
	{
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// Holds the item part of the ACOWNER group; unlike the other parts it has no Has… flag or
		/// Default… factory here, so it is only ever set directly.
		/// </summary>
		public PanelViewItem ACOWNER_item
		{
			get { return _ACOWNER_item; }
			set
			{
				// The == test returns early, so reassigning the current instance neither disposes
				// it nor raises the event; only a different instance, including null, causes a
				// change.
				if (_ACOWNER_item == value) return;
				var oldValue = _ACOWNER_item;
				// The argument object is built before the backing field is overwritten, so it
				// still holds the outgoing instance that the hook disposes.
				var __e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_ACOWNER_item = value;
				// The hook runs before external handlers, so by the time subscribers see the event
				// the old part is already disposed and the new one initialised; handlers should
				// read OldValue only for its identity.
				OnACOWNER_itemChanged(__e);
				// The null-conditional invoke skips raising when nobody is subscribed; the field
				// change and the disposal in the hook happen either way.
				ACOWNER_itemChanged?.Invoke(this, __e);
			}
		}
		/// <summary>
		/// Overridable step that hands ownership of the part to the panel: the replaced instance is
		/// disposed here and the new instance is initialised. An override that skips base would
		/// leave the old part undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens on every replacement, including when null is assigned to switch
				// the part off, so a part taken out of the panel should not be reused afterwards.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// IsInited guards against initialising twice, so an instance that was already
				// initialised elsewhere keeps its state; the string passed is the property's own
				// name, and each property passes its own.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}
		/// <summary>
		/// Factory the HasACOWNER_label flag uses to build a fresh label; a subclass can override
		/// it to supply a configured label.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label()
		{
			return new AyLabel();
		}
		/// <summary>设置是否允许 ACOWNER_label 属性</summary>
		public bool HasACOWNER_label
		{
			// A part counts as present exactly when its backing field is non-null, so assigning
			// null through the main property also clears this flag.
			get { return _ACOWNER_label != null; }
			set
			{
				if (HasACOWNER_label == value) return;
				// Switching on builds a new default part; switching off assigns null. Either way
				// the main setter runs, so disposal, initialisation and the event all apply, and
				// the early return above keeps a present part from being replaced.
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
		/// <summary>
		/// Label part of the ACOWNER group, with the same replace, dispose, initialise, then notify
		/// sequence as the other parts.
		/// </summary>
		public AyLabel ACOWNER_label
		{
			get { return _ACOWNER_label; }
			set
			{
				// Same early return as the other setters: assigning the label that is already set
				// does nothing.
				if (_ACOWNER_label == value) return;
				var oldValue = _ACOWNER_label;
				var __e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_ACOWNER_label = value;
				// Disposes the previous label and initialises the new one before
				// ACOWNER_labelChanged is raised.
				OnACOWNER_labelChanged(__e);
				ACOWNER_labelChanged?.Invoke(this, __e);
			}
		}
		/// <summary>
		/// Hook for the ACOWNER label; its order of dispose-then-initialise matches every other
		/// hook in this class.
		/// </summary>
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
		/// Builds the multi-line text box that HasACOWNER installs; this is the only group whose
		/// main part is an AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER()
		{
			return new AyMulTextBox();
		}
		/// <summary>设置是否允许 ACOWNER 属性</summary>
		public bool HasACOWNER
		{
			get { return _ACOWNER != null; }
			set
			{
				if (HasACOWNER == value) return;
				// Example: with no part present, HasACOWNER = true calls DefaultACOWNER, the
				// setter stores the new box, the hook skips disposal because OldValue is null and
				// initialises the box, and ACOWNERChanged fires with (null, box). HasACOWNER =
				// false later disposes that box and fires with (box, null).
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
		/// <summary>
		/// Main part of the ACOWNER group, typed as AyMulTextBox.
		/// </summary>
		public AyMulTextBox ACOWNER
		{
			get { return _ACOWNER; }
			set
			{
				if (_ACOWNER == value) return;
				var oldValue = _ACOWNER;
				var __e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
				_ACOWNER = value;
				OnACOWNERChanged(__e);
				ACOWNERChanged?.Invoke(this, __e);
			}
		}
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
		/// <summary>
		/// Factory for the OWNERUUID group's item part, used only by HasOWNERUUID_item.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item()
		{
			return new PanelViewItem();
		}
		/// <summary>设置是否允许 OWNERUUID_item 属性</summary>
		public bool HasOWNERUUID_item
		{
			get { return _OWNERUUID_item != null; }
			set
			{
				if (HasOWNERUUID_item == value) return;
				// Same on/off logic as the other flags: a new default item when turned on, null
				// when turned off, both passed through OWNERUUID_item.
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
		/// <summary>
		/// Item part of the OWNERUUID group; assigning a different instance disposes the previous
		/// one in OnOWNERUUID_itemChanged.
		/// </summary>
		public PanelViewItem OWNERUUID_item
		{
			get { return _OWNERUUID_item; }
			set
			{
				if (_OWNERUUID_item == value) return;
				var oldValue = _OWNERUUID_item;
				var __e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(__e);
				OWNERUUID_itemChanged?.Invoke(this, __e);
			}
		}
		/// <summary>
		/// Hook for the OWNERUUID item: disposes the replaced item, then initialises the new item
		/// if it is not yet initialised.
		/// </summary>
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}
		/// <summary>
		/// Factory for the OWNERUUID label part, called when HasOWNERUUID_label turns on.
		/// </summary>
		protected virtual AyLabel DefaultOWNERUUID_label()
		{
			return new AyLabel();
		}
		/// <summary>设置是否允许 OWNERUUID_label 属性</summary>
		public bool HasOWNERUUID_label
		{
			get { return _OWNERUUID_label != null; }
			set
			{
				if (HasOWNERUUID_label == value) return;
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
		public AyLabel OWNERUUID_label
		{
			get { return _OWNERUUID_label; }
			set
			{
				if (_OWNERUUID_label == value) return;
				var oldValue = _OWNERUUID_label;
				var __e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(__e);
				OWNERUUID_labelChanged?.Invoke(this, __e);
			}
		}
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
		/// OWNERUUID's main part is a selection text box, the same type used for OWNERTITLE,
		/// MODIFYUUID and MODIFYTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID()
		{
			return new AySelectTextBox();
		}
		/// <summary>设置是否允许 OWNERUUID 属性</summary>
		public bool HasOWNERUUID
		{
			get { return _OWNERUUID != null; }
			set
			{
				if (HasOWNERUUID == value) return;
				// Turning the flag on replaces nothing, because the getter already reported no
				// part; turning it off disposes the current selection box through the hook.
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
		/// <summary>
		/// Main part of the OWNERUUID group; subscribers to OWNERUUIDChanged receive both the
		/// outgoing and the incoming instance.
		/// </summary>
		public AySelectTextBox OWNERUUID
		{
			get { return _OWNERUUID; }
			set
			{
				if (_OWNERUUID == value) return;
				var oldValue = _OWNERUUID;
				var __e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_OWNERUUID = value;
				OnOWNERUUIDChanged(__e);
				OWNERUUIDChanged?.Invoke(this, __e);
			}
		}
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
		/// Factory for the OWNERTITLE item part, used by HasOWNERTITLE_item.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item()
		{
			return new PanelViewItem();
		}
		/// <summary>设置是否允许 OWNERTITLE_item 属性</summary>
		public bool HasOWNERTITLE_item
		{
			get { return _OWNERTITLE_item != null; }
			set
			{
				if (HasOWNERTITLE_item == value) return;
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
		/// <summary>
		/// Item part of the OWNERTITLE group, following the shared setter sequence.
		/// </summary>
		public PanelViewItem OWNERTITLE_item
		{
			get { return _OWNERTITLE_item; }
			set
			{
				if (_OWNERTITLE_item == value) return;
				var oldValue = _OWNERTITLE_item;
				var __e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(__e);
				OWNERTITLE_itemChanged?.Invoke(this, __e);
			}
		}
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}
		/// <summary>
		/// Factory for the OWNERTITLE label part.
		/// </summary>
		protected virtual AyLabel DefaultOWNERTITLE_label()
		{
			return new AyLabel();
		}
		/// <summary>设置是否允许 OWNERTITLE_label 属性</summary>
		public bool HasOWNERTITLE_label
		{
			get { return _OWNERTITLE_label != null; }
			set
			{
				if (HasOWNERTITLE_label == value) return;
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
		public AyLabel OWNERTITLE_label
		{
			get { return _OWNERTITLE_label; }
			set
			{
				if (_OWNERTITLE_label == value) return;
				var oldValue = _OWNERTITLE_label;
				var __e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(__e);
				OWNERTITLE_labelChanged?.Invoke(this, __e);
			}
		}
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
		/// Factory for the OWNERTITLE selection text box; overriding it changes what HasOWNERTITLE
		/// = true installs, but not what direct assignment installs.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERTITLE()
		{
			return new AySelectTextBox();
		}
		/// <summary>设置是否允许 OWNERTITLE 属性</summary>
		public bool HasOWNERTITLE
		{
			get { return _OWNERTITLE != null; }
			set
			{
				if (HasOWNERTITLE == value) return;
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
		public AySelectTextBox OWNERTITLE
		{
			get { return _OWNERTITLE; }
			set
			{
				if (_OWNERTITLE == value) return;
				var oldValue = _OWNERTITLE;
				var __e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(__e);
				OWNERTITLEChanged?.Invoke(this, __e);
			}
		}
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
		/// Factory for the OWNERTIME item part.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item()
		{
			return new PanelViewItem();
		}
		/// <summary>设置是否允许 OWNERTIME_item 属性</summary>
		public bool HasOWNERTIME_item
		{
			get { return _OWNERTIME_item != null; }
			set
			{
				if (HasOWNERTIME_item == value) return;
				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
		/// <summary>
		/// Item part of the OWNERTIME group; the same instance assigned again is ignored by the
		/// early return.
		/// </summary>
		public PanelViewItem OWNERTIME_item
		{
			get { return _OWNERTIME_item; }
			set
			{
				if (_OWNERTIME_item == value) return;
				var oldValue = _OWNERTIME_item;
				var __e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(__e);
				OWNERTIME_itemChanged?.Invoke(this, __e);
			}
		}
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
		/// <summary>
		/// Factory for the OWNERTIME label part.
		/// </summary>
		protected virtual AyLabel DefaultOWNERTIME_label()
		{
			return new AyLabel();
		}
		/// <summary>设置是否允许 OWNERTIME_label 属性</summary>
		public bool HasOWNERTIME_label
		{
			get { return _OWNERTIME_label != null; }
			set
			{
				if (HasOWNERTIME_label == value) return;
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
		public AyLabel OWNERTIME_label
		{
			get { return _OWNERTIME_label; }
			set
			{
				if (_OWNERTIME_label == value) return;
				var oldValue = _OWNERTIME_label;
				var __e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(__e);
				OWNERTIME_labelChanged?.Invoke(this, __e);
			}
		}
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
		/// OWNERTIME's main part is a DateTimeBox, as is MODIFYTIME's; the other groups use text
		/// boxes.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME()
		{
			return new DateTimeBox();
		}
		/// <summary>设置是否允许 OWNERTIME 属性</summary>
		public bool HasOWNERTIME
		{
			get { return _OWNERTIME != null; }
			set
			{
				if (HasOWNERTIME == value) return;
				// Off assigns null, so the hook disposes the current date box and OWNERTIMEChanged
				// reports a null NewValue.
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
		/// <summary>
		/// Main date part of the OWNERTIME group.
		/// </summary>
		public DateTimeBox OWNERTIME
		{
			get { return _OWNERTIME; }
			set
			{
				if (_OWNERTIME == value) return;
				var oldValue = _OWNERTIME;
				var __e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(__e);
				OWNERTIMEChanged?.Invoke(this, __e);
			}
		}
		/// <summary>
		/// Hook for the OWNERTIME date box: disposes the outgoing box and initialises the incoming
		/// one under the name OWNERTIME.
		/// </summary>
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
		/// <summary>
		/// Factory for the MODIFYUUID item part.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item()
		{
			return new PanelViewItem();
		}
		/// <summary>设置是否允许 MODIFYUUID_item 属性</summary>
		public bool HasMODIFYUUID_item
		{
			get { return _MODIFYUUID_item != null; }
			set
			{
				if (HasMODIFYUUID_item == value) return;
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
		public PanelViewItem MODIFYUUID_item
		{
			get { return _MODIFYUUID_item; }
			set
			{
				if (_MODIFYUUID_item == value) return;
				var oldValue = _MODIFYUUID_item;
				var __e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(__e);
				MODIFYUUID_itemChanged?.Invoke(this, __e);
			}
		}
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}
		protected virtual AyLabel DefaultMODIFYUUID_label()
		{
			return new AyLabel();
		}
		/// <summary>设置是否允许 MODIFYUUID_label 属性</summary>
		public bool HasMODIFYUUID_label
		{
			get { return _MODIFYUUID_label != null; }
			set
			{
				if (HasMODIFYUUID_label == value) return;
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
		public AyLabel MODIFYUUID_label
		{
			get { return _MODIFYUUID_label; }
			set
			{
				if (_MODIFYUUID_label == value) return;
				var oldValue = _MODIFYUUID_label;
				var __e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(__e);
				MODIFYUUID_labelChanged?.Invoke(this, __e);
			}
		}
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
		/// Factory for the MODIFYUUID selection text box, used by HasMODIFYUUID.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYUUID()
		{
			return new AySelectTextBox();
		}
		/// <summary>设置是否允许 MODIFYUUID 属性</summary>
		public bool HasMODIFYUUID
		{
			get { return _MODIFYUUID != null; }
			set
			{
				if (HasMODIFYUUID == value) return;
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
		public AySelectTextBox MODIFYUUID
		{
			get { return _MODIFYUUID; }
			set
			{
				if (_MODIFYUUID == value) return;
				var oldValue = _MODIFYUUID;
				var __e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(__e);
				MODIFYUUIDChanged?.Invoke(this, __e);
			}
		}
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
		/// Factory for the MODIFYTITLE item part.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new PanelViewItem();
		}
		/// <summary>设置是否允许 MODIFYTITLE_item 属性</summary>
		public bool HasMODIFYTITLE_item
		{
			get { return _MODIFYTITLE_item != null; }
			set
			{
				if (HasMODIFYTITLE_item == value) return;
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
		public PanelViewItem MODIFYTITLE_item
		{
			get { return _MODIFYTITLE_item; }
			set
			{
				if (_MODIFYTITLE_item == value) return;
				var oldValue = _MODIFYTITLE_item;
				var __e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(__e);
				MODIFYTITLE_itemChanged?.Invoke(this, __e);
			}
		}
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
		/// <summary>设置是否允许 MODIFYTITLE_label 属性</summary>
		public bool HasMODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label != null; }
			set
			{
				if (HasMODIFYTITLE_label == value) return;
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
		public AyLabel MODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label; }
			set
			{
				if (_MODIFYTITLE_label == value) return;
				var oldValue = _MODIFYTITLE_label;
				var __e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(__e);
				MODIFYTITLE_labelChanged?.Invoke(this, __e);
			}
		}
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
		/// Factory for the MODIFYTITLE selection text box.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYTITLE()
		{
			return new AySelectTextBox();
		}
		/// <summary>设置是否允许 MODIFYTITLE 属性</summary>
		public bool HasMODIFYTITLE
		{
			get { return _MODIFYTITLE != null; }
			set
			{
				if (HasMODIFYTITLE == value) return;
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
		public AySelectTextBox MODIFYTITLE
		{
			get { return _MODIFYTITLE; }
			set
			{
				if (_MODIFYTITLE == value) return;
				var oldValue = _MODIFYTITLE;
				var __e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(__e);
				MODIFYTITLEChanged?.Invoke(this, __e);
			}
		}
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
		/// Factory for the MODIFYTIME item part.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item()
		{
			return new PanelViewItem();
		}
		/// <summary>设置是否允许 MODIFYTIME_item 属性</summary>
		public bool HasMODIFYTIME_item
		{
			get { return _MODIFYTIME_item != null; }
			set
			{
				if (HasMODIFYTIME_item == value) return;
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
		public PanelViewItem MODIFYTIME_item
		{
			get { return _MODIFYTIME_item; }
			set
			{
				if (_MODIFYTIME_item == value) return;
				var oldValue = _MODIFYTIME_item;
				var __e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(__e);
				MODIFYTIME_itemChanged?.Invoke(this, __e);
			}
		}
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
		/// <summary>设置是否允许 MODIFYTIME_label 属性</summary>
		public bool HasMODIFYTIME_label
		{
			get { return _MODIFYTIME_label != null; }
			set
			{
				if (HasMODIFYTIME_label == value) return;
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
		public AyLabel MODIFYTIME_label
		{
			get { return _MODIFYTIME_label; }
			set
			{
				if (_MODIFYTIME_label == value) return;
				var oldValue = _MODIFYTIME_label;
				var __e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(__e);
				MODIFYTIME_labelChanged?.Invoke(this, __e);
			}
		}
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
		/// Factory for the MODIFYTIME date box, called only when HasMODIFYTIME switches from false
		/// to true.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME()
		{
			return new DateTimeBox();
		}
		/// <summary>设置是否允许 MODIFYTIME 属性</summary>
		public bool HasMODIFYTIME
		{
			get { return _MODIFYTIME != null; }
			set
			{
				if (HasMODIFYTIME == value) return;
				// Same rule as the other flags: a repeated true or false is a no-op, so the
				// current date box is never rebuilt by setting the flag again.
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}
		/// <summary>字段设置</summary>
		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
		/// <summary>
		/// Main date part of the MODIFYTIME group; the backing field is updated before the hook and
		/// the event run, so the getter already returns the new box inside both.
		/// </summary>
		public DateTimeBox MODIFYTIME
		{
			get { return _MODIFYTIME; }
			set
			{
				if (_MODIFYTIME == value) return;
				var oldValue = _MODIFYTIME;
				var __e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(__e);
				MODIFYTIMEChanged?.Invoke(this, __e);
			}
		}
		/// <summary>
		/// Last hook in the class. Like the others, it disposes before it initialises, so an
		/// override that calls base keeps that order.
		/// </summary>
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initialised under the name MODIFYTIME unless the box reports IsInited, in which
				// case it is stored as it came.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
	}
}
