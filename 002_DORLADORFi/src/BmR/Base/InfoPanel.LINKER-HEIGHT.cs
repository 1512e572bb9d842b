/*
 * Manages optional child controls on the panel, grouped in slots (LINKER, NSP, X, Y, Z, ANGLE,
 * WIDTH, HEIGHT), each made of an item container, a label and an input box. The properties here
 * share one flow: a Has flag either builds a control through an overridable Default factory or
 * assigns null. The typed setter then records the old and new control, stores the new one, runs a
 * protected On...Changed hook and raises the public event last. The hooks dispose the control
 * being dropped and initialise the incoming one against this panel under the slot's own name
 * string.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using CN.Common;
namespace DORLADOR.Fi.BmR.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Disposes the container being replaced and initialises its successor. The new value is
		/// cast to AyTableLayoutPanel because the IsInited check and the Init call are made through
		/// that type.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Runs after the backing field already holds the new value, so the getter never
			// returns the control being disposed here. A null old value, as on the first
			// assignment, skips disposal.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The IsInited guard means a control that already reports itself initialised is
				// taken as is. A null new value, as when a Has flag is cleared, leaves the slot
				// empty with nothing to initialise.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LINKER_item");
			}
		}
		/// <summary>
		/// Factory used when HasLINKER_label is switched on. Being protected virtual, a subclass
		/// can return a derived label and the rest of the slot logic applies unchanged.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Setting true when a label already exists, or false when none does, returns early, so the
		/// existing label is kept rather than replaced. Example: with no label, HasLINKER_label =
		/// true calls DefaultLINKER_label, and the setter below receives (null, new label).
		/// </summary>
		public bool HasLINKER_label { get { return _LINKER_label != null; } set { if (HasLINKER_label == value) return; LINKER_label = value ? this.DefaultLINKER_label() : null; } }
		/// <summary>
		/// The early return on an equal value means reassigning the current label neither disposes
		/// it nor raises the event. Otherwise the order is store, hook, notify, so event handlers
		/// receive an OldValue that the default hook has already disposed.
		/// </summary>
		public AyLabel LINKER_label { get { return _LINKER_label; } set { if (_LINKER_label == value) return; var _oldValue = new PropertyChangeArgs<AyLabel>(_LINKER_label, value); _LINKER_label = value; OnLINKER_labelChanged(_oldValue); LINKER_labelChanged?.Invoke(this, _oldValue); } }
		/// <summary>
		/// Raised only after OnLINKER_labelChanged returns; either control in the args may be null,
		/// on first fill or on clearing.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Each label and box hook passes false, this panel and its own slot name. A copied
				// block must have its string changed, or Init receives another slot's name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}
		/// <summary>
		/// Creates a new AyMulTextBox on each call. HasLINKER calls it only while the slot is
		/// empty, so repeated true assignments do not build extra boxes.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER()
		{
			return new AyMulTextBox();
		}
		/// <summary>
		/// False assigns null through the LINKER setter, so the old text box is disposed by
		/// OnLINKERChanged rather than merely dropped.
		/// </summary>
		public bool HasLINKER { get { return _LINKER != null; } set { if (HasLINKER == value) return; LINKER = value ? this.DefaultLINKER() : null; } }
		/// <summary>
		/// A handler that assigns LINKER again from inside LINKERChanged re-enters this setter with
		/// the field already updated to the value that raised the event.
		/// </summary>
		public AyMulTextBox LINKER { get { return _LINKER; } set { if (_LINKER == value) return; var _oldValue = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value); _LINKER = value; OnLINKERChanged(_oldValue); LINKERChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Example: assigning box B while box A is held builds args (A, B), sets the field
				// to B, disposes A, initialises B if its IsInited is false, then raises
				// LINKERChanged.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}
		protected virtual PanelViewItem DefaultNSP_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Setting false on an already empty slot raises no event, because HasNSP_item already
		/// reads false and returns first.
		/// </summary>
		public bool HasNSP_item { get { return _NSP_item != null; } set { if (HasNSP_item == value) return; NSP_item = value ? this.DefaultNSP_item() : null; } }
		/// <summary>
		/// Assigning the instance already held returns before any args are built, so that container
		/// is not disposed while the panel still uses it.
		/// </summary>
		public PanelViewItem NSP_item { get { return _NSP_item; } set { if (_NSP_item == value) return; var _oldValue = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value); _NSP_item = value; OnNSP_itemChanged(_oldValue); NSP_itemChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Whatever is assigned to NSP_item must convert to AyTableLayoutPanel, otherwise
				// this cast throws before Init and before NSP_itemChanged is raised.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "NSP_item");
			}
		}
		protected virtual AyLabel DefaultNSP_label()
		{
			return new AyLabel();
		}
		public bool HasNSP_label { get { return _NSP_label != null; } set { if (HasNSP_label == value) return; NSP_label = value ? this.DefaultNSP_label() : null; } }
		/// <summary>
		/// OnNSP_labelChanged is protected virtual. An override that does not call the base keeps
		/// the old label undisposed and skips Init for the new one.
		/// </summary>
		public AyLabel NSP_label { get { return _NSP_label; } set { if (_NSP_label == value) return; var _oldValue = new PropertyChangeArgs<AyLabel>(_NSP_label, value); _NSP_label = value; OnNSP_labelChanged(_oldValue); NSP_labelChanged?.Invoke(this, _oldValue); } }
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
		/// <summary>
		/// Reads true exactly when the backing field is non-null, so assigning NSP = null directly
		/// has the same effect as HasNSP = false.
		/// </summary>
		public bool HasNSP { get { return _NSP != null; } set { if (HasNSP == value) return; NSP = value ? this.DefaultNSP() : null; } }
		public AyMulTextBox NSP { get { return _NSP; } set { if (_NSP == value) return; var _oldValue = new PropertyChangeArgs<AyMulTextBox>(_NSP, value); _NSP = value; OnNSPChanged(_oldValue); NSPChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				// If Dispose throws here, the field already holds the new box but Init and
				// NSPChanged are skipped, leaving that box uninitialised in the slot.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}
		protected virtual PanelViewItem DefaultX_item()
		{
			return new PanelViewItem();
		}
		public bool HasX_item { get { return _X_item != null; } set { if (HasX_item == value) return; X_item = value ? this.DefaultX_item() : null; } }
		public PanelViewItem X_item { get { return _X_item; } set { if (_X_item == value) return; var _oldValue = new PropertyChangeArgs<PanelViewItem>(_X_item, value); _X_item = value; OnX_itemChanged(_oldValue); X_itemChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name string is the only Init argument that differs between the item hooks in
				// this file; the flag and owner are always false and this.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "X_item");
			}
		}
		protected virtual AyLabel DefaultX_label()
		{
			return new AyLabel();
		}
		public bool HasX_label { get { return _X_label != null; } set { if (HasX_label == value) return; X_label = value ? this.DefaultX_label() : null; } }
		public AyLabel X_label { get { return _X_label; } set { if (_X_label == value) return; var _oldValue = new PropertyChangeArgs<AyLabel>(_X_label, value); _X_label = value; OnX_labelChanged(_oldValue); X_labelChanged?.Invoke(this, _oldValue); } }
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
		/// Returns a new AySelectTextBox each call. Override it to supply a configured subtype for
		/// X without touching the property logic.
		/// </summary>
		protected virtual AySelectTextBox DefaultX()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// Example: HasX = true on an empty slot creates a box through DefaultX. X's setter then
		/// receives (null, box), nothing is disposed, the box is initialised with "X", and XChanged
		/// fires. A second HasX = true returns immediately.
		/// </summary>
		public bool HasX { get { return _X != null; } set { if (HasX == value) return; X = value ? this.DefaultX() : null; } }
		/// <summary>
		/// XChanged handlers run after the field is set, so reading X inside a handler returns the
		/// new box.
		/// </summary>
		public AySelectTextBox X { get { return _X; } set { if (_X == value) return; var _oldValue = new PropertyChangeArgs<AySelectTextBox>(_X, value); _X = value; OnXChanged(_oldValue); XChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<AySelectTextBox> XChanged;
		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}
		protected virtual PanelViewItem DefaultY_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Toggling false then true yields a different instance: the first step disposes the held
		/// container, and the second builds a fresh one through DefaultY_item.
		/// </summary>
		public bool HasY_item { get { return _Y_item != null; } set { if (HasY_item == value) return; Y_item = value ? this.DefaultY_item() : null; } }
		public PanelViewItem Y_item { get { return _Y_item; } set { if (_Y_item == value) return; var _oldValue = new PropertyChangeArgs<PanelViewItem>(_Y_item, value); _Y_item = value; OnY_itemChanged(_oldValue); Y_itemChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "Y_item");
			}
		}
		protected virtual AyLabel DefaultY_label()
		{
			return new AyLabel();
		}
		public bool HasY_label { get { return _Y_label != null; } set { if (HasY_label == value) return; Y_label = value ? this.DefaultY_label() : null; } }
		public AyLabel Y_label { get { return _Y_label; } set { if (_Y_label == value) return; var _oldValue = new PropertyChangeArgs<AyLabel>(_Y_label, value); _Y_label = value; OnY_labelChanged(_oldValue); Y_labelChanged?.Invoke(this, _oldValue); } }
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
		public bool HasY { get { return _Y != null; } set { if (HasY == value) return; Y = value ? this.DefaultY() : null; } }
		/// <summary>
		/// Do not assign one control to two slots. Replacing either slot disposes that instance
		/// while the other slot still holds it.
		/// </summary>
		public AySelectTextBox Y { get { return _Y; } set { if (_Y == value) return; var _oldValue = new PropertyChangeArgs<AySelectTextBox>(_Y, value); _Y = value; OnYChanged(_oldValue); YChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<AySelectTextBox> YChanged;
		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}
		protected virtual PanelViewItem DefaultZ_item()
		{
			return new PanelViewItem();
		}
		public bool HasZ_item { get { return _Z_item != null; } set { if (HasZ_item == value) return; Z_item = value ? this.DefaultZ_item() : null; } }
		/// <summary>
		/// Assigning null to an empty slot matches the current value and returns early, so no hook
		/// or event runs.
		/// </summary>
		public PanelViewItem Z_item { get { return _Z_item; } set { if (_Z_item == value) return; var _oldValue = new PropertyChangeArgs<PanelViewItem>(_Z_item, value); _Z_item = value; OnZ_itemChanged(_oldValue); Z_itemChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "Z_item");
			}
		}
		protected virtual AyLabel DefaultZ_label()
		{
			return new AyLabel();
		}
		public bool HasZ_label { get { return _Z_label != null; } set { if (HasZ_label == value) return; Z_label = value ? this.DefaultZ_label() : null; } }
		public AyLabel Z_label { get { return _Z_label; } set { if (_Z_label == value) return; var _oldValue = new PropertyChangeArgs<AyLabel>(_Z_label, value); _Z_label = value; OnZ_labelChanged(_oldValue); Z_labelChanged?.Invoke(this, _oldValue); } }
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
		public bool HasZ { get { return _Z != null; } set { if (HasZ == value) return; Z = value ? this.DefaultZ() : null; } }
		/// <summary>
		/// With no subscribers, the null-conditional invoke raises nothing, but the hook's dispose
		/// and init steps have already run.
		/// </summary>
		public AySelectTextBox Z { get { return _Z; } set { if (_Z == value) return; var _oldValue = new PropertyChangeArgs<AySelectTextBox>(_Z, value); _Z = value; OnZChanged(_oldValue); ZChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<AySelectTextBox> ZChanged;
		protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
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
		public bool HasANGLE_item { get { return _ANGLE_item != null; } set { if (HasANGLE_item == value) return; ANGLE_item = value ? this.DefaultANGLE_item() : null; } }
		public PanelViewItem ANGLE_item { get { return _ANGLE_item; } set { if (_ANGLE_item == value) return; var _oldValue = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value); _ANGLE_item = value; OnANGLE_itemChanged(_oldValue); ANGLE_itemChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Same cast precondition as the other item hooks: ANGLE_item values must convert
				// to AyTableLayoutPanel.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ANGLE_item");
			}
		}
		protected virtual AyLabel DefaultANGLE_label()
		{
			return new AyLabel();
		}
		public bool HasANGLE_label { get { return _ANGLE_label != null; } set { if (HasANGLE_label == value) return; ANGLE_label = value ? this.DefaultANGLE_label() : null; } }
		public AyLabel ANGLE_label { get { return _ANGLE_label; } set { if (_ANGLE_label == value) return; var _oldValue = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value); _ANGLE_label = value; OnANGLE_labelChanged(_oldValue); ANGLE_labelChanged?.Invoke(this, _oldValue); } }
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
		/// <summary>
		/// HasANGLE = false disposes the held box through OnANGLEChanged. Any outside reference to
		/// it then points at a disposed control.
		/// </summary>
		public bool HasANGLE { get { return _ANGLE != null; } set { if (HasANGLE == value) return; ANGLE = value ? this.DefaultANGLE() : null; } }
		public AySelectTextBox ANGLE { get { return _ANGLE; } set { if (_ANGLE == value) return; var _oldValue = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value); _ANGLE = value; OnANGLEChanged(_oldValue); ANGLEChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
		protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}
		protected virtual PanelViewItem DefaultWIDTH_item()
		{
			return new PanelViewItem();
		}
		public bool HasWIDTH_item { get { return _WIDTH_item != null; } set { if (HasWIDTH_item == value) return; WIDTH_item = value ? this.DefaultWIDTH_item() : null; } }
		public PanelViewItem WIDTH_item { get { return _WIDTH_item; } set { if (_WIDTH_item == value) return; var _oldValue = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value); _WIDTH_item = value; OnWIDTH_itemChanged(_oldValue); WIDTH_itemChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initialises the WIDTH container only when it is not yet initialised, so a
				// prepared container keeps its state.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "WIDTH_item");
			}
		}
		protected virtual AyLabel DefaultWIDTH_label()
		{
			return new AyLabel();
		}
		public bool HasWIDTH_label { get { return _WIDTH_label != null; } set { if (HasWIDTH_label == value) return; WIDTH_label = value ? this.DefaultWIDTH_label() : null; } }
		public AyLabel WIDTH_label { get { return _WIDTH_label; } set { if (_WIDTH_label == value) return; var _oldValue = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value); _WIDTH_label = value; OnWIDTH_labelChanged(_oldValue); WIDTH_labelChanged?.Invoke(this, _oldValue); } }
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
		/// <summary>
		/// A true assignment never replaces an existing WIDTH box; to get a new box, assign it to
		/// WIDTH directly.
		/// </summary>
		public bool HasWIDTH { get { return _WIDTH != null; } set { if (HasWIDTH == value) return; WIDTH = value ? this.DefaultWIDTH() : null; } }
		public AySelectTextBox WIDTH { get { return _WIDTH; } set { if (_WIDTH == value) return; var _oldValue = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value); _WIDTH = value; OnWIDTHChanged(_oldValue); WIDTHChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
		protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}
		protected virtual PanelViewItem DefaultHEIGHT_item()
		{
			return new PanelViewItem();
		}
		public bool HasHEIGHT_item { get { return _HEIGHT_item != null; } set { if (HasHEIGHT_item == value) return; HEIGHT_item = value ? this.DefaultHEIGHT_item() : null; } }
		/// <summary>
		/// The HEIGHT_item setter follows the same order as the others: field first, then
		/// OnHEIGHT_itemChanged, then HEIGHT_itemChanged.
		/// </summary>
		public PanelViewItem HEIGHT_item { get { return _HEIGHT_item; } set { if (_HEIGHT_item == value) return; var _oldValue = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value); _HEIGHT_item = value; OnHEIGHT_itemChanged(_oldValue); HEIGHT_itemChanged?.Invoke(this, _oldValue); } }
		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "HEIGHT_item");
			}
		}
		protected virtual AyLabel DefaultHEIGHT_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Clearing through HasHEIGHT_label routes null through the setter, so the label is
		/// disposed and subscribers see (old label, null).
		/// </summary>
		public bool HasHEIGHT_label { get { return _HEIGHT_label != null; } set { if (HasHEIGHT_label == value) return; HEIGHT_label = value ? this.DefaultHEIGHT_label() : null; } }
		public AyLabel HEIGHT_label { get { return _HEIGHT_label; } set { if (_HEIGHT_label == value) return; var _oldValue = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value); _HEIGHT_label = value; OnHEIGHT_labelChanged(_oldValue); HEIGHT_labelChanged?.Invoke(this, _oldValue); } }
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
		public bool HasHEIGHT { get { return _HEIGHT != null; } set { if (HasHEIGHT == value) return; HEIGHT = value ? this.DefaultHEIGHT() : null; } }
		/// <summary>
		/// Replacing the HEIGHT box passes (old box, new box) to OnHEIGHTChanged before
		/// HEIGHTChanged is raised, matching the other slots' setters.
		/// </summary>
		public AySelectTextBox HEIGHT { get { return _HEIGHT; } set { if (_HEIGHT == value) return; var _oldValue = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value); _HEIGHT = value; OnHEIGHTChanged(_oldValue); HEIGHTChanged?.Invoke(this, _oldValue); } }
		/// <summary>
		/// Raised by the HEIGHT setter after its hook returns, carrying the replaced and the new
		/// AySelectTextBox, either of which may be null.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
	}
}
