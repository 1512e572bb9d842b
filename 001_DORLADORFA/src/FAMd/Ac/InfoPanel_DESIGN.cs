/*
 * Manages a fixed set of child controls on an edit panel: LINKER, NSP, X, Y, Z, ANGLE, WIDTH and
 * HEIGHT. Each slot has up to three parts: an item, a label and an editor. Each part keeps a
 * nullable backing field behind a property whose setter stores the new control, calls a virtual
 * On…Changed hook, and then raises the public …Changed event. The hooks dispose the control being
 * replaced and call Init on the new one, passing this panel and the slot's name. Each Has… flag
 * creates a control from an overridable Default… factory or clears it to null. Clearing it goes
 * through the same setter and hook, so the old control is disposed there too.
 */
using System;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMd.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Runs after the LINKER item field already holds the new value. The replaced item is
		/// disposed, and the new one is initialized as a table layout under the name "LINKER_item".
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// A null OldValue means nothing was assigned before, so the first assignment disposes
			// nothing.
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// The explicit cast throws InvalidCastException when the assigned PanelViewItem is
				// not also an AyTableLayoutPanel, so items placed in these slots must be of that
				// type at runtime.
				var layout = (AyTableLayoutPanel)e.NewValue;
				// IsInited keeps an already initialized layout from getting a second Init call.
				// The false flag and the empty argument array are the same for every slot; only
				// the name string changes.
				if (!layout.IsInited) layout.Init(false, this, "LINKER_item", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Virtual factory used only by the HasLINKER_label setter. A subclass can override it so
		/// that turning the flag on creates a different label instance.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label() => new AyLabel();

		/// <summary>
		/// Reports whether a label is present, derived from the field rather than stored
		/// separately, so it never disagrees with LINKER_label.
		/// </summary>
		public bool HasLINKER_label
		{
			get => _LINKER_label != null;
			set
			{
				// Setting true while a label already exists returns here, so an existing label is
				// kept and not swapped for a fresh default.
				if (HasLINKER_label == value) return;
				// Setting false while a label exists assigns null. The setter below then passes
				// the old label to OnLINKER_labelChanged, which disposes it and skips Init because
				// NewValue is null.
				LINKER_label = value ? DefaultLINKER_label() : null;
			}
		}

		public AyLabel LINKER_label
		{
			get => _LINKER_label;
			set
			{
				// Assigning the value the field already holds, compared with ==, raises no hook
				// and no event, so nothing is disposed or re-initialized.
				if (_LINKER_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
				// The field is updated before the hook and the event run, so code reading
				// LINKER_label inside them already sees the new label.
				_LINKER_label = value;
				OnLINKER_labelChanged(e);
				// Handlers run after the hook, so the OldValue they receive has already been
				// disposed and should not be used as a live control.
				LINKER_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// Init runs only for a non-null label that is not yet initialized. Assigning a label
			// that is already initialized stores it without a second Init.
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "LINKER_label", Array.Empty<object>());
		}

		/// <summary>
		/// Factory used by HasLINKER when the flag goes from false to true; it returns a new
		/// multi-line text box on each call.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER() => new AyMulTextBox();

		public bool HasLINKER
		{
			get => _LINKER != null;
			set
			{
				if (HasLINKER == value) return;
				// Example: HasLINKER = true with no editor present calls DefaultLINKER, and the
				// new box is then initialized under the name "LINKER" by OnLINKERChanged.
				LINKER = value ? DefaultLINKER() : null;
			}
		}

		public AyMulTextBox LINKER
		{
			get => _LINKER;
			set
			{
				if (_LINKER == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
				// Store first, then hook, then event; the same order holds in every slot setter in
				// this file.
				_LINKER = value;
				OnLINKERChanged(e);
				LINKERChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

		/// <summary>
		/// Disposes the editor being replaced before initializing the new one, so for a moment
		/// neither is live.
		/// </summary>
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "LINKER", Array.Empty<object>());
		}

		/// <summary>
		/// Default item for the NSP slot. Whatever an override returns must also be an
		/// AyTableLayoutPanel, or the cast in OnNSP_itemChanged throws.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item() => new PanelViewItem();

		public bool HasNSP_item
		{
			get => _NSP_item != null;
			set
			{
				if (HasNSP_item == value) return;
				// Toggling false then true yields a new item, not the old one, because the old
				// item was disposed when it was cleared.
				NSP_item = value ? DefaultNSP_item() : null;
			}
		}

		public PanelViewItem NSP_item
		{
			get => _NSP_item;
			set
			{
				// Reassigning the same instance is ignored here, which matters because otherwise
				// the hook would dispose the very item being kept.
				if (_NSP_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
				_NSP_item = value;
				OnNSP_itemChanged(e);
				NSP_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

		/// <summary>
		/// Same steps as OnLINKER_itemChanged, with "NSP_item" as the name given to Init.
		/// </summary>
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				var layout = (AyTableLayoutPanel)e.NewValue;
				// The name string matches the property name; each hook passes its own slot's name.
				if (!layout.IsInited) layout.Init(false, this, "NSP_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultNSP_label() => new AyLabel();

		public bool HasNSP_label
		{
			get => _NSP_label != null;
			set
			{
				if (HasNSP_label == value) return;
				// Turning the flag on or off goes through NSP_label, so subscribers to
				// NSP_labelChanged also hear about flag changes.
				NSP_label = value ? DefaultNSP_label() : null;
			}
		}

		public AyLabel NSP_label
		{
			get => _NSP_label;
			set
			{
				if (_NSP_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
				_NSP_label = value;
				OnNSP_labelChanged(e);
				// A handler that assigns NSP_label again re-enters this setter, and the hook runs
				// for that nested change before the outer event call ends.
				NSP_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// The hook only initializes a label that is not yet initialized and never checks
			// whether it is attached elsewhere.
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "NSP_label", Array.Empty<object>());
		}

		protected virtual AyMulTextBox DefaultNSP() => new AyMulTextBox();

		public bool HasNSP
		{
			get => _NSP != null;
			set
			{
				if (HasNSP == value) return;
				// Uses DefaultNSP, so a subclass override controls what kind of box the flag
				// creates.
				NSP = value ? DefaultNSP() : null;
			}
		}

		public AyMulTextBox NSP
		{
			get => _NSP;
			set
			{
				if (_NSP == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
				_NSP = value;
				// Like the other setters, no exception handling surrounds the hook; if Dispose or
				// Init throws, the field already holds the new value and NSPChanged is not raised.
				OnNSPChanged(e);
				NSPChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "NSP", Array.Empty<object>());
		}

		/// <summary>
		/// The X slot begins the group whose editors are AySelectTextBox instead of AyMulTextBox;
		/// X, Y, Z, ANGLE, WIDTH and HEIGHT all use it.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item() => new PanelViewItem();

		public bool HasX_item
		{
			get => _X_item != null;
			set
			{
				if (HasX_item == value) return;
				// Example: HasX_item = true on a panel with no item creates one through
				// DefaultX_item. Then X_item is set, OnX_itemChanged casts it and calls Init with
				// "X_item", and X_itemChanged fires with OldValue null.
				X_item = value ? DefaultX_item() : null;
			}
		}

		public PanelViewItem X_item
		{
			get => _X_item;
			set
			{
				if (_X_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
				_X_item = value;
				// The virtual hook runs before external subscribers, so a subclass override sees
				// each change first.
				OnX_itemChanged(e);
				X_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				var layout = (AyTableLayoutPanel)e.NewValue;
				// Init is skipped when the layout reports IsInited, so a layout initialized
				// earlier keeps that state.
				if (!layout.IsInited) layout.Init(false, this, "X_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultX_label() => new AyLabel();

		public bool HasX_label
		{
			get => _X_label != null;
			set
			{
				if (HasX_label == value) return;
				// Passing null through the property rather than writing the field directly ensures
				// the old label is disposed.
				X_label = value ? DefaultX_label() : null;
			}
		}

		public AyLabel X_label
		{
			get => _X_label;
			set
			{
				if (_X_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
				_X_label = value;
				// Subclasses that override OnX_labelChanged without calling the base lose both the
				// disposal of the old label and the Init of the new one.
				OnX_labelChanged(e);
				X_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> X_labelChanged;

		protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "X_label", Array.Empty<object>());
		}

		protected virtual AySelectTextBox DefaultX() => new AySelectTextBox();

		public bool HasX
		{
			get => _X != null;
			set
			{
				if (HasX == value) return;
				// Because HasX reads only whether the field is null, assigning X directly to any
				// control also turns HasX true.
				X = value ? DefaultX() : null;
			}
		}

		public AySelectTextBox X
		{
			get => _X;
			set
			{
				if (_X == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
				_X = value;
				// Sequence for X = newBox with an old box present: the field takes newBox,
				// OnXChanged disposes the old box and calls Init on newBox under "X", and XChanged
				// reports both.
				OnXChanged(e);
				XChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> XChanged;

		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Disposal is unconditional for any non-null replaced editor, so the panel treats each
			// control it holds as its own.
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "X", Array.Empty<object>());
		}

		protected virtual PanelViewItem DefaultY_item() => new PanelViewItem();

		public bool HasY_item
		{
			get => _Y_item != null;
			set
			{
				if (HasY_item == value) return;
				// Same toggle rule as the other item slots: the change is made only when the
				// requested state differs from the current one.
				Y_item = value ? DefaultY_item() : null;
			}
		}

		public PanelViewItem Y_item
		{
			get => _Y_item;
			set
			{
				if (_Y_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
				_Y_item = value;
				OnY_itemChanged(e);
				// Y_itemChanged fires even when the new value is null, so subscribers must handle
				// a null NewValue.
				Y_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				var layout = (AyTableLayoutPanel)e.NewValue;
				// The only difference from the other item hooks is the name "Y_item".
				if (!layout.IsInited) layout.Init(false, this, "Y_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultY_label() => new AyLabel();

		public bool HasY_label
		{
			get => _Y_label != null;
			set
			{
				if (HasY_label == value) return;
				// Clearing the label leaves Y_item and Y untouched; each part of a slot is toggled
				// on its own.
				Y_label = value ? DefaultY_label() : null;
			}
		}

		public AyLabel Y_label
		{
			get => _Y_label;
			set
			{
				if (_Y_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
				_Y_label = value;
				OnY_labelChanged(e);
				// Event arguments carry the old and new label in that order, matching the
				// constructor call above.
				Y_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> Y_labelChanged;

		protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "Y_label", Array.Empty<object>());
		}

		protected virtual AySelectTextBox DefaultY() => new AySelectTextBox();

		public bool HasY
		{
			get => _Y != null;
			set
			{
				if (HasY == value) return;
				// Uses the virtual DefaultY, so an override of that factory changes only what HasY
				// creates, not what callers assign to Y directly.
				Y = value ? DefaultY() : null;
			}
		}

		public AySelectTextBox Y
		{
			get => _Y;
			set
			{
				if (_Y == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
				_Y = value;
				// The hook is called by name on this instance, so overrides in a subclass take
				// effect here.
				OnYChanged(e);
				YChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> YChanged;

		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "Y", Array.Empty<object>());
		}

		protected virtual PanelViewItem DefaultZ_item() => new PanelViewItem();

		public bool HasZ_item
		{
			get => _Z_item != null;
			set
			{
				if (HasZ_item == value) return;
				// Clearing Z_item disposes only the item itself. Any separately held Z_label or Z
				// editor remains in its own field.
				Z_item = value ? DefaultZ_item() : null;
			}
		}

		public PanelViewItem Z_item
		{
			get => _Z_item;
			set
			{
				if (_Z_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
				_Z_item = value;
				// Ordering example: with handlers on Z_itemChanged, the old item is already
				// disposed and the new one initialized by the time they run.
				OnZ_itemChanged(e);
				Z_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				var layout = (AyTableLayoutPanel)e.NewValue;
				if (!layout.IsInited) layout.Init(false, this, "Z_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultZ_label() => new AyLabel();

		public bool HasZ_label
		{
			get => _Z_label != null;
			set
			{
				if (HasZ_label == value) return;
				// Example: HasZ_label = true twice in a row creates one label; the second call
				// hits the early return.
				Z_label = value ? DefaultZ_label() : null;
			}
		}

		public AyLabel Z_label
		{
			get => _Z_label;
			set
			{
				if (_Z_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
				_Z_label = value;
				// A subclass hook override runs before Z_labelChanged subscribers and can rely on
				// _Z_label already being updated.
				OnZ_labelChanged(e);
				Z_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> Z_labelChanged;

		protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "Z_label", Array.Empty<object>());
		}

		protected virtual AySelectTextBox DefaultZ() => new AySelectTextBox();

		public bool HasZ
		{
			get => _Z != null;
			set
			{
				if (HasZ == value) return;
				// Clearing Z reaches OnZChanged with a null NewValue, so only the dispose branch
				// runs.
				Z = value ? DefaultZ() : null;
			}
		}

		public AySelectTextBox Z
		{
			get => _Z;
			set
			{
				if (_Z == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
				_Z = value;
				OnZChanged(e);
				ZChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> ZChanged;

		protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "Z", Array.Empty<object>());
		}

		protected virtual PanelViewItem DefaultANGLE_item() => new PanelViewItem();

		public bool HasANGLE_item
		{
			get => _ANGLE_item != null;
			set
			{
				if (HasANGLE_item == value) return;
				// Same toggle as the other item slots, here creating or clearing the ANGLE item.
				ANGLE_item = value ? DefaultANGLE_item() : null;
			}
		}

		public PanelViewItem ANGLE_item
		{
			get => _ANGLE_item;
			set
			{
				if (_ANGLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
				_ANGLE_item = value;
				OnANGLE_itemChanged(e);
				ANGLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				var layout = (AyTableLayoutPanel)e.NewValue;
				// Each call passes a fresh empty array from Array.Empty<object>, which the runtime
				// caches, so no allocation occurs per Init.
				if (!layout.IsInited) layout.Init(false, this, "ANGLE_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultANGLE_label() => new AyLabel();

		public bool HasANGLE_label
		{
			get => _ANGLE_label != null;
			set
			{
				if (HasANGLE_label == value) return;
				// The default label comes from DefaultANGLE_label, which is virtual like every
				// Default… factory here.
				ANGLE_label = value ? DefaultANGLE_label() : null;
			}
		}

		public AyLabel ANGLE_label
		{
			get => _ANGLE_label;
			set
			{
				if (_ANGLE_label == value) return;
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
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "ANGLE_label", Array.Empty<object>());
		}

		protected virtual AySelectTextBox DefaultANGLE() => new AySelectTextBox();

		public bool HasANGLE
		{
			get => _ANGLE != null;
			set
			{
				if (HasANGLE == value) return;
				// Turning HasANGLE on produces an AySelectTextBox from DefaultANGLE and
				// initializes it as "ANGLE".
				ANGLE = value ? DefaultANGLE() : null;
			}
		}

		public AySelectTextBox ANGLE
		{
			get => _ANGLE;
			set
			{
				if (_ANGLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
				_ANGLE = value;
				// The ANGLEChanged event is raised after the hook regardless of whether Init ran,
				// for example when the new box was already initialized.
				OnANGLEChanged(e);
				ANGLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

		protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "ANGLE", Array.Empty<object>());
		}

		protected virtual PanelViewItem DefaultWIDTH_item() => new PanelViewItem();

		public bool HasWIDTH_item
		{
			get => _WIDTH_item != null;
			set
			{
				if (HasWIDTH_item == value) return;
				// Creates or clears the WIDTH item through the setter, so disposal and Init follow
				// the same path as a direct assignment.
				WIDTH_item = value ? DefaultWIDTH_item() : null;
			}
		}

		public PanelViewItem WIDTH_item
		{
			get => _WIDTH_item;
			set
			{
				if (_WIDTH_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
				_WIDTH_item = value;
				OnWIDTH_itemChanged(e);
				WIDTH_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				var layout = (AyTableLayoutPanel)e.NewValue;
				// The cast here has the same AyTableLayoutPanel requirement as the other item
				// hooks.
				if (!layout.IsInited) layout.Init(false, this, "WIDTH_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultWIDTH_label() => new AyLabel();

		public bool HasWIDTH_label
		{
			get => _WIDTH_label != null;
			set
			{
				if (HasWIDTH_label == value) return;
				// Clearing goes through the WIDTH_label setter, which disposes the label being
				// removed.
				WIDTH_label = value ? DefaultWIDTH_label() : null;
			}
		}

		public AyLabel WIDTH_label
		{
			get => _WIDTH_label;
			set
			{
				if (_WIDTH_label == value) return;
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
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "WIDTH_label", Array.Empty<object>());
		}

		protected virtual AySelectTextBox DefaultWIDTH() => new AySelectTextBox();

		public bool HasWIDTH
		{
			get => _WIDTH != null;
			set
			{
				if (HasWIDTH == value) return;
				WIDTH = value ? DefaultWIDTH() : null;
			}
		}

		public AySelectTextBox WIDTH
		{
			get => _WIDTH;
			set
			{
				if (_WIDTH == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
				_WIDTH = value;
				// Field, hook, event: WIDTH follows the common order, so handlers see WIDTH
				// already returning the new box.
				OnWIDTHChanged(e);
				WIDTHChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

		protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "WIDTH", Array.Empty<object>());
		}

		protected virtual PanelViewItem DefaultHEIGHT_item() => new PanelViewItem();

		public bool HasHEIGHT_item
		{
			get => _HEIGHT_item != null;
			set
			{
				if (HasHEIGHT_item == value) return;
				// The HEIGHT slot follows the same item, label and editor layout as the others.
				HEIGHT_item = value ? DefaultHEIGHT_item() : null;
			}
		}

		public PanelViewItem HEIGHT_item
		{
			get => _HEIGHT_item;
			set
			{
				if (_HEIGHT_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
				_HEIGHT_item = value;
				OnHEIGHT_itemChanged(e);
				HEIGHT_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				var layout = (AyTableLayoutPanel)e.NewValue;
				// The HEIGHT item is initialized under "HEIGHT_item", the last name in this
				// panel's sequence.
				if (!layout.IsInited) layout.Init(false, this, "HEIGHT_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultHEIGHT_label() => new AyLabel();

		public bool HasHEIGHT_label
		{
			get => _HEIGHT_label != null;
			set
			{
				if (HasHEIGHT_label == value) return;
				// Setting false while a label exists ends in disposal of that label inside
				// OnHEIGHT_labelChanged.
				HEIGHT_label = value ? DefaultHEIGHT_label() : null;
			}
		}

		public AyLabel HEIGHT_label
		{
			get => _HEIGHT_label;
			set
			{
				if (_HEIGHT_label == value) return;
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
				e.OldValue.Dispose();
			if (e.NewValue != null && !e.NewValue.IsInited)
				e.NewValue.Init(false, this, "HEIGHT_label", Array.Empty<object>());
		}

		protected virtual AySelectTextBox DefaultHEIGHT() => new AySelectTextBox();

		public bool HasHEIGHT
		{
			get => _HEIGHT != null;
			set
			{
				if (HasHEIGHT == value) return;
				// Toggling uses DefaultHEIGHT and the HEIGHT setter, so the change reaches
				// OnHEIGHTChanged and then HEIGHTChanged like any other assignment.
				HEIGHT = value ? DefaultHEIGHT() : null;
			}
		}

		public AySelectTextBox HEIGHT
		{
			get => _HEIGHT;
			set
			{
				if (_HEIGHT == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
				_HEIGHT = value;
				// OnHEIGHTChanged is the virtual hook for this slot and is called with the field
				// already updated, as in the other setters.
				OnHEIGHTChanged(e);
				HEIGHTChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised last in the HEIGHT setter, carrying the replaced and new editor. The replaced one
		/// has passed through OnHEIGHTChanged first.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
	}
}
