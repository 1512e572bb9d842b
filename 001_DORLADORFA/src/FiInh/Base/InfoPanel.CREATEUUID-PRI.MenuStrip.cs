/*
 * Keeps the optional controls of an edit panel, grouped in threes for CREATEUUID, CREATETITLE,
 * CREATETIME, KIND, STATUS, MARK and PRI: a PanelViewItem, an AyLabel and an editor, which is an
 * AySelectTextBox except for CREATETIME, whose editor is a DateTimeBox. Every slot follows the
 * same path: its Has flag creates a default control or clears the slot by going through the typed
 * property setter. The setter stores the new value, then calls a virtual hook that disposes the
 * replaced control and initialises the new one, and only then raises the public changed event.
 * Because of that order, handlers always see the field already updated and the controls already
 * disposed or initialised.
 */
using CN.Common;
using DORLADOR.FA.FiInh;

namespace DORLADOR.FA.FiInh.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		#region Controls

		/// <summary>
		/// Presence flag with no storage of its own: reading it tests the backing field for null.
		/// Writing it goes through the CREATEUUID_item setter, so creating or clearing the item
		/// takes the same dispose, init and event path as a direct assignment.
		/// </summary>
		public bool HasCREATEUUID_item
		{
			get { return _CREATEUUID_item != null; }
			set
			{
				// Setting the flag to its current state does nothing. For example, setting true
				// while an item already exists returns here, so the existing instance is kept and
				// no second default item is built.
				if (HasCREATEUUID_item == value) return;
				// true builds a fresh default through the overridable factory; false assigns null,
				// which makes the hook dispose the current item.
				CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
			}
		}

		public PanelViewItem CREATEUUID_item
		{
			get { return _CREATEUUID_item; }
			set
			{
				// Assigning the instance already stored returns early. Without this check, the
				// hook would receive OldValue and NewValue as the same object and would dispose
				// the control that stays in the slot.
				if (_CREATEUUID_item == value) return;
				var oldValue = _CREATEUUID_item;
				// The arguments are built before the field is overwritten, so OldValue still
				// refers to the item being replaced.
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				// The field is updated before the hook and the event run, so code reading
				// CREATEUUID_item from either one already sees the new value.
				_CREATEUUID_item = value;
				// The hook runs before external subscribers, so by the time the event fires the
				// old item is disposed and the new one is initialised.
				OnCREATEUUID_itemChanged(e);
				// When no handler is subscribed, the null-conditional call skips the event. The
				// change has already been applied by this point.
				CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when CREATEUUID_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>
		/// CREATEUUID_item changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// The panel disposes whatever item leaves the slot, whether it is replaced or cleared.
			// A caller that kept a reference to the old item now holds a disposed object.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init is called only on an item that is not yet initialised, passing this panel
				// and the property name as a compile-time string. An item that was initialised
				// before assignment is kept as it is and is not initialised again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_item));
			}

		}

		/// <summary>
		/// create default value for CREATEUUID_item
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item()
		{
			// Returns a bare PanelViewItem with no setup here, because initialisation happens in
			// the change hook once HasCREATEUUID_item assigns it. A derived panel can override
			// this to supply a different instance.
			return new PanelViewItem();
		}

		/// <summary>
		/// Same toggle as HasCREATEUUID_item, applied to the label slot. Turning it off disposes
		/// the label through the setter's hook.
		/// </summary>
		public bool HasCREATEUUID_label
		{
			get { return _CREATEUUID_label != null; }
			set
			{
				if (HasCREATEUUID_label == value) return;
				CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
			}
		}

		public AyLabel CREATEUUID_label
		{
			get { return _CREATEUUID_label; }
			set
			{
				// An unchanged reference exits before any event arguments are built or any event
				// is raised.
				if (_CREATEUUID_label == value) return;
				var oldValue = _CREATEUUID_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CREATEUUID_label = value;
				// The hook disposes the previous label before subscribers learn of the change.
				OnCREATEUUID_labelChanged(e);
				CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when CREATEUUID_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		/// <summary>
		/// CREATEUUID_label changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// A label that is replaced or removed is disposed here and must not be reused
				// afterwards.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The name passed to Init is the property name itself, so it stays
				// "CREATEUUID_label" for this slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
			}

		}

		/// <summary>
		/// create default value for CREATEUUID_label
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// Turning this flag on when the box is absent runs DefaultCREATEUUID and then assigns the
		/// result. That assignment makes the box pass through OnCREATEUUIDChanged before any
		/// subscriber sees it.
		/// </summary>
		public bool HasCREATEUUID
		{
			get { return _CREATEUUID != null; }
			set
			{
				if (HasCREATEUUID == value) return;
				CREATEUUID = value ? DefaultCREATEUUID() : null;
			}
		}

		public AySelectTextBox CREATEUUID
		{
			get { return _CREATEUUID; }
			set
			{
				// Keeps a repeated assignment from disposing the select box that stays in place.
				if (_CREATEUUID == value) return;
				var oldValue = _CREATEUUID;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(e);
				// Subscribers receive the same argument object the hook saw, so OldValue has
				// already been disposed when they get it.
				CREATEUUIDChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when CREATEUUID changed
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		/// <summary>
		/// CREATEUUID changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The old select box is disposed even when the new value is another box, for
				// example on a direct swap of one instance for another.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A select box created by DefaultCREATEUUID is not yet initialised, so it is
				// always initialised here on its first assignment.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID));
			}

		}

		/// <summary>
		/// create default value for CREATEUUID
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Worked case: with no title item present, setting true finds false, which differs from
		/// true. DefaultCREATETITLE_item builds an item and the setter stores it. The hook skips
		/// disposal because OldValue is null, initialises the item, and then
		/// CREATETITLE_itemChanged fires with (null, item).
		/// </summary>
		public bool HasCREATETITLE_item
		{
			get { return _CREATETITLE_item != null; }
			set
			{
				if (HasCREATETITLE_item == value) return;
				CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}

		public PanelViewItem CREATETITLE_item
		{
			get { return _CREATETITLE_item; }
			set
			{
				// Returns early on the same instance, so the event fires only for real changes.
				if (_CREATETITLE_item == value) return;
				var oldValue = _CREATETITLE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when CREATETITLE_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		/// <summary>
		/// CREATETITLE_item changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// On clearing, the args are (item, null): the item is disposed here and the init
				// branch below is skipped.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_item));
			}

		}

		/// <summary>
		/// create default value for CREATETITLE_item
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// The flag can be turned on and off repeatedly; each cycle disposes the old label and
		/// builds a brand-new one, so no instance is reused across toggles.
		/// </summary>
		public bool HasCREATETITLE_label
		{
			get { return _CREATETITLE_label != null; }
			set
			{
				if (HasCREATETITLE_label == value) return;
				CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}

		public AyLabel CREATETITLE_label
		{
			get { return _CREATETITLE_label; }
			set
			{
				if (_CREATETITLE_label == value) return;
				var oldValue = _CREATETITLE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CREATETITLE_label = value;
				// The hook finishes disposal and init before the event, so handlers can rely on
				// the label's state.
				OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when CREATETITLE_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		/// <summary>
		/// CREATETITLE_label changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A label that is already initialised, for example one moved from elsewhere, keeps
				// its existing initialisation and is not re-bound to this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label));
			}

		}

		/// <summary>
		/// create default value for CREATETITLE_label
		/// </summary>
		protected virtual AyLabel DefaultCREATETITLE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// Present only while the backing select box is non-null. Setting false goes through the
		/// setter with null and disposes the box.
		/// </summary>
		public bool HasCREATETITLE
		{
			get { return _CREATETITLE != null; }
			set
			{
				if (HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}

		public AySelectTextBox CREATETITLE
		{
			get { return _CREATETITLE; }
			set
			{
				// Same-reference guard: assigning the current box again leaves it undisposed and
				// raises no event.
				if (_CREATETITLE == value) return;
				var oldValue = _CREATETITLE;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				// The event is raised last, after the field and the hook, so the new box is
				// already in place.
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when CREATETITLE changed
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		/// <summary>
		/// CREATETITLE changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Whoever assigns a new CREATETITLE hands disposal of the previous box to this
				// hook.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE));
			}

		}

		/// <summary>
		/// create default value for CREATETITLE
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATETITLE()
		{
			// Overriding this changes what HasCREATETITLE = true creates. Direct assignments of
			// CREATETITLE bypass it.
			return new AySelectTextBox();
		}

		/// <summary>
		/// Follows the same create-or-clear rule as the other item flags, applied to the CREATETIME
		/// container.
		/// </summary>
		public bool HasCREATETIME_item
		{
			get { return _CREATETIME_item != null; }
			set
			{
				if (HasCREATETIME_item == value) return;
				CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}

		public PanelViewItem CREATETIME_item
		{
			get { return _CREATETIME_item; }
			set
			{
				// Reassigning the same container is ignored, which protects it from being disposed
				// by its own hook.
				if (_CREATETIME_item == value) return;
				var oldValue = _CREATETIME_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when CREATETIME_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		/// <summary>
		/// CREATETIME_item changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The previous container is disposed here. Disposal happens only through this
				// hook, so it runs only when the reference actually changes.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_item));
			}

		}

		/// <summary>
		/// create default value for CREATETIME_item
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// The label for CREATETIME is toggled independently of its item and its DateTimeBox.
		/// Turning one on does not create the others.
		/// </summary>
		public bool HasCREATETIME_label
		{
			get { return _CREATETIME_label != null; }
			set
			{
				if (HasCREATETIME_label == value) return;
				CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}

		public AyLabel CREATETIME_label
		{
			get { return _CREATETIME_label; }
			set
			{
				// No dispose, init or event happens unless a different label reference is
				// assigned.
				if (_CREATETIME_label == value) return;
				var oldValue = _CREATETIME_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when CREATETIME_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		/// <summary>
		/// CREATETIME_label changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The label is initialised only if it reports IsInited as false. The panel and the
				// name "CREATETIME_label" are passed in.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label));
			}

		}

		/// <summary>
		/// create default value for CREATETIME_label
		/// </summary>
		protected virtual AyLabel DefaultCREATETIME_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// The only flag in this group that builds a DateTimeBox rather than an AySelectTextBox,
		/// but it follows the same toggle rule.
		/// </summary>
		public bool HasCREATETIME
		{
			get { return _CREATETIME != null; }
			set
			{
				if (HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}

		public DateTimeBox CREATETIME
		{
			get { return _CREATETIME; }
			set
			{
				// A repeated assignment of the same DateTimeBox returns here and raises no
				// CREATETIMEChanged.
				if (_CREATETIME == value) return;
				var oldValue = _CREATETIME;
				// The argument type is DateTimeBox, so CREATETIMEChanged handlers receive typed
				// old and new date boxes.
				var e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when CREATETIME changed
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		/// <summary>
		/// CREATETIME changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				// A replaced or cleared date box is disposed before subscribers are notified.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A new date box is initialised with this panel and the name "CREATETIME" unless
				// it is already initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME));
			}

		}

		/// <summary>
		/// create default value for CREATETIME
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME()
		{
			// Returns a plain DateTimeBox; initialisation is left to OnCREATETIMEChanged.
			return new DateTimeBox();
		}

		/// <summary>
		/// Toggles the KIND container. Only a change of state creates or clears it, so repeated
		/// calls with true keep one instance.
		/// </summary>
		public bool HasKIND_item
		{
			get { return _KIND_item != null; }
			set
			{
				if (HasKIND_item == value) return;
				KIND_item = value ? DefaultKIND_item() : null;
			}
		}

		public PanelViewItem KIND_item
		{
			get { return _KIND_item; }
			set
			{
				// Skips every side effect when the same item is assigned again.
				if (_KIND_item == value) return;
				var oldValue = _KIND_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_KIND_item = value;
				OnKIND_itemChanged(e);
				KIND_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when KIND_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		/// <summary>
		/// KIND_item changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposal comes before init, so the outgoing item is released before the incoming
				// one is bound.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_item));
			}

		}

		/// <summary>
		/// create default value for KIND_item
		/// </summary>
		protected virtual PanelViewItem DefaultKIND_item()
		{
			return new PanelViewItem();
		}

		public bool HasKIND_label
		{
			get { return _KIND_label != null; }
			set
			{
				// Returns immediately when the label's presence already matches the requested
				// value.
				if (HasKIND_label == value) return;
				KIND_label = value ? DefaultKIND_label() : null;
			}
		}

		public AyLabel KIND_label
		{
			get { return _KIND_label; }
			set
			{
				if (_KIND_label == value) return;
				var oldValue = _KIND_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_KIND_label = value;
				OnKIND_labelChanged(e);
				// Handlers run after the hook, with the field already holding the new label or
				// null.
				KIND_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when KIND_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		/// <summary>
		/// KIND_label changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Passes "KIND_label" as the name, matching the property that holds the label.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label));
			}

		}

		/// <summary>
		/// create default value for KIND_label
		/// </summary>
		protected virtual AyLabel DefaultKIND_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// Worked case: if a box exists, setting false assigns null, so the args are (box, null).
		/// The box is disposed, init is skipped, and KINDChanged fires with NewValue null.
		/// Afterwards HasKIND reads false.
		/// </summary>
		public bool HasKIND
		{
			get { return _KIND != null; }
			set
			{
				if (HasKIND == value) return;
				KIND = value ? DefaultKIND() : null;
			}
		}

		public AySelectTextBox KIND
		{
			get { return _KIND; }
			set
			{
				// A same-reference assignment neither disposes the box nor raises an event.
				if (_KIND == value) return;
				var oldValue = _KIND;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_KIND = value;
				OnKINDChanged(e);
				KINDChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when KIND changed
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		/// <summary>
		/// KIND changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Only a box that is not yet initialised is bound to this panel under the name
				// "KIND".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND));
			}

		}

		/// <summary>
		/// create default value for KIND
		/// </summary>
		protected virtual AySelectTextBox DefaultKIND()
		{
			return new AySelectTextBox();
		}

		public bool HasSTATUS_item
		{
			get { return _STATUS_item != null; }
			set
			{
				// Creates or clears the STATUS container. The factory is called only on a
				// false-to-true transition.
				if (HasSTATUS_item == value) return;
				STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}

		public PanelViewItem STATUS_item
		{
			get { return _STATUS_item; }
			set
			{
				if (_STATUS_item == value) return;
				var oldValue = _STATUS_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				// The event fires after disposal and init have completed in OnSTATUS_itemChanged.
				STATUS_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when STATUS_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		/// <summary>
		/// STATUS_item changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Clearing or swapping the item always disposes the outgoing instance.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_item));
			}

		}

		/// <summary>
		/// create default value for STATUS_item
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item()
		{
			return new PanelViewItem();
		}

		public bool HasSTATUS_label
		{
			get { return _STATUS_label != null; }
			set
			{
				// Turning the label on builds it with DefaultSTATUS_label and routes it through
				// the setter.
				if (HasSTATUS_label == value) return;
				STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}

		public AyLabel STATUS_label
		{
			get { return _STATUS_label; }
			set
			{
				if (_STATUS_label == value) return;
				var oldValue = _STATUS_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				// Subscribers see the label already initialised, or the slot empty if it was
				// cleared.
				STATUS_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when STATUS_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		/// <summary>
		/// STATUS_label changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init is skipped for a label that is already initialised, so assigning it again
				// elsewhere does not re-run it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label));
			}

		}

		/// <summary>
		/// create default value for STATUS_label
		/// </summary>
		protected virtual AyLabel DefaultSTATUS_label()
		{
			return new AyLabel();
		}

		public bool HasSTATUS
		{
			get { return _STATUS != null; }
			set
			{
				// Mirrors the other editor flags: true with no box creates a default one, and
				// false with a box disposes it.
				if (HasSTATUS == value) return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}

		public AySelectTextBox STATUS
		{
			get { return _STATUS; }
			set
			{
				// Guards against disposing the select box that is being kept.
				if (_STATUS == value) return;
				var oldValue = _STATUS;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when STATUS changed
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		/// <summary>
		/// STATUS changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The box is initialised with the name "STATUS". A box that is already initialised
				// keeps its existing setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS));
			}

		}

		/// <summary>
		/// create default value for STATUS
		/// </summary>
		protected virtual AySelectTextBox DefaultSTATUS()
		{
			return new AySelectTextBox();
		}

		public bool HasMARK_item
		{
			get { return _MARK_item != null; }
			set
			{
				// Repeated true values do not rebuild the MARK container; only the first
				// transition does.
				if (HasMARK_item == value) return;
				MARK_item = value ? DefaultMARK_item() : null;
			}
		}

		public PanelViewItem MARK_item
		{
			get { return _MARK_item; }
			set
			{
				if (_MARK_item == value) return;
				var oldValue = _MARK_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_MARK_item = value;
				OnMARK_itemChanged(e);
				// The hook runs first, so the event reports a completed swap.
				MARK_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when MARK_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		/// <summary>
		/// MARK_item changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The new container is initialised with this panel and the name "MARK_item" if it
				// is not yet initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_item));
			}

		}

		/// <summary>
		/// create default value for MARK_item
		/// </summary>
		protected virtual PanelViewItem DefaultMARK_item()
		{
			return new PanelViewItem();
		}

		public bool HasMARK_label
		{
			get { return _MARK_label != null; }
			set
			{
				if (HasMARK_label == value) return;
				// false passes null to the setter, which disposes the current MARK label.
				MARK_label = value ? DefaultMARK_label() : null;
			}
		}

		public AyLabel MARK_label
		{
			get { return _MARK_label; }
			set
			{
				if (_MARK_label == value) return;
				var oldValue = _MARK_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_MARK_label = value;
				OnMARK_labelChanged(e);
				// The event carries both the disposed old label and the initialised new one.
				MARK_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when MARK_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		/// <summary>
		/// MARK_label changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label));
			}

		}

		/// <summary>
		/// create default value for MARK_label
		/// </summary>
		protected virtual AyLabel DefaultMARK_label()
		{
			return new AyLabel();
		}

		public bool HasMARK
		{
			get { return _MARK != null; }
			set
			{
				if (HasMARK == value) return;
				// Worked case: a direct swap MARK = b while a is held builds args (a, b). The hook
				// disposes a and initialises b if needed, then MARKChanged fires. HasMARK stays
				// true throughout.
				MARK = value ? DefaultMARK() : null;
			}
		}

		public AySelectTextBox MARK
		{
			get { return _MARK; }
			set
			{
				if (_MARK == value) return;
				var oldValue = _MARK;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_MARK = value;
				OnMARKChanged(e);
				MARKChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when MARK changed
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		/// <summary>
		/// MARK changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The outgoing select box is disposed even if the caller still refers to it.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK));
			}

		}

		/// <summary>
		/// create default value for MARK
		/// </summary>
		protected virtual AySelectTextBox DefaultMARK()
		{
			return new AySelectTextBox();
		}

		public bool HasPRI_item
		{
			get { return _PRI_item != null; }
			set
			{
				// Creates or clears the PRI container through its setter, keeping the single
				// dispose and init path.
				if (HasPRI_item == value) return;
				PRI_item = value ? DefaultPRI_item() : null;
			}
		}

		public PanelViewItem PRI_item
		{
			get { return _PRI_item; }
			set
			{
				if (_PRI_item == value) return;
				var oldValue = _PRI_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_PRI_item = value;
				OnPRI_itemChanged(e);
				// The event is raised only after _PRI_item has been updated and the hook has
				// completed.
				PRI_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when PRI_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		/// <summary>
		/// PRI_item changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Initialises the item under the name "PRI_item" unless it is already initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_item));
			}

		}

		/// <summary>
		/// create default value for PRI_item
		/// </summary>
		protected virtual PanelViewItem DefaultPRI_item()
		{
			return new PanelViewItem();
		}

		public bool HasPRI_label
		{
			get { return _PRI_label != null; }
			set
			{
				if (HasPRI_label == value) return;
				// Assigns a new default label or null. Either way, the previous label is disposed
				// in the hook.
				PRI_label = value ? DefaultPRI_label() : null;
			}
		}

		public AyLabel PRI_label
		{
			get { return _PRI_label; }
			set
			{
				if (_PRI_label == value) return;
				var oldValue = _PRI_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_PRI_label = value;
				OnPRI_labelChanged(e);
				PRI_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when PRI_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		/// <summary>
		/// PRI_label changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A label that is already initialised is stored without being initialised again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label));
			}

		}

		/// <summary>
		/// create default value for PRI_label
		/// </summary>
		protected virtual AyLabel DefaultPRI_label()
		{
			return new AyLabel();
		}

		public bool HasPRI
		{
			get { return _PRI != null; }
			set
			{
				if (HasPRI == value) return;
				// The last editor flag follows the same rule: only a change of presence creates or
				// disposes the PRI box.
				PRI = value ? DefaultPRI() : null;
			}
		}

		public AySelectTextBox PRI
		{
			get { return _PRI; }
			set
			{
				// Same-reference assignments exit before any disposal or notification.
				if (_PRI == value) return;
				var oldValue = _PRI;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_PRI = value;
				OnPRIChanged(e);
				PRIChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raise when PRI changed
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		/// <summary>
		/// PRI changed
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The previous PRI box is disposed before subscribers run.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The box is initialised with this panel and the name "PRI" only if IsInited is
				// false.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI));
			}

		}

		/// <summary>
		/// create default value for PRI
		/// </summary>
		protected virtual AySelectTextBox DefaultPRI()
		{
			return new AySelectTextBox();
		}

		#endregion

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base class handles the menu strip change before anything else in this override
			// runs.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
