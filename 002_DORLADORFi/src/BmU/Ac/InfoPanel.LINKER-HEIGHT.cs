/*
 * Holds the child controls of an information panel as replaceable slots, grouped by name as an
 * item, a label and an input box; LINKER and NSP use a multi-line text box and X, Y, Z, ANGLE,
 * WIDTH and HEIGHT use a select text box. Each slot follows one pattern: a virtual Default factory
 * builds a fresh control, and a Has flag fills or empties the slot through that factory. The
 * property setter swaps the stored field and calls a virtual On...Changed hook, which disposes the
 * previous control and initialises the new one before the public event fires. All of this runs
 * synchronously inside the setter, so any assignment can dispose a control at once.
 */
using CN.Common;

namespace DORLADOR.Fi.BmU.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Runs when the LINKER_item slot changes. The control being replaced is disposed first. A
		/// new non-null control is then initialised with this panel and the slot name, unless it
		/// already reports IsInited. A null OldValue (the slot was empty) or a null NewValue (the
		/// slot is being cleared) skips that step.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LINKER_item");
			}
		}

		/// <summary>
		/// Factory used when HasLINKER_label is switched on. Because it is virtual, a derived panel
		/// can return its own AyLabel subtype or a preconfigured instance, and the setter still
		/// disposes and initialises it the same way.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label()
		{
			return new AyLabel();
		}
		

		/// <summary>
		/// Presence flag with no storage of its own: reading it tests the label field, and writing
		/// it creates or removes a label through the LINKER_label setter.
		/// </summary>
		public bool HasLINKER_label
		{
			get
			{
				return _LINKER_label != null;
			}
			set
			{
				// Acts only on a real transition. Setting true while a label exists keeps the
				// current instance instead of disposing it and building another, and setting false
				// on an empty slot raises nothing.
				if (HasLINKER_label != value)
				{
					if (value)
						LINKER_label = DefaultLINKER_label();
					else
						LINKER_label = null;
				}
			}
		}

		/// <summary>
		/// Replaces the label slot and drives the change notification.
		/// </summary>
		public AyLabel LINKER_label
		{
			get => _LINKER_label;
			set
			{
				// Re-assigning the instance already stored does nothing. Without this guard the
				// hook would dispose the very control just assigned, because OldValue and NewValue
				// would be the same object.
				if (_LINKER_label != value)
				{
					var oldValue = _LINKER_label;
					// The field is written before the hook runs, so code in the hook or in event
					// handlers that reads LINKER_label already sees the new value.
					_LINKER_label = value;
					var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
					// The hook runs before outside subscribers. By the time LINKER_labelChanged
					// fires, the label in args.OldValue has already been disposed and the new one
					// initialised, so handlers receive a disposed OldValue.
					OnLINKER_labelChanged(args);
					// With no subscribers the change still completes through the hook alone.
					LINKER_labelChanged?.Invoke(this, args);
				}
			}
		}
		

		/// <summary>
		/// Raised after every effective change of LINKER_label, including clearing it to null. The
		/// args carry both the previous control and the new one.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

		/// <summary>
		/// Replacing or clearing the slot disposes its previous occupant, so the panel takes
		/// ownership of each label assigned here. A label also held by another slot or object is
		/// disposed along with it.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The IsInited check means a control that was initialised earlier is not
				// initialised again under this panel and the "LINKER_label" name.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LINKER_label");
			}
		}

		/// <summary>
		/// Builds the multi-line text box used when HasLINKER is turned on.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER()
		{
			return new AyMulTextBox();
		}
		

		/// <summary>
		/// Example: with _LINKER null, HasLINKER = true compares false with true and calls
		/// DefaultLINKER, and the LINKER setter stores the new box. OnLINKERChanged finds no old
		/// box to dispose, calls Init(false, this, "LINKER") on the fresh one, and then
		/// LINKERChanged fires.
		/// </summary>
		public bool HasLINKER
		{
			get
			{
				return _LINKER != null;
			}
			set
			{
				if (HasLINKER != value)
				{
					if (value)
						LINKER = DefaultLINKER();
					else
						LINKER = null;
				}
			}
		}

		/// <summary>
		/// Assigning a different box disposes the one it replaces, even if the caller still holds a
		/// reference to it.
		/// </summary>
		public AyMulTextBox LINKER
		{
			get => _LINKER;
			set
			{
				if (_LINKER != value)
				{
					var oldValue = _LINKER;
					_LINKER = value;
					var args = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
					// Called before the public event, so subscribers always see the slot in its
					// final disposed-and-initialised state.
					OnLINKERChanged(args);
					LINKERChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

		/// <summary>
		/// An override that skips the base call keeps replaced boxes undisposed and leaves new ones
		/// uninitialised.
		/// </summary>
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The string passed to Init is the property's own name.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LINKER");
			}
		}

		/// <summary>
		/// Factory for the NSP item slot; it returns a plain PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item()
		{
			return new PanelViewItem();
		}
		

		/// <summary>
		/// HasNSP_item = false routes through the NSP_item setter, so the stored item is disposed
		/// and NSP_itemChanged fires with a null NewValue.
		/// </summary>
		public bool HasNSP_item
		{
			get
			{
				return _NSP_item != null;
			}
			set
			{
				if (HasNSP_item != value)
				{
					if (value)
						NSP_item = DefaultNSP_item();
					else
						NSP_item = null;
				}
			}
		}

		public PanelViewItem NSP_item
		{
			get => _NSP_item;
			set
			{
				// Guards against self-assignment, which would otherwise dispose the stored item
				// through the hook.
				if (_NSP_item != value)
				{
					var oldValue = _NSP_item;
					_NSP_item = value;
					var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
					OnNSP_itemChanged(args);
					NSP_itemChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

		/// <summary>
		/// Disposes the item being replaced, then initialises the incoming one under the "NSP_item"
		/// name if it has not been initialised yet.
		/// </summary>
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NSP_item");
			}
		}

		protected virtual AyLabel DefaultNSP_label()
		{
			return new AyLabel();
		}
		

		/// <summary>
		/// Toggling this flag off and back on yields a new label from DefaultNSP_label, not the old
		/// one, because the old label is disposed when the slot is cleared.
		/// </summary>
		public bool HasNSP_label
		{
			get
			{
				return _NSP_label != null;
			}
			set
			{
				if (HasNSP_label != value)
				{
					if (value)
						NSP_label = DefaultNSP_label();
					else
						NSP_label = null;
				}
			}
		}

		public AyLabel NSP_label
		{
			get => _NSP_label;
			set
			{
				// A change here reaches the hook first and then NSP_labelChanged, both with the
				// same args instance.
				if (_NSP_label != value)
				{
					var oldValue = _NSP_label;
					_NSP_label = value;
					var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
					OnNSP_labelChanged(args);
					NSP_labelChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NSP_label");
			}
		}

		/// <summary>
		/// Factory for the NSP box; like DefaultLINKER it returns a multi-line text box, not the
		/// select box used by the later slots.
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP()
		{
			return new AyMulTextBox();
		}
		

		/// <summary>
		/// Setting true on a filled slot leaves the current box in place.
		/// </summary>
		public bool HasNSP
		{
			get
			{
				return _NSP != null;
			}
			set
			{
				if (HasNSP != value)
				{
					if (value)
						NSP = DefaultNSP();
					else
						NSP = null;
				}
			}
		}

		public AyMulTextBox NSP
		{
			get => _NSP;
			set
			{
				// Assigning null to a filled slot disposes the box and leaves HasNSP false.
				if (_NSP != value)
				{
					var oldValue = _NSP;
					_NSP = value;
					var args = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
					OnNSPChanged(args);
					NSPChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

		/// <summary>
		/// Handles null on either side: the dispose step needs a previous box and the init step
		/// needs a new one.
		/// </summary>
		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NSP");
			}
		}

		/// <summary>
		/// Factory for the X item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item()
		{
			return new PanelViewItem();
		}
		

		/// <summary>
		/// Worked case: with _X_item holding an item, HasX_item = true compares true with true and
		/// returns without creating anything.
		/// </summary>
		public bool HasX_item
		{
			get
			{
				return _X_item != null;
			}
			set
			{
				if (HasX_item != value)
				{
					if (value)
						X_item = DefaultX_item();
					else
						X_item = null;
				}
			}
		}

		public PanelViewItem X_item
		{
			get => _X_item;
			set
			{
				// Only a different instance triggers the dispose, initialise and notify sequence.
				if (_X_item != value)
				{
					var oldValue = _X_item;
					_X_item = value;
					var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
					OnX_itemChanged(args);
					X_itemChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

		/// <summary>
		/// Disposes the replaced item before the new one is initialised, so the two never both stay
		/// live after the change.
		/// </summary>
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "X_item");
			}
		}

		protected virtual AyLabel DefaultX_label()
		{
			return new AyLabel();
		}
		

		/// <summary>
		/// Writing false when a label exists calls the X_label setter with null, which disposes the
		/// label through OnX_labelChanged.
		/// </summary>
		public bool HasX_label
		{
			get
			{
				return _X_label != null;
			}
			set
			{
				if (HasX_label != value)
				{
					if (value)
						X_label = DefaultX_label();
					else
						X_label = null;
				}
			}
		}

		public AyLabel X_label
		{
			get => _X_label;
			set
			{
				if (_X_label != value)
				{
					var oldValue = _X_label;
					_X_label = value;
					var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
					OnX_labelChanged(args);
					X_labelChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AyLabel> X_labelChanged;

		/// <summary>
		/// Skips Init for a label that reports IsInited, so a label taken from another owner keeps
		/// its earlier initialisation.
		/// </summary>
		protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "X_label");
			}
		}

		/// <summary>
		/// The X box is a select text box; overriding this factory changes what HasX = true
		/// creates.
		/// </summary>
		protected virtual AySelectTextBox DefaultX()
		{
			return new AySelectTextBox();
		}
		

		public bool HasX
		{
			get
			{
				return _X != null;
			}
			set
			{
				if (HasX != value)
				{
					if (value)
						X = DefaultX();
					else
						X = null;
				}
			}
		}

		/// <summary>
		/// Replaces the X box; the previous box is disposed in OnXChanged before XChanged fires.
		/// </summary>
		public AySelectTextBox X
		{
			get => _X;
			set
			{
				if (_X != value)
				{
					var oldValue = _X;
					_X = value;
					var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
					OnXChanged(args);
					XChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AySelectTextBox> XChanged;

		/// <summary>
		/// Passes false as the first Init argument, as every hook in this class does.
		/// </summary>
		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "X");
			}
		}

		/// <summary>
		/// Factory for the Y item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultY_item()
		{
			return new PanelViewItem();
		}
		

		public bool HasY_item
		{
			get
			{
				return _Y_item != null;
			}
			set
			{
				if (HasY_item != value)
				{
					if (value)
						Y_item = DefaultY_item();
					else
						Y_item = null;
				}
			}
		}

		/// <summary>
		/// The field is updated before notification, so a handler reading Y_item sees the new item.
		/// </summary>
		public PanelViewItem Y_item
		{
			get => _Y_item;
			set
			{
				if (_Y_item != value)
				{
					var oldValue = _Y_item;
					_Y_item = value;
					var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
					OnY_itemChanged(args);
					Y_itemChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

		/// <summary>
		/// Handlers of Y_itemChanged run after this method, so the OldValue they receive is already
		/// disposed.
		/// </summary>
		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Y_item");
			}
		}

		protected virtual AyLabel DefaultY_label()
		{
			return new AyLabel();
		}
		

		/// <summary>
		/// Presence is just a null test on the stored label field.
		/// </summary>
		public bool HasY_label
		{
			get
			{
				return _Y_label != null;
			}
			set
			{
				if (HasY_label != value)
				{
					if (value)
						Y_label = DefaultY_label();
					else
						Y_label = null;
				}
			}
		}

		public AyLabel Y_label
		{
			get => _Y_label;
			set
			{
				if (_Y_label != value)
				{
					var oldValue = _Y_label;
					_Y_label = value;
					var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
					OnY_labelChanged(args);
					Y_labelChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AyLabel> Y_labelChanged;

		/// <summary>
		/// Initialises the new label under "Y_label" only if it is not already initialised.
		/// </summary>
		protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Y_label");
			}
		}

		protected virtual AySelectTextBox DefaultY()
		{
			return new AySelectTextBox();
		}
		

		/// <summary>
		/// Creating or clearing the Y box through this flag goes through the same setter as a
		/// direct assignment, so both raise YChanged.
		/// </summary>
		public bool HasY
		{
			get
			{
				return _Y != null;
			}
			set
			{
				if (HasY != value)
				{
					if (value)
						Y = DefaultY();
					else
						Y = null;
				}
			}
		}

		public AySelectTextBox Y
		{
			get => _Y;
			set
			{
				if (_Y != value)
				{
					var oldValue = _Y;
					_Y = value;
					var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
					OnYChanged(args);
					YChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AySelectTextBox> YChanged;

		/// <summary>
		/// Disposal happens even when the new value is null, so clearing the slot releases the box.
		/// </summary>
		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Y");
			}
		}

		/// <summary>
		/// Factory for the Z item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultZ_item()
		{
			return new PanelViewItem();
		}
		

		public bool HasZ_item
		{
			get
			{
				return _Z_item != null;
			}
			set
			{
				if (HasZ_item != value)
				{
					if (value)
						Z_item = DefaultZ_item();
					else
						Z_item = null;
				}
			}
		}

		public PanelViewItem Z_item
		{
			get => _Z_item;
			set
			{
				// Self-assignment is ignored, which keeps the stored item from being disposed by
				// its own reassignment.
				if (_Z_item != value)
				{
					var oldValue = _Z_item;
					_Z_item = value;
					var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
					OnZ_itemChanged(args);
					Z_itemChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Z_item");
			}
		}

		protected virtual AyLabel DefaultZ_label()
		{
			return new AyLabel();
		}
		

		/// <summary>
		/// Setting true on an empty slot creates a label from DefaultZ_label and raises
		/// Z_labelChanged once.
		/// </summary>
		public bool HasZ_label
		{
			get
			{
				return _Z_label != null;
			}
			set
			{
				if (HasZ_label != value)
				{
					if (value)
						Z_label = DefaultZ_label();
					else
						Z_label = null;
				}
			}
		}

		public AyLabel Z_label
		{
			get => _Z_label;
			set
			{
				if (_Z_label != value)
				{
					var oldValue = _Z_label;
					_Z_label = value;
					var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
					OnZ_labelChanged(args);
					Z_labelChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AyLabel> Z_labelChanged;

		protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Z_label");
			}
		}

		protected virtual AySelectTextBox DefaultZ()
		{
			return new AySelectTextBox();
		}
		

		/// <summary>
		/// As with the other flags, only a change from the current state creates or removes
		/// anything.
		/// </summary>
		public bool HasZ
		{
			get
			{
				return _Z != null;
			}
			set
			{
				if (HasZ != value)
				{
					if (value)
						Z = DefaultZ();
					else
						Z = null;
				}
			}
		}

		public AySelectTextBox Z
		{
			get => _Z;
			set
			{
				if (_Z != value)
				{
					var oldValue = _Z;
					_Z = value;
					var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
					OnZChanged(args);
					ZChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AySelectTextBox> ZChanged;

		/// <summary>
		/// The string passed to Init is "Z", the property's own name.
		/// </summary>
		protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Z");
			}
		}

		/// <summary>
		/// Factory for the ANGLE item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultANGLE_item()
		{
			return new PanelViewItem();
		}
		

		public bool HasANGLE_item
		{
			get
			{
				return _ANGLE_item != null;
			}
			set
			{
				if (HasANGLE_item != value)
				{
					if (value)
						ANGLE_item = DefaultANGLE_item();
					else
						ANGLE_item = null;
				}
			}
		}

		public PanelViewItem ANGLE_item
		{
			get => _ANGLE_item;
			set
			{
				if (_ANGLE_item != value)
				{
					var oldValue = _ANGLE_item;
					_ANGLE_item = value;
					var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
					OnANGLE_itemChanged(args);
					ANGLE_itemChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

		/// <summary>
		/// The previous item is disposed first, then the new one is initialised if needed.
		/// </summary>
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "ANGLE_item");
			}
		}

		protected virtual AyLabel DefaultANGLE_label()
		{
			return new AyLabel();
		}
		

		public bool HasANGLE_label
		{
			get
			{
				return _ANGLE_label != null;
			}
			set
			{
				if (HasANGLE_label != value)
				{
					if (value)
						ANGLE_label = DefaultANGLE_label();
					else
						ANGLE_label = null;
				}
			}
		}

		public AyLabel ANGLE_label
		{
			get => _ANGLE_label;
			set
			{
				if (_ANGLE_label != value)
				{
					var oldValue = _ANGLE_label;
					_ANGLE_label = value;
					var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
					OnANGLE_labelChanged(args);
					ANGLE_labelChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "ANGLE_label");
			}
		}

		/// <summary>
		/// ANGLE uses a select text box, like X, Y and Z.
		/// </summary>
		protected virtual AySelectTextBox DefaultANGLE()
		{
			return new AySelectTextBox();
		}
		

		public bool HasANGLE
		{
			get
			{
				return _ANGLE != null;
			}
			set
			{
				if (HasANGLE != value)
				{
					if (value)
						ANGLE = DefaultANGLE();
					else
						ANGLE = null;
				}
			}
		}

		/// <summary>
		/// Assigning a new box disposes the old one in OnANGLEChanged before ANGLEChanged fires.
		/// </summary>
		public AySelectTextBox ANGLE
		{
			get => _ANGLE;
			set
			{
				if (_ANGLE != value)
				{
					var oldValue = _ANGLE;
					_ANGLE = value;
					var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
					OnANGLEChanged(args);
					ANGLEChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

		protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "ANGLE");
			}
		}

		/// <summary>
		/// Factory for the WIDTH item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultWIDTH_item()
		{
			return new PanelViewItem();
		}
		

		public bool HasWIDTH_item
		{
			get
			{
				return _WIDTH_item != null;
			}
			set
			{
				if (HasWIDTH_item != value)
				{
					if (value)
						WIDTH_item = DefaultWIDTH_item();
					else
						WIDTH_item = null;
				}
			}
		}

		public PanelViewItem WIDTH_item
		{
			get => _WIDTH_item;
			set
			{
				if (_WIDTH_item != value)
				{
					var oldValue = _WIDTH_item;
					_WIDTH_item = value;
					var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
					OnWIDTH_itemChanged(args);
					WIDTH_itemChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "WIDTH_item");
			}
		}

		protected virtual AyLabel DefaultWIDTH_label()
		{
			return new AyLabel();
		}
		

		/// <summary>
		/// Clearing the flag disposes the label and raises WIDTH_labelChanged with a null NewValue.
		/// </summary>
		public bool HasWIDTH_label
		{
			get
			{
				return _WIDTH_label != null;
			}
			set
			{
				if (HasWIDTH_label != value)
				{
					if (value)
						WIDTH_label = DefaultWIDTH_label();
					else
						WIDTH_label = null;
				}
			}
		}

		public AyLabel WIDTH_label
		{
			get => _WIDTH_label;
			set
			{
				if (_WIDTH_label != value)
				{
					var oldValue = _WIDTH_label;
					_WIDTH_label = value;
					var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
					OnWIDTH_labelChanged(args);
					WIDTH_labelChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "WIDTH_label");
			}
		}

		protected virtual AySelectTextBox DefaultWIDTH()
		{
			return new AySelectTextBox();
		}
		

		/// <summary>
		/// Example: with a box stored, HasWIDTH = false sets WIDTH to null; OnWIDTHChanged disposes
		/// the old box and skips Init, and WIDTHChanged fires.
		/// </summary>
		public bool HasWIDTH
		{
			get
			{
				return _WIDTH != null;
			}
			set
			{
				if (HasWIDTH != value)
				{
					if (value)
						WIDTH = DefaultWIDTH();
					else
						WIDTH = null;
				}
			}
		}

		public AySelectTextBox WIDTH
		{
			get => _WIDTH;
			set
			{
				if (_WIDTH != value)
				{
					var oldValue = _WIDTH;
					_WIDTH = value;
					var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
					OnWIDTHChanged(args);
					WIDTHChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

		protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "WIDTH");
			}
		}

		/// <summary>
		/// Factory for the HEIGHT item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultHEIGHT_item()
		{
			return new PanelViewItem();
		}
		

		public bool HasHEIGHT_item
		{
			get
			{
				return _HEIGHT_item != null;
			}
			set
			{
				if (HasHEIGHT_item != value)
				{
					if (value)
						HEIGHT_item = DefaultHEIGHT_item();
					else
						HEIGHT_item = null;
				}
			}
		}

		public PanelViewItem HEIGHT_item
		{
			get => _HEIGHT_item;
			set
			{
				if (_HEIGHT_item != value)
				{
					var oldValue = _HEIGHT_item;
					_HEIGHT_item = value;
					var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
					OnHEIGHT_itemChanged(args);
					HEIGHT_itemChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

		/// <summary>
		/// Disposes the replaced item and initialises a new one under "HEIGHT_item" unless it
		/// reports IsInited.
		/// </summary>
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "HEIGHT_item");
			}
		}

		protected virtual AyLabel DefaultHEIGHT_label()
		{
			return new AyLabel();
		}
		

		public bool HasHEIGHT_label
		{
			get
			{
				return _HEIGHT_label != null;
			}
			set
			{
				if (HasHEIGHT_label != value)
				{
					if (value)
						HEIGHT_label = DefaultHEIGHT_label();
					else
						HEIGHT_label = null;
				}
			}
		}

		public AyLabel HEIGHT_label
		{
			get => _HEIGHT_label;
			set
			{
				if (_HEIGHT_label != value)
				{
					var oldValue = _HEIGHT_label;
					_HEIGHT_label = value;
					var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
					OnHEIGHT_labelChanged(args);
					HEIGHT_labelChanged?.Invoke(this, args);
				}
			}
		}
		

		public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}

		protected virtual AySelectTextBox DefaultHEIGHT()
		{
			return new AySelectTextBox();
		}
		

		/// <summary>
		/// Turning this on builds the box through DefaultHEIGHT and assigns it through the HEIGHT
		/// setter.
		/// </summary>
		public bool HasHEIGHT
		{
			get
			{
				return _HEIGHT != null;
			}
			set
			{
				if (HasHEIGHT != value)
				{
					if (value)
						HEIGHT = DefaultHEIGHT();
					else
						HEIGHT = null;
				}
			}
		}

		public AySelectTextBox HEIGHT
		{
			get => _HEIGHT;
			set
			{
				if (_HEIGHT != value)
				{
					var oldValue = _HEIGHT;
					_HEIGHT = value;
					var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
					// The virtual hook runs before subscribers, as in every setter in this class.
					OnHEIGHTChanged(args);
					HEIGHTChanged?.Invoke(this, args);
				}
			}
		}
		

		/// <summary>
		/// Raised after each effective change of HEIGHT, including clearing it to null.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
	}
}
