/*
 * Manages a set of optional child controls on the panel, each held in its own slot. The LINKER,
 * NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT groups each combine a PanelViewItem, an AyLabel and an
 * editor: an AyMulTextBox for LINKER and NSP, and an AySelectTextBox for the others. The slots
 * follow one pattern. A virtual Default factory builds a fresh control, and a Has flag either
 * creates the control through that factory or clears the slot. The property setter stores the new
 * value, then runs a virtual change hook, then raises a public event. The change hooks dispose the
 * control that left the slot and initialise the incoming one with the panel as owner and the slot
 * name, so the panel owns whatever is assigned to a slot.
 */
using CN.Common;

//-----------------------------------------------------------------------------------
namespace DORLADOR.Fi.GalneTra.Base
{
	public partial class InfoPanel : FormEditPanel
	{

		#region Fields
		//---------------------------------------------------------

		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Disposing the outgoing item makes the panel its owner. A control that is replaced
			// here, or cleared by assigning null, must not be used again or placed in another
			// slot.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init receives false, the panel and the slot name. The IsInited check stops a
				// control that was initialised before assignment from being initialised a second
				// time. A null new value, meaning the slot was cleared, skips this step entirely.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
			}
		}

		/// <summary>
		/// Virtual factory used by HasLINKER_label when it turns the label on. A derived panel can
		/// override it to supply a preconfigured or derived AyLabel.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label()
		{
			return new AyLabel();
		}

		public bool HasLINKER_label
		{
			get
			{
				return _LINKER_label != null;
			}

			set
			{
				// Setting the flag to its current state does nothing. For example, HasLINKER_label
				// = true on an existing label keeps that instance rather than building a new one.
				if (HasLINKER_label == value) return;

				// True creates a label through the factory and false assigns null. Both paths go
				// through the LINKER_label setter, so clearing disposes the current label and
				// raises LINKER_labelChanged.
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
				// Assigning the value already held does nothing: no dispose, no Init and no event.
				// Without this check, re-assigning the same control would dispose it while it is
				// still in use.
				if (_LINKER_label == value) return;

				var oldValue = _LINKER_label;
				// The field is updated before the hook and the event run, so handlers that read
				// LINKER_label already see the new value.
				_LINKER_label = value;

				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				// The virtual hook runs first and disposes the old label. Subscribers to
				// LINKER_labelChanged therefore receive an OldValue that is already disposed, and
				// should only compare it rather than use it.
				OnLINKER_labelChanged(e);
				LINKER_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

		/// <summary>
		/// A derived panel that overrides this should call the base version. Otherwise replaced
		/// labels are not disposed and new ones are not initialised.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}

		/// <summary>
		/// Builds the default multi-line editor for the LINKER slot. HasLINKER calls it when the
		/// editor is switched on.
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
				if (HasLINKER == value) return;

				// Trace with LINKER null: HasLINKER = true calls DefaultLINKER. The setter stores
				// the new box, OnLINKERChanged initialises it under the name "LINKER", and
				// LINKERChanged fires with OldValue null.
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
				// Assigning a different editor disposes the one it replaces, so callers should
				// keep no reference to the old editor after the assignment.
				if (_LINKER == value) return;

				var oldValue = _LINKER;
				_LINKER = value;

				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
				OnLINKERChanged(e);
				LINKERChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The name passed to Init matches the property name, which ties the control to
				// this slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}

		/// <summary>
		/// Virtual factory for the NSP item. The NSP group has the same three parts as LINKER: an
		/// item, a label and a multi-line editor.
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
				if (HasNSP_item == value) return;

				// HasNSP_item = false with an item present assigns null, which disposes that item
				// through OnNSP_itemChanged. False when the slot is already empty returns at the
				// check above.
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
				if (_NSP_item == value) return;

				var oldValue = _NSP_item;
				_NSP_item = value;

				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnNSP_itemChanged(e);
				// The event is raised with ?., so a slot with no subscribers still runs its hook
				// and finishes normally.
				NSP_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens before the new item is initialised, so the old and new items
				// are never both live in this slot during the hook.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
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
				if (HasNSP_label == value) return;

				// Re-enabling after a clear builds a brand-new label from DefaultNSP_label. The
				// disposed label is never reused.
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
				if (_NSP_label == value) return;

				var oldValue = _NSP_label;
				_NSP_label = value;

				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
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
				if (HasNSP == value) return;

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
				// Setting NSP to null when it already holds null stops here, so neither the hook
				// nor NSPChanged runs.
				if (_NSP == value) return;

				var oldValue = _NSP;
				_NSP = value;

				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
				OnNSPChanged(e);
				// Handlers attached to NSPChanged run synchronously inside the setter, after the
				// old editor has been disposed and the new one initialised.
				NSPChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}

		/// <summary>
		/// Factory for the X item. The X, Y, Z, ANGLE, WIDTH and HEIGHT groups pair their item and
		/// label with an AySelectTextBox editor instead of the multi-line box.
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
				if (HasX_item == value) return;

				// Like the other Has setters, this creates or clears the slot only through the
				// X_item property, so the hook and X_itemChanged always accompany the change.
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
				if (_X_item == value) return;

				var oldValue = _X_item;
				_X_item = value;

				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnX_itemChanged(e);
				X_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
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
				if (HasX_label == value) return;

				// Toggling HasX_label true, false, true yields three state changes: a new label, a
				// dispose of that label, then another new label.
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
				if (_X_label == value) return;

				var oldValue = _X_label;
				_X_label = value;

				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
			}
		}

		/// <summary>
		/// Default select editor for the X slot. Override it to have HasX build a derived
		/// AySelectTextBox.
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
				if (HasX == value) return;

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
				// Trace: assigning box B while X holds A first stores B. OnXChanged then disposes
				// A and calls B.Init(false, this, "X") if B is not yet initialised. Finally
				// XChanged is raised with (A, B).
				if (_X == value) return;

				var oldValue = _X;
				_X = value;

				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnXChanged(e);
				XChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> XChanged;

		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A box already initialised elsewhere keeps that initialisation, because Init is
				// skipped when IsInited is true.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}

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
				if (HasY_item == value) return;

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
				// The Y group mirrors X. The equality check here keeps re-assignment of the
				// current item from disposing it.
				if (_Y_item == value) return;

				var oldValue = _Y_item;
				_Y_item = value;

				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnY_itemChanged(e);
				Y_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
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
				if (HasY_label == value) return;

				// Assigning null through the flag disposes the Y label via OnY_labelChanged before
				// Y_labelChanged is raised.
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
				if (_Y_label == value) return;

				var oldValue = _Y_label;
				_Y_label = value;

				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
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
				if (HasY == value) return;

				// HasY = true with Y empty builds an AySelectTextBox through DefaultY, which
				// OnYChanged then initialises under the name "Y".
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
				if (_Y == value) return;

				var oldValue = _Y;
				_Y = value;

				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnYChanged(e);
				YChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> YChanged;

		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The slot name string is the only per-slot difference in these hooks. It must
				// match the property for Init to register the right slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}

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
				if (HasZ_item == value) return;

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
				// The Z group repeats the pattern. Assigning the same item twice in a row triggers
				// the hook and the event only once.
				if (_Z_item == value) return;

				var oldValue = _Z_item;
				_Z_item = value;

				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnZ_itemChanged(e);
				Z_itemChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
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
				if (HasZ_label == value) return;

				// Clearing the Z label through the flag is equivalent to Z_label = null, including
				// disposal of the current label.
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
				if (_Z_label == value) return;

				var oldValue = _Z_label;
				_Z_label = value;

				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
			}
		}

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
				if (HasZ == value) return;

				// The factory is only called when the flag actually changes from false to true, so
				// DefaultZ is not invoked for a slot that already has an editor.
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
				if (_Z == value) return;

				var oldValue = _Z;
				_Z = value;

				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnZChanged(e);
				ZChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> ZChanged;

		protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Disposing here ends the old editor's life. Code that saved the previous Z must
				// not touch it after a replacement.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
			}
		}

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
				if (HasANGLE_item == value) return;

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
				// The ANGLE group repeats the pattern for its item, label and select editor.
				if (_ANGLE_item == value) return;

				var oldValue = _ANGLE_item;
				_ANGLE_item = value;

				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnANGLE_itemChanged(e);
				ANGLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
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
				if (HasANGLE_label == value) return;

				// HasANGLE_label reads as true exactly when the backing label is non-null, so the
				// check above compares against that state.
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
				if (_ANGLE_label == value) return;

				var oldValue = _ANGLE_label;
				_ANGLE_label = value;

				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}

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
				if (HasANGLE == value) return;

				// Switching the editor off assigns null. That disposes the current box and raises
				// ANGLEChanged with NewValue null.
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
				if (_ANGLE == value) return;

				var oldValue = _ANGLE;
				_ANGLE = value;

				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnANGLEChanged(e);
				ANGLEChanged?.Invoke(this, e);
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
				// Init is called with false here just as in every other hook in this group, so all
				// slots start with the same flag.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}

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
				if (HasWIDTH_item == value) return;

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
				// The WIDTH group repeats the pattern. Returning early on an unchanged value
				// prevents a dispose-then-init of the same item.
				if (_WIDTH_item == value) return;

				var oldValue = _WIDTH_item;
				_WIDTH_item = value;

				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnWIDTH_itemChanged(e);
				WIDTH_itemChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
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
				if (HasWIDTH_label == value) return;

				// The factory supplies the label only when the flag turns on. Turning it off never
				// calls DefaultWIDTH_label.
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
				if (_WIDTH_label == value) return;

				var oldValue = _WIDTH_label;
				_WIDTH_label = value;

				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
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
				if (HasWIDTH == value) return;

				// HasWIDTH = true followed by WIDTH = other disposes the factory-built box and
				// keeps the assigned one.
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
				if (_WIDTH == value) return;

				var oldValue = _WIDTH;
				_WIDTH = value;

				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnWIDTHChanged(e);
				WIDTHChanged?.Invoke(this, e);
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
				// The new WIDTH editor is initialised only after the previous editor is disposed,
				// so the panel holds one live editor for the slot at a time.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}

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
				if (HasHEIGHT_item == value) return;

				// The HEIGHT group completes the set. Its flag creates or clears the item through
				// the HEIGHT_item setter.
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
				if (_HEIGHT_item == value) return;

				var oldValue = _HEIGHT_item;
				_HEIGHT_item = value;

				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnHEIGHT_itemChanged(e);
				HEIGHT_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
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
				if (HasHEIGHT_label == value) return;

				// Clearing goes through the HEIGHT_label setter, which disposes the current label
				// in OnHEIGHT_labelChanged.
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
				if (_HEIGHT_label == value) return;

				var oldValue = _HEIGHT_label;
				_HEIGHT_label = value;

				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}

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
				if (HasHEIGHT == value) return;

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
				// Re-assigning the current HEIGHT editor stops here, so it is neither disposed nor
				// re-initialised.
				if (_HEIGHT == value) return;

				var oldValue = _HEIGHT;
				_HEIGHT = value;

				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				// The virtual hook runs before HEIGHTChanged subscribers, so a derived panel sees
				// the change first.
				OnHEIGHTChanged(e);
				HEIGHTChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after the hook with the previous and new editor. Subscribers run synchronously
		/// inside the HEIGHT setter.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;


		//---------------------------------------------------------
		#endregion Fields

	}
}
