/*
 * Holds the panel's optional sub-controls in named groups of three: a PanelViewItem, an AyLabel
 * and an input box. The input box is an AyMulTextBox for LINKER and NSP and an AySelectTextBox for
 * X, Y, Z, ANGLE, WIDTH and HEIGHT. A component enters a slot either by direct assignment or by
 * setting the slot's Has flag to true, which asks a virtual Default factory for a new instance;
 * setting the flag to false stores null. Every property setter ignores a repeat of the current
 * value, stores the new one, calls a protected virtual change handler and then raises the public
 * event. The handlers dispose the replaced component and initialise the incoming one against this
 * panel under the slot's name, so the panel owns whatever is stored.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmS.Ac
{
	public partial class InfoPanel
	{
		/// <summary>
		/// Runs after the LINKER_item slot has been replaced; e carries the prior and the new
		/// component. The old one is disposed first. The new one, if any, is then initialised with
		/// false, this panel and the slot name "LINKER_item", so a component is not left live once
		/// it leaves the slot.
		/// </summary>
		protected virtual void OnLINKER_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			// A null old value means the slot was empty, as on the first assignment, so there is
			// nothing to release.
			if ( e.OldValue != null )
			{
				// The panel disposes whatever it replaces, so a component assigned to a slot must
				// not stay in use elsewhere after it is swapped out or cleared.
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Init is skipped when IsInited is already true, so assigning an
				// already-initialised component does not initialise it a second time.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LINKER_item" );
			}
		}

		/// <summary>
		/// Only HasLINKER_label calls this factory, when the flag turns on. A subclass override can
		/// return a differently prepared label, and the setter still disposes and initialises it
		/// the same way.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label()
			=>
				new AyLabel();
		/// <summary>
		/// True while a label occupies the slot. Setting true on an empty slot creates one; setting
		/// false clears the slot, and the change handler disposes the label.
		/// </summary>
		public bool HasLINKER_label
		{
			get
			{
				return _LINKER_label != null;
			}
			set
			{
				// Without this guard, setting true on a filled slot would replace the existing
				// label with a fresh default and dispose the old one.
				if ( HasLINKER_label == value ) return;
				// Example: the slot is empty and value is true. DefaultLINKER_label() makes an
				// AyLabel, the setter below stores it, and OnLINKER_labelChanged initialises it
				// under "LINKER_label". Setting the flag to false later stores null and disposes
				// that label.
				LINKER_label = value
				               ? DefaultLINKER_label()
				               : null;
			}
		}

		/// <summary>
		/// The same backing field answers both this property and HasLINKER_label, so the two can
		/// never disagree.
		/// </summary>
		public AyLabel LINKER_label
		{
			get
			{
				return _LINKER_label;
			}
			set
			{
				// Assigning the label already stored exits here. Otherwise the handler would
				// dispose a label that is still held in the slot.
				if ( _LINKER_label == value ) return;
				var oldValue = _LINKER_label;
				var e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				// The field is updated before the handler and event run. Code they call therefore
				// reads the new label from the property, while e still carries the old one.
				_LINKER_label = value;
				// The handler runs before the event, so subscribers see the old label already
				// disposed and the new one initialised.
				OnLINKER_labelChanged( e );
				// Null-conditional, so a change with no subscribers still completes.
				LINKER_labelChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Raised after each real change of LINKER_label, including clearing it, in which case
		/// e.NewValue is null.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

		/// <summary>
		/// An override that does not call this base version leaves the replaced label undisposed
		/// and the new one uninitialised.
		/// </summary>
		protected virtual void OnLINKER_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LINKER_label" );
			}
		}

		/// <summary>
		/// LINKER's input defaults to an AyMulTextBox, the same type as NSP. The X, Y, Z, ANGLE,
		/// WIDTH and HEIGHT inputs use AySelectTextBox instead.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER()
			=>
				new AyMulTextBox();
		public bool HasLINKER
		{
			get
			{
				return _LINKER != null;
			}
			set
			{
				// Same guard as HasLINKER_label: turning the flag on while a box is present keeps
				// that box instead of replacing it.
				if ( HasLINKER == value ) return;
				LINKER = value
				         ? DefaultLINKER()
				         : null;
			}
		}

		/// <summary>
		/// Setting this directly bypasses DefaultLINKER, but the incoming box is still disposed and
		/// initialised by OnLINKERChanged.
		/// </summary>
		public AyMulTextBox LINKER
		{
			get
			{
				return _LINKER;
			}
			set
			{
				// Re-assigning the stored box is a no-op: nothing is disposed and LINKERChanged is
				// not raised.
				if ( _LINKER == value ) return;
				var oldValue = _LINKER;
				var e = new PropertyChangeArgs<AyMulTextBox>( oldValue, value );
				_LINKER = value;
				// Handler first, then the event, matching the order of every other slot in the
				// panel.
				OnLINKERChanged( e );
				LINKERChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

		protected virtual void OnLINKERChanged( PropertyChangeArgs<AyMulTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// The name passed is the slot's own, "LINKER", distinct from "LINKER_label" and
				// "LINKER_item", so the three parts of the group are initialised separately.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LINKER" );
			}
		}

		/// <summary>
		/// The NSP group repeats the LINKER layout: an item, a label, then an AyMulTextBox input.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item()
			=>
				new PanelViewItem();
		public bool HasNSP_item
		{
			get
			{
				return _NSP_item != null;
			}
			set
			{
				// Example: HasNSP_item = false while an item is present. NSP_item becomes null,
				// and OnNSP_itemChanged disposes the old item and skips Init because NewValue is
				// null.
				if ( HasNSP_item == value ) return;
				NSP_item = value
				           ? DefaultNSP_item()
				           : null;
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
				// An early exit for the current value keeps the stored item from being disposed by
				// its own handler.
				if ( _NSP_item == value ) return;
				var oldValue = _NSP_item;
				var e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				// The field is stored before OnNSP_itemChanged, so a handler or subscriber reading
				// NSP_item gets the new item.
				_NSP_item = value;
				OnNSP_itemChanged( e );
				NSP_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

		protected virtual void OnNSP_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Passes the slot name "NSP_item"; a component that already reports IsInited is
				// left as it is.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "NSP_item" );
			}
		}

		protected virtual AyLabel DefaultNSP_label()
			=>
				new AyLabel();
		public bool HasNSP_label
		{
			get
			{
				return _NSP_label != null;
			}
			set
			{
				// Setting HasNSP_label to its current state changes nothing and raises no
				// NSP_labelChanged.
				if ( HasNSP_label == value ) return;
				NSP_label = value
				            ? DefaultNSP_label()
				            : null;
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
				if ( _NSP_label == value ) return;
				var oldValue = _NSP_label;
				var e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				// Ordering as in the other setters: field, handler, then event.
				_NSP_label = value;
				OnNSP_labelChanged( e );
				NSP_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

		protected virtual void OnNSP_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				// Disposal happens after the field already holds the replacement, so the old label
				// is no longer reachable through NSP_label.
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "NSP_label" );
			}
		}

		/// <summary>
		/// Like DefaultLINKER, this returns a new AyMulTextBox on each call; only HasNSP calls it.
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP()
			=>
				new AyMulTextBox();
		public bool HasNSP
		{
			get
			{
				return _NSP != null;
			}
			set
			{
				if ( HasNSP == value ) return;
				// Example: HasNSP = true on an empty slot stores a new AyMulTextBox and
				// initialises it under "NSP"; a second HasNSP = true returns at the guard above.
				NSP = value
				      ? DefaultNSP()
				      : null;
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
				// Guard against re-assigning the current box, which would otherwise dispose it
				// while it stays stored.
				if ( _NSP == value ) return;
				var oldValue = _NSP;
				var e = new PropertyChangeArgs<AyMulTextBox>( oldValue, value );
				_NSP = value;
				OnNSPChanged( e );
				NSPChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

		protected virtual void OnNSPChanged( PropertyChangeArgs<AyMulTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Initialised under the slot name "NSP" only when not already initialised.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "NSP" );
			}
		}

		/// <summary>
		/// From X onward the input slot holds an AySelectTextBox, while the item and label slots
		/// keep the same types as in the earlier groups.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item()
			=>
				new PanelViewItem();
		public bool HasX_item
		{
			get
			{
				return _X_item != null;
			}
			set
			{
				// The guard compares against the current presence, so toggling only acts on a real
				// change between empty and filled.
				if ( HasX_item == value ) return;
				X_item = value
				         ? DefaultX_item()
				         : null;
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
				// Same-value assignment returns before any event arguments are built.
				if ( _X_item == value ) return;
				var oldValue = _X_item;
				var e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				_X_item = value;
				// The handler disposes the old item and initialises the new one before
				// X_itemChanged reaches subscribers.
				OnX_itemChanged( e );
				X_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

		protected virtual void OnX_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "X_item" );
			}
		}

		protected virtual AyLabel DefaultX_label()
			=>
				new AyLabel();
		public bool HasX_label
		{
			get
			{
				return _X_label != null;
			}
			set
			{
				if ( HasX_label == value ) return;
				// Turning the flag off routes through X_label = null, so the label is released by
				// OnX_labelChanged rather than here.
				X_label = value
				          ? DefaultX_label()
				          : null;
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
				if ( _X_label == value ) return;
				var oldValue = _X_label;
				var e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				_X_label = value;
				OnX_labelChanged( e );
				X_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> X_labelChanged;

		protected virtual void OnX_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "X_label" );
			}
		}

		/// <summary>
		/// The X input factory returns a new AySelectTextBox on each call; override it to supply a
		/// prepared instance.
		/// </summary>
		protected virtual AySelectTextBox DefaultX()
			=>
				new AySelectTextBox();
		public bool HasX
		{
			get
			{
				return _X != null;
			}
			set
			{
				if ( HasX == value ) return;
				// Example: HasX = true with X null. DefaultX() makes an AySelectTextBox, X's
				// setter stores it, and OnXChanged calls Init(false, this, "X").
				X = value
				    ? DefaultX()
				    : null;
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
				// Without this exit, X = X would dispose the box still held in _X.
				if ( _X == value ) return;
				var oldValue = _X;
				var e = new PropertyChangeArgs<AySelectTextBox>( oldValue, value );
				_X = value;
				OnXChanged( e );
				// Subscribers receive e.OldValue already disposed, so they should not use it
				// beyond identifying it.
				XChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> XChanged;

		protected virtual void OnXChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Init runs once per component: a box that already reports IsInited is not
				// initialised again under "X".
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "X" );
			}
		}

		/// <summary>
		/// The Y group has the same three slots and the same rules as X.
		/// </summary>
		protected virtual PanelViewItem DefaultY_item()
			=>
				new PanelViewItem();
		public bool HasY_item
		{
			get
			{
				return _Y_item != null;
			}
			set
			{
				if ( HasY_item == value ) return;
				Y_item = value
				         ? DefaultY_item()
				         : null;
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
				// A repeated assignment of the same item raises no Y_itemChanged.
				if ( _Y_item == value ) return;
				var oldValue = _Y_item;
				var e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				_Y_item = value;
				OnY_itemChanged( e );
				Y_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

		protected virtual void OnY_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Y_item" );
			}
		}

		protected virtual AyLabel DefaultY_label()
			=>
				new AyLabel();
		public bool HasY_label
		{
			get
			{
				return _Y_label != null;
			}
			set
			{
				if ( HasY_label == value ) return;
				// A false value clears the slot, and OnY_labelChanged disposes the existing label.
				Y_label = value
				          ? DefaultY_label()
				          : null;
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
				if ( _Y_label == value ) return;
				var oldValue = _Y_label;
				var e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				_Y_label = value;
				OnY_labelChanged( e );
				Y_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> Y_labelChanged;

		protected virtual void OnY_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Y_label" );
			}
		}

		protected virtual AySelectTextBox DefaultY()
			=>
				new AySelectTextBox();
		public bool HasY
		{
			get
			{
				return _Y != null;
			}
			set
			{
				if ( HasY == value ) return;
				// Creates a fresh AySelectTextBox only when the slot is empty; clearing stores
				// null and disposes the current box.
				Y = value
				    ? DefaultY()
				    : null;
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
				// Returns early on the current value, so the stored box is not disposed by its own
				// handler.
				if ( _Y == value ) return;
				var oldValue = _Y;
				var e = new PropertyChangeArgs<AySelectTextBox>( oldValue, value );
				_Y = value;
				// The handler runs before YChanged, so listeners find the new box already
				// initialised.
				OnYChanged( e );
				YChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> YChanged;

		protected virtual void OnYChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Y" );
			}
		}

		/// <summary>
		/// The Z group repeats the X and Y layout.
		/// </summary>
		protected virtual PanelViewItem DefaultZ_item()
			=>
				new PanelViewItem();
		public bool HasZ_item
		{
			get
			{
				return _Z_item != null;
			}
			set
			{
				if ( HasZ_item == value ) return;
				Z_item = value
				         ? DefaultZ_item()
				         : null;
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
				// Re-assigning the current item is ignored entirely.
				if ( _Z_item == value ) return;
				var oldValue = _Z_item;
				var e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				_Z_item = value;
				OnZ_itemChanged( e );
				Z_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

		protected virtual void OnZ_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Z_item" );
			}
		}

		protected virtual AyLabel DefaultZ_label()
			=>
				new AyLabel();
		public bool HasZ_label
		{
			get
			{
				return _Z_label != null;
			}
			set
			{
				if ( HasZ_label == value ) return;
				Z_label = value
				          ? DefaultZ_label()
				          : null;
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
				// Guard against re-setting the stored label, which would otherwise be disposed
				// while still in place.
				if ( _Z_label == value ) return;
				var oldValue = _Z_label;
				var e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				_Z_label = value;
				OnZ_labelChanged( e );
				Z_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> Z_labelChanged;

		protected virtual void OnZ_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Z_label" );
			}
		}

		protected virtual AySelectTextBox DefaultZ()
			=>
				new AySelectTextBox();
		public bool HasZ
		{
			get
			{
				return _Z != null;
			}
			set
			{
				if ( HasZ == value ) return;
				// Example: HasZ = false while a box is present. Z becomes null, OnZChanged
				// disposes the old box, and nothing is initialised.
				Z = value
				    ? DefaultZ()
				    : null;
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
				if ( _Z == value ) return;
				var oldValue = _Z;
				var e = new PropertyChangeArgs<AySelectTextBox>( oldValue, value );
				_Z = value;
				// Field, handler, then event, as everywhere else in the panel.
				OnZChanged( e );
				ZChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> ZChanged;

		protected virtual void OnZChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Passes "Z" as the slot name when the box is not yet initialised.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Z" );
			}
		}

		/// <summary>
		/// The ANGLE group follows the same item, label and AySelectTextBox layout.
		/// </summary>
		protected virtual PanelViewItem DefaultANGLE_item()
			=>
				new PanelViewItem();
		public bool HasANGLE_item
		{
			get
			{
				return _ANGLE_item != null;
			}
			set
			{
				if ( HasANGLE_item == value ) return;
				ANGLE_item = value
				             ? DefaultANGLE_item()
				             : null;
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
				// The early exit keeps a repeated assignment from disposing the stored item.
				if ( _ANGLE_item == value ) return;
				var oldValue = _ANGLE_item;
				var e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				_ANGLE_item = value;
				OnANGLE_itemChanged( e );
				ANGLE_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

		protected virtual void OnANGLE_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ANGLE_item" );
			}
		}

		protected virtual AyLabel DefaultANGLE_label()
			=>
				new AyLabel();
		public bool HasANGLE_label
		{
			get
			{
				return _ANGLE_label != null;
			}
			set
			{
				if ( HasANGLE_label == value ) return;
				ANGLE_label = value
				              ? DefaultANGLE_label()
				              : null;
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
				// The same-label check prevents a self-dispose on re-assignment.
				if ( _ANGLE_label == value ) return;
				var oldValue = _ANGLE_label;
				var e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				_ANGLE_label = value;
				OnANGLE_labelChanged( e );
				ANGLE_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

		protected virtual void OnANGLE_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ANGLE_label" );
			}
		}

		protected virtual AySelectTextBox DefaultANGLE()
			=>
				new AySelectTextBox();
		public bool HasANGLE
		{
			get
			{
				return _ANGLE != null;
			}
			set
			{
				if ( HasANGLE == value ) return;
				// Turning the flag on creates a box via DefaultANGLE; turning it off stores null
				// and disposes the old box.
				ANGLE = value
				        ? DefaultANGLE()
				        : null;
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
				// Setting the current box again raises nothing and disposes nothing.
				if ( _ANGLE == value ) return;
				var oldValue = _ANGLE;
				var e = new PropertyChangeArgs<AySelectTextBox>( oldValue, value );
				_ANGLE = value;
				OnANGLEChanged( e );
				ANGLEChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

		protected virtual void OnANGLEChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// "ANGLE" is passed as the slot name when the box is not yet initialised.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ANGLE" );
			}
		}

		/// <summary>
		/// The WIDTH group uses the same three-slot layout as ANGLE.
		/// </summary>
		protected virtual PanelViewItem DefaultWIDTH_item()
			=>
				new PanelViewItem();
		public bool HasWIDTH_item
		{
			get
			{
				return _WIDTH_item != null;
			}
			set
			{
				if ( HasWIDTH_item == value ) return;
				WIDTH_item = value
				             ? DefaultWIDTH_item()
				             : null;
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
				// Without this exit, a repeated assignment would dispose the item still stored in
				// _WIDTH_item.
				if ( _WIDTH_item == value ) return;
				var oldValue = _WIDTH_item;
				var e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				_WIDTH_item = value;
				OnWIDTH_itemChanged( e );
				WIDTH_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

		protected virtual void OnWIDTH_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "WIDTH_item" );
			}
		}

		protected virtual AyLabel DefaultWIDTH_label()
			=>
				new AyLabel();
		public bool HasWIDTH_label
		{
			get
			{
				return _WIDTH_label != null;
			}
			set
			{
				if ( HasWIDTH_label == value ) return;
				WIDTH_label = value
				              ? DefaultWIDTH_label()
				              : null;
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
				// Re-assigning the stored label returns before OnWIDTH_labelChanged can dispose
				// it.
				if ( _WIDTH_label == value ) return;
				var oldValue = _WIDTH_label;
				var e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				_WIDTH_label = value;
				OnWIDTH_labelChanged( e );
				WIDTH_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

		protected virtual void OnWIDTH_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "WIDTH_label" );
			}
		}

		protected virtual AySelectTextBox DefaultWIDTH()
			=>
				new AySelectTextBox();
		public bool HasWIDTH
		{
			get
			{
				return _WIDTH != null;
			}
			set
			{
				if ( HasWIDTH == value ) return;
				// Example: HasWIDTH = true on an empty slot yields a new AySelectTextBox,
				// initialised under "WIDTH" by OnWIDTHChanged.
				WIDTH = value
				        ? DefaultWIDTH()
				        : null;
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
				if ( _WIDTH == value ) return;
				var oldValue = _WIDTH;
				var e = new PropertyChangeArgs<AySelectTextBox>( oldValue, value );
				_WIDTH = value;
				// The handler runs first, so WIDTHChanged subscribers see the finished swap.
				OnWIDTHChanged( e );
				WIDTHChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

		protected virtual void OnWIDTHChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "WIDTH" );
			}
		}

		/// <summary>
		/// The HEIGHT group has the same item, label and AySelectTextBox slots as WIDTH.
		/// </summary>
		protected virtual PanelViewItem DefaultHEIGHT_item()
			=>
				new PanelViewItem();
		public bool HasHEIGHT_item
		{
			get
			{
				return _HEIGHT_item != null;
			}
			set
			{
				if ( HasHEIGHT_item == value ) return;
				HEIGHT_item = value
				              ? DefaultHEIGHT_item()
				              : null;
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
				// A same-item assignment exits before the handler, so the stored item is not
				// disposed.
				if ( _HEIGHT_item == value ) return;
				var oldValue = _HEIGHT_item;
				var e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				_HEIGHT_item = value;
				OnHEIGHT_itemChanged( e );
				HEIGHT_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

		protected virtual void OnHEIGHT_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Init with "HEIGHT_item" runs only for an item not yet initialised.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "HEIGHT_item" );
			}
		}

		protected virtual AyLabel DefaultHEIGHT_label()
			=>
				new AyLabel();
		public bool HasHEIGHT_label
		{
			get
			{
				return _HEIGHT_label != null;
			}
			set
			{
				if ( HasHEIGHT_label == value ) return;
				HEIGHT_label = value
				               ? DefaultHEIGHT_label()
				               : null;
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
				// The guard keeps a repeated assignment from disposing the label still in the
				// slot.
				if ( _HEIGHT_label == value ) return;
				var oldValue = _HEIGHT_label;
				var e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				_HEIGHT_label = value;
				OnHEIGHT_labelChanged( e );
				HEIGHT_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

		protected virtual void OnHEIGHT_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "HEIGHT_label" );
			}
		}

		protected virtual AySelectTextBox DefaultHEIGHT()
			=>
				new AySelectTextBox();
		public bool HasHEIGHT
		{
			get
			{
				return _HEIGHT != null;
			}
			set
			{
				if ( HasHEIGHT == value ) return;
				// Toggling on creates a box through DefaultHEIGHT; toggling off stores null.
				HEIGHT = value
				         ? DefaultHEIGHT()
				         : null;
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
				// Setting the stored box again does nothing, so OnHEIGHTChanged never sees
				// OldValue equal to NewValue.
				if ( _HEIGHT == value ) return;
				var oldValue = _HEIGHT;
				var e = new PropertyChangeArgs<AySelectTextBox>( oldValue, value );
				_HEIGHT = value;
				// OnHEIGHTChanged runs before HEIGHTChanged, matching the order used for every
				// other slot.
				OnHEIGHTChanged( e );
				HEIGHTChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Raised after each real change of HEIGHT; e.NewValue is null when the box was cleared.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
	}
}
