/*
 * Manages the parts of an InfoPanel as optional slots. Each field (LINKER, NSP, X, Y, Z, ANGLE,
 * WIDTH, HEIGHT) has a PanelViewItem, an AyLabel and an input box: AyMulTextBox for LINKER and
 * NSP, and AySelectTextBox for the others. A Has flag turns a slot on by building a default
 * instance, or off by assigning null. The typed setter then records the old and new values, stores
 * the new one, calls a virtual change hook and raises the public event. The hooks shown dispose
 * the replaced instance and initialise the new one with this panel and the slot's key, unless it
 * already reports IsInited.
 */
#region Using Directives

using CN.Common;
using System.Windows.Forms;

#endregion

namespace DORLADOR.Fi.MelvoNor.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		#region LINKER_item

		/// <summary>
		/// Change hook for the LINKER_item slot, reached after the field already holds e.NewValue.
		/// Disposing e.OldValue means the panel owns whatever item it held, so a caller must not
		/// keep using an item after replacing or clearing it.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives false, this panel and the slot key "LINKER_item". The IsInited
				// check stops an item that is already initialised from going through Init again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
			}
		}

		#endregion //LINKER_item
		#region LINKER_label

		/// <summary>
		/// Called by HasLINKER_label when the slot is switched on. A subclass can override it to
		/// supply a different AyLabel.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Reports and toggles whether a label exists. Example: with the field null, setting true
		/// calls DefaultLINKER_label, the LINKER_label setter stores the label and the hook
		/// initialises it. Setting false then assigns null, which disposes that label and leaves
		/// nothing to initialise.
		/// </summary>
		public bool HasLINKER_label
		{
			get { return _LINKER_label != null; }
			set
			{
				// Without this comparison, setting true on a slot that already has a label would
				// build a fresh default and dispose the label in use.
				if (HasLINKER_label != value)
					LINKER_label = value ? DefaultLINKER_label() : null;
			}
		}
		public AyLabel LINKER_label
		{
			get { return _LINKER_label; }
			set
			{
				// Assigning the stored instance again does nothing: there is no hook call, no
				// event and no Dispose of a label that is still in use.
				if (_LINKER_label != value)
				{
					// The args are built before the field is overwritten, so OldValue carries the
					// label being replaced.
					PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
					_LINKER_label = value;
					// The hook runs before the event. Handlers therefore find the field updated
					// and, unless an override skips the base logic, OldValue already disposed.
					OnLINKER_labelChanged(args);
					// The null check skips raising the event when nothing is subscribed.
					if (LINKER_labelChanged != null) LINKER_labelChanged(this, args);
				}
			}
		}
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
		/// <summary>
		/// An override that does not call this base hook takes over both the disposal of the old
		/// label and the Init of the new one.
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

		#endregion //LINKER_label
		#region LINKER

		/// <summary>
		/// Supplies the AyMulTextBox created when HasLINKER is set true. Direct assignments to
		/// LINKER do not go through it.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER()
		{
			return new AyMulTextBox();
		}
		public bool HasLINKER
		{
			get { return _LINKER != null; }
			set
			{
				// Setting HasLINKER to false on an empty slot, or to true on a filled one, changes
				// nothing and raises no event.
				if (HasLINKER != value)
					LINKER = value ? DefaultLINKER() : null;
			}
		}
		public AyMulTextBox LINKER
		{
			get { return _LINKER; }
			set
			{
				// If the same box is assigned twice, the second assignment stops here, so the box
				// is neither disposed nor re-initialised.
				if (_LINKER != value)
				{
					PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
					_LINKER = value;
					// The order is field, then hook, then event, so reading LINKER inside a
					// LINKERChanged handler returns e.NewValue.
					OnLINKERChanged(args);
					if (LINKERChanged != null) LINKERChanged(this, args);
				}
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Dispose is called on the replaced box, including when null is assigned to clear
				// the slot.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The key passed to Init is the literal "LINKER", which matches the property name
				// rather than the backing field.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}

		#endregion //LINKER
		#region NSP_item

		/// <summary>
		/// Builds the PanelViewItem for HasNSP_item using only its parameterless constructor.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item()
		{
			return new PanelViewItem();
		}
		public bool HasNSP_item
		{
			get { return _NSP_item != null; }
			set
			{
				if (HasNSP_item != value)
					NSP_item = value ? DefaultNSP_item() : null;
			}
		}
		public PanelViewItem NSP_item
		{
			get { return _NSP_item; }
			set
			{
				// This test decides everything downstream: only a different instance, or a switch
				// between null and non-null, leads to dispose, Init and NSP_itemChanged.
				if (_NSP_item != value)
				{
					PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
					_NSP_item = value;
					OnNSP_itemChanged(args);
					if (NSP_itemChanged != null) NSP_itemChanged(this, args);
				}
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// e.OldValue is null the first time the slot is filled, so nothing is disposed
				// then.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
			}
		}

		#endregion //NSP_item
		#region NSP_label

		protected virtual AyLabel DefaultNSP_label()
		{
			return new AyLabel();
		}
		public bool HasNSP_label
		{
			get { return _NSP_label != null; }
			set
			{
				// Toggling true and then false in a row creates one AyLabel, initialises it, and
				// then disposes it.
				if (HasNSP_label != value)
					NSP_label = value ? DefaultNSP_label() : null;
			}
		}
		public AyLabel NSP_label
		{
			get { return _NSP_label; }
			set
			{
				if (_NSP_label != value)
				{
					PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
					// The field is written before the hook, so code inside OnNSP_labelChanged that
					// reads NSP_label sees the new value.
					_NSP_label = value;
					OnNSP_labelChanged(args);
					if (NSP_labelChanged != null) NSP_labelChanged(this, args);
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
				// A label that was built and initialised outside the panel keeps its existing
				// state, because Init is skipped for it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
			}
		}

		#endregion //NSP_label
		#region NSP

		/// <summary>
		/// The NSP slot defaults to AyMulTextBox, the same type as LINKER, not the AySelectTextBox
		/// used by X, Y, Z, ANGLE, WIDTH and HEIGHT.
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP()
		{
			return new AyMulTextBox();
		}
		public bool HasNSP
		{
			get { return _NSP != null; }
			set
			{
				if (HasNSP != value)
					NSP = value ? DefaultNSP() : null;
			}
		}
		public AyMulTextBox NSP
		{
			get { return _NSP; }
			set
			{
				if (_NSP != value)
				{
					PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
					_NSP = value;
					OnNSPChanged(args);
					// Handlers on NSPChanged run after the base hook, so they cannot block the
					// change, and the old box is already disposed when they run.
					if (NSPChanged != null) NSPChanged(this, args);
				}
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
				// Passing "NSP" ties the initialised box to this slot's key.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}

		#endregion //NSP
		#region X_item

		/// <summary>
		/// Default X_item is a new PanelViewItem, created only when HasX_item goes from false to
		/// true.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item()
		{
			return new PanelViewItem();
		}
		public bool HasX_item
		{
			get { return _X_item != null; }
			set
			{
				if (HasX_item != value)
					X_item = value ? DefaultX_item() : null;
			}
		}
		public PanelViewItem X_item
		{
			get { return _X_item; }
			set
			{
				// Setting X_item to null when it is already null is a no-op; setting it to null
				// from a value disposes that value.
				if (_X_item != value)
				{
					PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
					_X_item = value;
					OnX_itemChanged(args);
					if (X_itemChanged != null) X_itemChanged(this, args);
				}
			}
		}
		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// After Dispose, the old item is no longer referenced by the panel, because the
				// field was already overwritten.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
			}
		}

		#endregion //X_item
		#region X_label

		protected virtual AyLabel DefaultX_label()
		{
			return new AyLabel();
		}
		public bool HasX_label
		{
			get { return _X_label != null; }
			set
			{
				// True makes DefaultX_label build the label, and false clears it; both paths go
				// through the X_label setter and its hook.
				if (HasX_label != value)
					X_label = value ? DefaultX_label() : null;
			}
		}
		public AyLabel X_label
		{
			get { return _X_label; }
			set
			{
				if (_X_label != value)
				{
					PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_X_label, value);
					_X_label = value;
					// With the base hook, the replaced label is disposed before X_labelChanged
					// fires.
					OnX_labelChanged(args);
					if (X_labelChanged != null) X_labelChanged(this, args);
				}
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

		#endregion //X_label
		#region X

		/// <summary>
		/// Provides the AySelectTextBox used when HasX switches the slot on.
		/// </summary>
		protected virtual AySelectTextBox DefaultX()
		{
			return new AySelectTextBox();
		}
		public bool HasX
		{
			get { return _X != null; }
			set
			{
				if (HasX != value)
					X = value ? DefaultX() : null;
			}
		}
		public AySelectTextBox X
		{
			get { return _X; }
			set
			{
				// Example: X holds box A. Assigning box B disposes A and initialises B with key
				// "X". Assigning B again then does nothing.
				if (_X != value)
				{
					PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_X, value);
					_X = value;
					OnXChanged(args);
					if (XChanged != null) XChanged(this, args);
				}
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> XChanged;
		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The same disposal applies when HasX is set false, because that path assigns null
				// through this setter.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A box reused from another owner with IsInited already true is stored but not
				// re-initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}

		#endregion //X
		#region Y_item

		protected virtual PanelViewItem DefaultY_item()
		{
			return new PanelViewItem();
		}
		public bool HasY_item
		{
			get { return _Y_item != null; }
			set
			{
				// HasY_item becomes true only if DefaultY_item returns a non-null item, since the
				// getter just tests the field.
				if (HasY_item != value)
					Y_item = value ? DefaultY_item() : null;
			}
		}
		public PanelViewItem Y_item
		{
			get { return _Y_item; }
			set
			{
				if (_Y_item != value)
				{
					PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
					_Y_item = value;
					// The hook runs synchronously inside the setter, so Y_item is fully
					// initialised before Y_itemChanged subscribers run.
					OnY_itemChanged(args);
					if (Y_itemChanged != null) Y_itemChanged(this, args);
				}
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

		#endregion //Y_item
		#region Y_label

		protected virtual AyLabel DefaultY_label()
		{
			return new AyLabel();
		}
		public bool HasY_label
		{
			get { return _Y_label != null; }
			set
			{
				// Clearing with false disposes the current Y_label through OnY_labelChanged.
				if (HasY_label != value)
					Y_label = value ? DefaultY_label() : null;
			}
		}
		public AyLabel Y_label
		{
			get { return _Y_label; }
			set
			{
				if (_Y_label != value)
				{
					PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_Y_label, value);
					_Y_label = value;
					OnY_labelChanged(args);
					if (Y_labelChanged != null) Y_labelChanged(this, args);
				}
			}
		}
		public event PropertyChangeHandler<AyLabel> Y_labelChanged;
		protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// Only the label that was just replaced is disposed; other slots are untouched.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
			}
		}

		#endregion //Y_label
		#region Y

		/// <summary>
		/// Default input for Y is an AySelectTextBox, the same as X and Z.
		/// </summary>
		protected virtual AySelectTextBox DefaultY()
		{
			return new AySelectTextBox();
		}
		public bool HasY
		{
			get { return _Y != null; }
			set
			{
				if (HasY != value)
					Y = value ? DefaultY() : null;
			}
		}
		public AySelectTextBox Y
		{
			get { return _Y; }
			set
			{
				if (_Y != value)
				{
					PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
					_Y = value;
					// An override of OnYChanged can change how the box is set up, but the event
					// still fires afterwards with the same args.
					OnYChanged(args);
					if (YChanged != null) YChanged(this, args);
				}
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
				// The "Y" key lets Init identify this box as the panel's Y input.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}

		#endregion //Y
		#region Z_item

		protected virtual PanelViewItem DefaultZ_item()
		{
			return new PanelViewItem();
		}
		public bool HasZ_item
		{
			get { return _Z_item != null; }
			set
			{
				// Reading HasZ_item after setting it true returns true, because the default item
				// has been stored by then.
				if (HasZ_item != value)
					Z_item = value ? DefaultZ_item() : null;
			}
		}
		public PanelViewItem Z_item
		{
			get { return _Z_item; }
			set
			{
				if (_Z_item != value)
				{
					PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
					_Z_item = value;
					OnZ_itemChanged(args);
					if (Z_itemChanged != null) Z_itemChanged(this, args);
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
				// Init runs only after the field is set, so the item is already reachable through
				// Z_item during its own Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
			}
		}

		#endregion //Z_item
		#region Z_label

		protected virtual AyLabel DefaultZ_label()
		{
			return new AyLabel();
		}
		public bool HasZ_label
		{
			get { return _Z_label != null; }
			set
			{
				// Like the other Has flags, this only creates or removes a label; it never
				// replaces one label with another.
				if (HasZ_label != value)
					Z_label = value ? DefaultZ_label() : null;
			}
		}
		public AyLabel Z_label
		{
			get { return _Z_label; }
			set
			{
				if (_Z_label != value)
				{
					PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_Z_label, value);
					_Z_label = value;
					OnZ_labelChanged(args);
					if (Z_labelChanged != null) Z_labelChanged(this, args);
				}
			}
		}
		public event PropertyChangeHandler<AyLabel> Z_labelChanged;
		protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// Disposing here releases the label that Z_label no longer points to.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
			}
		}

		#endregion //Z_label
		#region Z

		/// <summary>
		/// The AySelectTextBox returned here becomes the Z input when HasZ is set true.
		/// </summary>
		protected virtual AySelectTextBox DefaultZ()
		{
			return new AySelectTextBox();
		}
		public bool HasZ
		{
			get { return _Z != null; }
			set
			{
				if (HasZ != value)
					Z = value ? DefaultZ() : null;
			}
		}
		public AySelectTextBox Z
		{
			get { return _Z; }
			set
			{
				// The comparison uses the != operator of AySelectTextBox, so two distinct boxes
				// always count as a change.
				if (_Z != value)
				{
					PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
					_Z = value;
					OnZChanged(args);
					if (ZChanged != null) ZChanged(this, args);
				}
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
				// A null NewValue skips Init, which is what happens when the slot is cleared.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
			}
		}

		#endregion //Z
		#region ANGLE_item

		protected virtual PanelViewItem DefaultANGLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasANGLE_item
		{
			get { return _ANGLE_item != null; }
			set
			{
				// Switching ANGLE_item on builds the item and initialises it with key
				// "ANGLE_item".
				if (HasANGLE_item != value)
					ANGLE_item = value ? DefaultANGLE_item() : null;
			}
		}
		public PanelViewItem ANGLE_item
		{
			get { return _ANGLE_item; }
			set
			{
				if (_ANGLE_item != value)
				{
					PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
					_ANGLE_item = value;
					OnANGLE_itemChanged(args);
					if (ANGLE_itemChanged != null) ANGLE_itemChanged(this, args);
				}
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The item that ANGLE_item held before the change is disposed here.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
			}
		}

		#endregion //ANGLE_item
		#region ANGLE_label

		protected virtual AyLabel DefaultANGLE_label()
		{
			return new AyLabel();
		}
		public bool HasANGLE_label
		{
			get { return _ANGLE_label != null; }
			set
			{
				if (HasANGLE_label != value)
					ANGLE_label = value ? DefaultANGLE_label() : null;
			}
		}
		public AyLabel ANGLE_label
		{
			get { return _ANGLE_label; }
			set
			{
				// If the new label is the one already stored, nothing is disposed or initialised.
				if (_ANGLE_label != value)
				{
					PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
					_ANGLE_label = value;
					OnANGLE_labelChanged(args);
					if (ANGLE_labelChanged != null) ANGLE_labelChanged(this, args);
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
				// "ANGLE_label" is passed as the key, which keeps label and item keys distinct
				// within the ANGLE group.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}

		#endregion //ANGLE_label
		#region ANGLE

		/// <summary>
		/// Default factory for the ANGLE input box; a subclass can override it to return a
		/// configured AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultANGLE()
		{
			return new AySelectTextBox();
		}
		public bool HasANGLE
		{
			get { return _ANGLE != null; }
			set
			{
				if (HasANGLE != value)
					ANGLE = value ? DefaultANGLE() : null;
			}
		}
		public AySelectTextBox ANGLE
		{
			get { return _ANGLE; }
			set
			{
				if (_ANGLE != value)
				{
					PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
					_ANGLE = value;
					OnANGLEChanged(args);
					// ANGLEChanged receives the same args object the hook saw, so OldValue and
					// NewValue match what the hook handled.
					if (ANGLEChanged != null) ANGLEChanged(this, args);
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
				// Init is called with false, this panel and "ANGLE" for a box that is not yet
				// initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}

		#endregion //ANGLE
		#region WIDTH_item

		protected virtual PanelViewItem DefaultWIDTH_item()
		{
			return new PanelViewItem();
		}
		public bool HasWIDTH_item
		{
			get { return _WIDTH_item != null; }
			set
			{
				// Setting true twice creates only one item, because the second call sees
				// HasWIDTH_item already true.
				if (HasWIDTH_item != value)
					WIDTH_item = value ? DefaultWIDTH_item() : null;
			}
		}
		public PanelViewItem WIDTH_item
		{
			get { return _WIDTH_item; }
			set
			{
				if (_WIDTH_item != value)
				{
					PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
					_WIDTH_item = value;
					OnWIDTH_itemChanged(args);
					if (WIDTH_itemChanged != null) WIDTH_itemChanged(this, args);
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
				// The "WIDTH_item" key pairs this item with the WIDTH slot group.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
			}
		}

		#endregion //WIDTH_item
		#region WIDTH_label

		protected virtual AyLabel DefaultWIDTH_label()
		{
			return new AyLabel();
		}
		public bool HasWIDTH_label
		{
			get { return _WIDTH_label != null; }
			set
			{
				// false disposes the current WIDTH_label through its setter and hook; true creates
				// one only if none exists.
				if (HasWIDTH_label != value)
					WIDTH_label = value ? DefaultWIDTH_label() : null;
			}
		}
		public AyLabel WIDTH_label
		{
			get { return _WIDTH_label; }
			set
			{
				if (_WIDTH_label != value)
				{
					PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
					_WIDTH_label = value;
					OnWIDTH_labelChanged(args);
					if (WIDTH_labelChanged != null) WIDTH_labelChanged(this, args);
				}
			}
		}
		public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// The label is disposed after WIDTH_label stops referencing it, so the property
				// never returns a disposed label.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
			}
		}

		#endregion //WIDTH_label
		#region WIDTH

		/// <summary>
		/// The WIDTH input defaults to an AySelectTextBox, like the other size and position slots.
		/// </summary>
		protected virtual AySelectTextBox DefaultWIDTH()
		{
			return new AySelectTextBox();
		}
		public bool HasWIDTH
		{
			get { return _WIDTH != null; }
			set
			{
				if (HasWIDTH != value)
					WIDTH = value ? DefaultWIDTH() : null;
			}
		}
		public AySelectTextBox WIDTH
		{
			get { return _WIDTH; }
			set
			{
				// Reassigning the current box skips both Dispose and Init, so its state is
				// preserved.
				if (_WIDTH != value)
				{
					PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
					_WIDTH = value;
					OnWIDTHChanged(args);
					if (WIDTHChanged != null) WIDTHChanged(this, args);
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
				// Only a box with IsInited false is initialised, with key "WIDTH".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}

		#endregion //WIDTH
		#region HEIGHT_item

		protected virtual PanelViewItem DefaultHEIGHT_item()
		{
			return new PanelViewItem();
		}
		public bool HasHEIGHT_item
		{
			get { return _HEIGHT_item != null; }
			set
			{
				// Switching HEIGHT_item on or off goes through the HEIGHT_item setter, so the item
				// is created, initialised or disposed there.
				if (HasHEIGHT_item != value)
					HEIGHT_item = value ? DefaultHEIGHT_item() : null;
			}
		}
		public PanelViewItem HEIGHT_item
		{
			get { return _HEIGHT_item; }
			set
			{
				if (_HEIGHT_item != value)
				{
					PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
					_HEIGHT_item = value;
					OnHEIGHT_itemChanged(args);
					if (HEIGHT_itemChanged != null) HEIGHT_itemChanged(this, args);
				}
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The replaced HEIGHT item is disposed once the field holds the new value.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
			}
		}

		#endregion //HEIGHT_item
		#region HEIGHT_label

		protected virtual AyLabel DefaultHEIGHT_label()
		{
			return new AyLabel();
		}
		public bool HasHEIGHT_label
		{
			get { return _HEIGHT_label != null; }
			set
			{
				// false disposes any existing HEIGHT_label; true builds one via
				// DefaultHEIGHT_label only when the slot is empty.
				if (HasHEIGHT_label != value)
					HEIGHT_label = value ? DefaultHEIGHT_label() : null;
			}
		}
		public AyLabel HEIGHT_label
		{
			get { return _HEIGHT_label; }
			set
			{
				if (_HEIGHT_label != value)
				{
					PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
					_HEIGHT_label = value;
					OnHEIGHT_labelChanged(args);
					if (HEIGHT_labelChanged != null) HEIGHT_labelChanged(this, args);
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
				// The new label gets key "HEIGHT_label" when it is not yet initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}

		#endregion //HEIGHT_label
		#region HEIGHT

		/// <summary>
		/// Factory for the HEIGHT input box, called when HasHEIGHT turns the slot on.
		/// </summary>
		protected virtual AySelectTextBox DefaultHEIGHT()
		{
			return new AySelectTextBox();
		}
		public bool HasHEIGHT
		{
			get { return _HEIGHT != null; }
			set
			{
				// Setting the flag to the value it already has leaves the existing box, or the
				// empty slot, as it is.
				if (HasHEIGHT != value)
					HEIGHT = value ? DefaultHEIGHT() : null;
			}
		}
		public AySelectTextBox HEIGHT
		{
			get { return _HEIGHT; }
			set
			{
				// Only a different instance passes this check and triggers the hook and the
				// HEIGHTChanged event.
				if (_HEIGHT != value)
				{
					PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
					_HEIGHT = value;
					// The hook is called before subscribers are notified, as in every other slot
					// in this file.
					OnHEIGHTChanged(args);
					if (HEIGHTChanged != null) HEIGHTChanged(this, args);
				}
			}
		}
		/// <summary>
		/// Raised with the previous and the new HEIGHT box after each real change.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

        #endregion //HEIGHT
    }
}
