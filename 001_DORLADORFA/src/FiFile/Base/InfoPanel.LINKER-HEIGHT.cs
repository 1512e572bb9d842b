	/*
	 * Holds a set of optional child components on the panel, grouped in named slots: LINKER, NSP,
	 * X, Y, Z, ANGLE, WIDTH and HEIGHT. Each slot has an item (PanelViewItem), a label (AyLabel)
	 * and an input, which is an AyMulTextBox for LINKER and NSP and an AySelectTextBox for the
	 * rest. Every component property follows one path. Assigning a different instance stores it,
	 * calls the protected On...Changed hook, then raises the matching public event. The hook
	 * disposes the instance that was replaced and calls Init on the new one if it is not yet
	 * initialized. Each Has... flag creates a component through its virtual Default... factory, or
	 * clears the slot by assigning null.
	 */
	using CN.Common;
	using DORLADOR.Pd;

	namespace DORLADOR.FA.FiFile.Base
	{
		public partial class InfoPanel : FormEditPanel
		{
			/// <summary>
			/// Runs from the LINKER_item setter after the field already holds the new value and
			/// before LINKER_itemChanged is raised. Every On...Changed hook in this class takes the
			/// same two steps.
			/// </summary>
			protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				// Replacing or clearing the item disposes the previous instance, so the panel owns
				// whatever is assigned to it. An item taken out of LINKER_item is disposed even if
				// other code still holds a reference to it.
				if (e.OldValue != null)
				{
					e.OldValue.Dispose();
				}

				if (e.NewValue != null)
				{
					// Because of the IsInited guard, an instance is initialized at most once. A
					// component already initialized elsewhere keeps its earlier Init arguments and
					// is not rebound to this panel under the name "LINKER_item".
					if (!e.NewValue.IsInited)
						e.NewValue.Init(false, this, nameof(LINKER_item));
				}
			}

			/// <summary>
			/// Only HasLINKER_label calls this factory, when the flag is switched on. A derived
			/// panel can override it to supply a differently set-up label. Assigning LINKER_label
			/// directly bypasses it.
			/// </summary>
			protected virtual AyLabel DefaultLINKER_label()
			{
				return new AyLabel();
			}

			/// <summary>
			/// Presence is read straight from the field, so there is no separate flag to keep in
			/// step with the component.
			/// </summary>
			public bool HasLINKER_label
			{
			get
			{
				return _LINKER_label != null;
			}
			set
			{
				// Setting the flag to the state it already has returns early. So HasLINKER_label =
				// true on a panel that already has a label keeps the existing instance and does
				// not swap in a fresh default.
				if (HasLINKER_label == value)
					return;
				// Worked through: with no label, true builds DefaultLINKER_label(), and the setter
				// initializes it as "LINKER_label" and raises the event with OldValue null. A
				// later false assigns null, which disposes that label and raises the event with
				// NewValue null.
				LINKER_label = value ? DefaultLINKER_label() : null;
			}
			}

			public AyLabel LINKER_label
			{
				get
				{
					return _LINKER_label;
				}
				set
				{
					// Assigning the instance already stored does nothing: no dispose, no Init and
					// no event. Without this guard, setting the same object twice would dispose it
					// while it stayed stored in the field.
					if(_LINKER_label == value) return;
					// The args capture the old reference before the field is overwritten. After
					// that, the args are the only place in this class that still holds it.
					var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
					_LINKER_label = value;
					// The protected hook runs before the public event. By the time subscribers
					// receive the args, the old label has already been disposed and the new one
					// initialized, so handlers should not treat OldValue as a live control.
					OnLINKER_labelChanged(e);
					// The null-conditional invoke raises nothing when there are no subscribers.
					LINKER_labelChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
			protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if (e.OldValue != null)
				{
					e.OldValue.Dispose();
				}

				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited)
						e.NewValue.Init(false, this, nameof(LINKER_label));
				}
			}

			/// <summary>
			/// LINKER and NSP default to AyMulTextBox, while the six later inputs default to
			/// AySelectTextBox. Changing this factory affects only what HasLINKER creates.
			/// </summary>
			protected virtual AyMulTextBox DefaultLINKER()
			{
				return new AyMulTextBox();
			}

			public bool HasLINKER
			{
			get
			{
				return _LINKER != null;
			}
			set
			{
				if (HasLINKER == value)
					return;
				// Turning HasLINKER off goes through the LINKER setter with null, so the current
				// input is disposed exactly as if null had been assigned directly.
				LINKER = value ? DefaultLINKER() : null;
			}
			}

			public AyMulTextBox LINKER
			{
				get
				{
					return _LINKER;
				}
				set
				{
					if(_LINKER == value) return;
					var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
					// The field is assigned before the hook and the event run, so code inside
					// either that reads LINKER already sees the new input.
					_LINKER = value;
					OnLINKERChanged(e);
					LINKERChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
			/// <summary>
			/// An override that does not call the base method loses both the dispose of the
			/// replaced input and the Init of the new one.
			/// </summary>
			protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
			{
				if (e.OldValue != null)
				{
					e.OldValue.Dispose();
				}

				if (e.NewValue != null)
				{
					// The name passed to Init is the property name as a string, here "LINKER". The
					// other hooks pass their own property names the same way.
					if (!e.NewValue.IsInited)
						e.NewValue.Init(false, this, nameof(LINKER));
				}
			}

			/// <summary>
			/// NSP repeats LINKER's three slots unchanged: item, label and AyMulTextBox input, each
			/// with its own factory, flag, setter, hook and event.
			/// </summary>
			protected virtual PanelViewItem DefaultNSP_item()
			{
				return new PanelViewItem();
			}

			public bool HasNSP_item
			{
			get
			{
				return _NSP_item != null;
			}
			set
			{
				// Example: HasNSP_item = true with no item creates one PanelViewItem. Setting true
				// again keeps it. Setting false disposes it and leaves NSP_item null.
				if (HasNSP_item == value)
					return;
				NSP_item = value ? DefaultNSP_item() : null;
			}
			}

			public PanelViewItem NSP_item
			{
				get
				{
					return _NSP_item;
				}
				set
				{
					if(_NSP_item == value) return;
					var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
					_NSP_item = value;
					OnNSP_itemChanged(e);
					// Subscribers to NSP_itemChanged run after OnNSP_itemChanged, including any
					// override of it in a derived panel.
					NSP_itemChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
			protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if (e.OldValue != null)
				{
					// Dispose is called only on a non-null previous value, so the first assignment
					// into an empty slot disposes nothing.
					e.OldValue.Dispose();
				}

				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited)
						e.NewValue.Init(false, this, nameof(NSP_item));
				}
			}

			protected virtual AyLabel DefaultNSP_label()
			{
				return new AyLabel();
			}

			public bool HasNSP_label
			{
			get
			{
				return _NSP_label != null;
			}
			set
			{
				if (HasNSP_label == value)
					return;
				NSP_label = value ? DefaultNSP_label() : null;
			}
			}

			public AyLabel NSP_label
			{
				get
				{
					return _NSP_label;
				}
				set
				{
					if(_NSP_label == value) return;
					var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
					_NSP_label = value;
					// Same order as every other setter here: store, hook, event.
					OnNSP_labelChanged(e);
					NSP_labelChanged?.Invoke(this, e);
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
						e.NewValue.Init(false, this, nameof(NSP_label));
				}
			}

			protected virtual AyMulTextBox DefaultNSP()
			{
				return new AyMulTextBox();
			}

			public bool HasNSP
			{
			get
			{
				return _NSP != null;
			}
			set
			{
				if (HasNSP == value)
					return;
				NSP = value ? DefaultNSP() : null;
			}
			}

			public AyMulTextBox NSP
			{
				get
				{
					return _NSP;
				}
				set
				{
					// Setting NSP to the input it already holds raises no NSPChanged, so handlers
					// see only real replacements.
					if(_NSP == value) return;
					var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
					_NSP = value;
					OnNSPChanged(e);
					NSPChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
			protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
			{
				if (e.OldValue != null)
				{
					// Clearing NSP with null disposes the old input. The event then carries
					// NewValue null, and the Init branch is skipped.
					e.OldValue.Dispose();
				}

				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited)
						e.NewValue.Init(false, this, nameof(NSP));
				}
			}

			/// <summary>
			/// X begins the groups whose input is an AySelectTextBox. Its item and label slots work
			/// the same as those of LINKER and NSP.
			/// </summary>
			protected virtual PanelViewItem DefaultX_item()
			{
				return new PanelViewItem();
			}

			public bool HasX_item
			{
			get
			{
				return _X_item != null;
			}
			set
			{
				if (HasX_item == value)
					return;
				X_item = value ? DefaultX_item() : null;
			}
			}

			public PanelViewItem X_item
			{
				get
				{
					return _X_item;
				}
				set
				{
					if(_X_item == value) return;
					var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
					_X_item = value;
					OnX_itemChanged(e);
					X_itemChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
			/// <summary>
			/// Shared pattern: dispose the replaced item, then initialize the new one under the
			/// name "X_item" unless it is already initialized.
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
						e.NewValue.Init(false, this, nameof(X_item));
				}
			}

			protected virtual AyLabel DefaultX_label()
			{
				return new AyLabel();
			}

			public bool HasX_label
			{
			get
			{
				return _X_label != null;
			}
			set
			{
				if (HasX_label == value)
					return;
				// The label is created only when the flag moves from false to true; turning it off
				// disposes the current label.
				X_label = value ? DefaultX_label() : null;
			}
			}

			public AyLabel X_label
			{
				get
				{
					return _X_label;
				}
				set
				{
					if(_X_label == value) return;
					var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
					_X_label = value;
					OnX_labelChanged(e);
					X_labelChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<AyLabel> X_labelChanged;
			protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if (e.OldValue != null)
				{
					e.OldValue.Dispose();
				}

				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited)
						e.NewValue.Init(false, this, nameof(X_label));
				}
			}

			/// <summary>
			/// Only HasX uses this factory. Assigning an AySelectTextBox to X directly skips it,
			/// but the new control is still initialized by OnXChanged.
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
				if (HasX == value)
					return;
				X = value ? DefaultX() : null;
			}
			}

			public AySelectTextBox X
			{
				get
				{
					return _X;
				}
				set
				{
					// Reference-equality guard as in the other setters; reassigning the current
					// control is ignored.
					if(_X == value) return;
					var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
					_X = value;
					OnXChanged(e);
					XChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<AySelectTextBox> XChanged;
			/// <summary>
			/// Runs before XChanged, so the replaced control is already disposed when subscribers
			/// are notified.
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
						e.NewValue.Init(false, this, nameof(X));
				}
			}

			/// <summary>
			/// The Y group mirrors X: item, label and AySelectTextBox input, each independently
			/// present or absent.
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
				if (HasY_item == value)
					return;
				Y_item = value ? DefaultY_item() : null;
			}
			}

			public PanelViewItem Y_item
			{
				get
				{
					return _Y_item;
				}
				set
				{
					if(_Y_item == value) return;
					var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
					_Y_item = value;
					OnY_itemChanged(e);
					Y_itemChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
			/// <summary>
			/// The replaced Y item is disposed here; a subscriber to Y_itemChanged receives it
			/// already disposed.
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
						e.NewValue.Init(false, this, nameof(Y_item));
				}
			}

			protected virtual AyLabel DefaultY_label()
			{
				return new AyLabel();
			}

			public bool HasY_label
			{
			get
			{
				return _Y_label != null;
			}
			set
			{
				if (HasY_label == value)
					return;
				Y_label = value ? DefaultY_label() : null;
			}
			}

			public AyLabel Y_label
			{
				get
				{
					return _Y_label;
				}
				set
				{
					if(_Y_label == value) return;
					var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
					_Y_label = value;
					OnY_labelChanged(e);
					Y_labelChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<AyLabel> Y_labelChanged;
			protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if (e.OldValue != null)
				{
					e.OldValue.Dispose();
				}

				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited)
						e.NewValue.Init(false, this, nameof(Y_label));
				}
			}

			protected virtual AySelectTextBox DefaultY()
			{
				return new AySelectTextBox();
			}

			public bool HasY
			{
			get
			{
				return _Y != null;
			}
			set
			{
				if (HasY == value)
					return;
				// Example: HasY = true with Y null builds DefaultY(), OnYChanged initializes it as
				// "Y", and YChanged fires with OldValue null.
				Y = value ? DefaultY() : null;
			}
			}

			public AySelectTextBox Y
			{
				get
				{
					return _Y;
				}
				set
				{
					if(_Y == value) return;
					var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
					_Y = value;
					OnYChanged(e);
					YChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<AySelectTextBox> YChanged;
			/// <summary>
			/// An override should call the base method, or the replaced Y control is never disposed
			/// by this class.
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
						e.NewValue.Init(false, this, nameof(Y));
				}
			}

			/// <summary>
			/// The Z group repeats the same three slots and the same change pattern.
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
				if (HasZ_item == value)
					return;
				Z_item = value ? DefaultZ_item() : null;
			}
			}

			public PanelViewItem Z_item
			{
				get
				{
					return _Z_item;
				}
				set
				{
					if(_Z_item == value) return;
					var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
					_Z_item = value;
					OnZ_itemChanged(e);
					Z_itemChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
			/// <summary>
			/// An already-initialized Z item is stored as is and not passed to Init a second time.
			/// </summary>
			protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if (e.OldValue != null)
				{
					e.OldValue.Dispose();
				}

				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited)
						e.NewValue.Init(false, this, nameof(Z_item));
				}
			}

			protected virtual AyLabel DefaultZ_label()
			{
				return new AyLabel();
			}

			public bool HasZ_label
			{
			get
			{
				return _Z_label != null;
			}
			set
			{
				if (HasZ_label == value)
					return;
				Z_label = value ? DefaultZ_label() : null;
			}
			}

			public AyLabel Z_label
			{
				get
				{
					return _Z_label;
				}
				set
				{
					if(_Z_label == value) return;
					var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
					_Z_label = value;
					OnZ_labelChanged(e);
					Z_labelChanged?.Invoke(this, e);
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
						e.NewValue.Init(false, this, nameof(Z_label));
				}
			}

			/// <summary>
			/// The default Z input is a new, uninitialized AySelectTextBox; the setter path
			/// initializes it.
			/// </summary>
			protected virtual AySelectTextBox DefaultZ()
			{
				return new AySelectTextBox();
			}

			public bool HasZ
			{
			get
			{
				return _Z != null;
			}
			set
			{
				if (HasZ == value)
					return;
				Z = value ? DefaultZ() : null;
			}
			}

			public AySelectTextBox Z
			{
				get
				{
					return _Z;
				}
				set
				{
					if(_Z == value) return;
					var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
					_Z = value;
					// The hook runs before ZChanged, keeping the same order as the other
					// properties.
					OnZChanged(e);
					ZChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<AySelectTextBox> ZChanged;
			protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
			{
				if (e.OldValue != null)
				{
					e.OldValue.Dispose();
				}

				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited)
						e.NewValue.Init(false, this, nameof(Z));
				}
			}

			/// <summary>
			/// The ANGLE group follows the same item, label and AySelectTextBox layout.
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
				if (HasANGLE_item == value)
					return;
				ANGLE_item = value ? DefaultANGLE_item() : null;
			}
			}

			public PanelViewItem ANGLE_item
			{
				get
				{
					return _ANGLE_item;
				}
				set
				{
					if(_ANGLE_item == value) return;
					var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
					_ANGLE_item = value;
					OnANGLE_itemChanged(e);
					ANGLE_itemChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
			/// <summary>
			/// Disposes the replaced ANGLE item and initializes the new one under "ANGLE_item".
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
						e.NewValue.Init(false, this, nameof(ANGLE_item));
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
				if (HasANGLE_label == value)
					return;
				ANGLE_label = value ? DefaultANGLE_label() : null;
			}
			}

			public AyLabel ANGLE_label
			{
				get
				{
					return _ANGLE_label;
				}
				set
				{
					if(_ANGLE_label == value) return;
					var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
					_ANGLE_label = value;
					OnANGLE_labelChanged(e);
					ANGLE_labelChanged?.Invoke(this, e);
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
						e.NewValue.Init(false, this, nameof(ANGLE_label));
				}
			}

			/// <summary>
			/// Overriding this factory changes only what HasANGLE = true creates; direct assignment
			/// to ANGLE is not affected.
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
				if (HasANGLE == value)
					return;
				ANGLE = value ? DefaultANGLE() : null;
			}
			}

			public AySelectTextBox ANGLE
			{
				get
				{
					return _ANGLE;
				}
				set
				{
					if(_ANGLE == value) return;
					var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
					_ANGLE = value;
					OnANGLEChanged(e);
					ANGLEChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
			/// <summary>
			/// The replaced ANGLE control is disposed before ANGLEChanged is raised.
			/// </summary>
			protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
			{
				if (e.OldValue != null)
				{
					e.OldValue.Dispose();
				}

				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited)
						e.NewValue.Init(false, this, nameof(ANGLE));
				}
			}

			/// <summary>
			/// The WIDTH group repeats the same layout and lifecycle.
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
				if (HasWIDTH_item == value)
					return;
				WIDTH_item = value ? DefaultWIDTH_item() : null;
			}
			}

			public PanelViewItem WIDTH_item
			{
				get
				{
					return _WIDTH_item;
				}
				set
				{
					if(_WIDTH_item == value) return;
					var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
					_WIDTH_item = value;
					OnWIDTH_itemChanged(e);
					WIDTH_itemChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
			/// <summary>
			/// Same dispose-then-initialize steps as every other item hook.
			/// </summary>
			protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if (e.OldValue != null)
				{
					e.OldValue.Dispose();
				}

				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited)
						e.NewValue.Init(false, this, nameof(WIDTH_item));
				}
			}

			protected virtual AyLabel DefaultWIDTH_label()
			{
				return new AyLabel();
			}

			public bool HasWIDTH_label
			{
			get
			{
				return _WIDTH_label != null;
			}
			set
			{
				if (HasWIDTH_label == value)
					return;
				WIDTH_label = value ? DefaultWIDTH_label() : null;
			}
			}

			public AyLabel WIDTH_label
			{
				get
				{
					return _WIDTH_label;
				}
				set
				{
					if(_WIDTH_label == value) return;
					var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
					_WIDTH_label = value;
					OnWIDTH_labelChanged(e);
					WIDTH_labelChanged?.Invoke(this, e);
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
						e.NewValue.Init(false, this, nameof(WIDTH_label));
				}
			}

			protected virtual AySelectTextBox DefaultWIDTH()
			{
				return new AySelectTextBox();
			}

			public bool HasWIDTH
			{
			get
			{
				return _WIDTH != null;
			}
			set
			{
				if (HasWIDTH == value)
					return;
				// Turning the flag off assigns null through the WIDTH setter, which disposes the
				// current control and raises WIDTHChanged.
				WIDTH = value ? DefaultWIDTH() : null;
			}
			}

			public AySelectTextBox WIDTH
			{
				get
				{
					return _WIDTH;
				}
				set
				{
					if(_WIDTH == value) return;
					var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
					_WIDTH = value;
					OnWIDTHChanged(e);
					WIDTHChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
			/// <summary>
			/// Initialization is skipped for a null value and for a control that reports IsInited.
			/// </summary>
			protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
			{
				if (e.OldValue != null)
				{
					e.OldValue.Dispose();
				}

				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited)
						e.NewValue.Init(false, this, nameof(WIDTH));
				}
			}

			/// <summary>
			/// The HEIGHT group is the last one and follows the same layout as the others.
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
				if (HasHEIGHT_item == value)
					return;
				HEIGHT_item = value ? DefaultHEIGHT_item() : null;
			}
			}

			public PanelViewItem HEIGHT_item
			{
				get
				{
					return _HEIGHT_item;
				}
				set
				{
					if(_HEIGHT_item == value) return;
					var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
					_HEIGHT_item = value;
					OnHEIGHT_itemChanged(e);
					HEIGHT_itemChanged?.Invoke(this, e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
			/// <summary>
			/// Disposes the replaced HEIGHT item and initializes the new one under "HEIGHT_item"
			/// unless it is already initialized.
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
						e.NewValue.Init(false, this, nameof(HEIGHT_item));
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
				if (HasHEIGHT_label == value)
					return;
				// Enabling the flag creates the label through DefaultHEIGHT_label; disabling it
				// disposes the current label.
				HEIGHT_label = value ? DefaultHEIGHT_label() : null;
			}
			}

			public AyLabel HEIGHT_label
			{
				get
				{
					return _HEIGHT_label;
				}
				set
				{
					if(_HEIGHT_label == value) return;
					var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
					_HEIGHT_label = value;
					OnHEIGHT_labelChanged(e);
					HEIGHT_labelChanged?.Invoke(this, e);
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
						e.NewValue.Init(false, this, nameof(HEIGHT_label));
				}
			}

			/// <summary>
			/// The default HEIGHT input is an AySelectTextBox, matching X through WIDTH.
			/// </summary>
			protected virtual AySelectTextBox DefaultHEIGHT()
			{
				return new AySelectTextBox();
			}

			public bool HasHEIGHT
			{
			get
			{
				return _HEIGHT != null;
			}
			set
			{
				if (HasHEIGHT == value)
					return;
				HEIGHT = value ? DefaultHEIGHT() : null;
			}
			}

			public AySelectTextBox HEIGHT
			{
				get
				{
					return _HEIGHT;
				}
				set
				{
					// Reassigning the current HEIGHT control is ignored, so no dispose or event
					// happens.
					if(_HEIGHT == value) return;
					var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
					_HEIGHT = value;
					// The hook runs before HEIGHTChanged, so subscribers see HEIGHT already
					// holding the new control.
					OnHEIGHTChanged(e);
					HEIGHTChanged?.Invoke(this, e);
				}
			}
			/// <summary>
			/// Raised after each real change of HEIGHT, including a change to null when HasHEIGHT
			/// is set to false.
			/// </summary>
			public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
		}
	}
