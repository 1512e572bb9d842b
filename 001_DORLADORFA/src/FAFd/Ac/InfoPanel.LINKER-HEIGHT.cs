/*
 * Manages this panel's child controls in named slots. Each name (LINKER, NSP, X, Y, Z, ANGLE,
 * WIDTH, HEIGHT) has an item, a label and an input box; LINKER and NSP use AyMulTextBox and the
 * rest use AySelectTextBox. A Has flag fills an empty slot from a virtual Default factory or
 * clears it by assigning null. Each property setter builds a PropertyChangeArgs with the old and
 * new control, stores the field, runs the protected change hook and then raises the public change
 * event. The hooks dispose the control being replaced and call Init on the incoming one with this
 * panel and the slot's name, so the panel owns whatever it holds.
 */
using System.Xml.Serialization;
using CN.Common;
using DORLADOR.FA.FAFd;
using DORLADOR.FA.FAFd.Ac;

namespace DORLADOR.FA.FAFd.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
		#region  LINKER_item: PanelViewItem #k22zfx

		/// <summary>
		/// Receives the previous and incoming item of the LINKER_item slot. Either side may be
		/// null: null to item only initializes, item to null only disposes, and item to item does
		/// both.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposal is final, so an item taken out of the slot must not be put back or used
				// elsewhere afterwards.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The IsInited check lets an item that was already initialized be assigned without
				// a second Init. The string passed is the slot's own name, which ties the item to
				// this panel under "LINKER_item".
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LINKER_item");
			}
		}

		#endregion

		#region  LINKER_label: AyLabel #ju10bn

		/// <summary>
		/// Consulted only by the HasLINKER_label setter, not by direct assignment of LINKER_label.
		/// A subclass can override it to supply a preconfigured label.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// Reports whether the slot holds a label. Setting it goes through the LINKER_label setter,
		/// so the dispose and Init hook and the change event run exactly as for a direct
		/// assignment.
		/// </summary>
		public bool HasLINKER_label
		{
			get { return _LINKER_label != null; }
			set 
			{ 
				// Without this guard, setting true on a filled slot would replace the existing
				// label with a fresh default one and dispose the old label.
				if(HasLINKER_label == value) return;
				LINKER_label = value ? DefaultLINKER_label() : null;
			}
		}
		/// <summary>
		/// The setter compares, captures old and new in one args object, stores the field, runs the
		/// hook and raises the event, in that order.
		/// </summary>
		public AyLabel LINKER_label
		{
			get { return _LINKER_label;}
			set 
			{
				// Assigning the label that is already held returns here. Otherwise the hook would
				// dispose the very control that stays in the slot.
				if(_LINKER_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>( _LINKER_label, value);
				// The field is stored before the hook and event run. Handlers that read
				// LINKER_label therefore see the new label, while e.OldValue still refers to the
				// previous one.
				_LINKER_label = value;
				OnLINKER_labelChanged(e);
				// Raised after the hook, so subscribers receive an old label that is already
				// disposed and a new one that is already initialized. With no subscribers the
				// null-conditional call does nothing.
				LINKER_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

		/// <summary>
		/// For example, replacing label A with B disposes A and then calls B.Init(false, this,
		/// "LINKER_label") if B is not yet initialized. Assigning null only disposes A.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LINKER_label");
			}
		}

		#endregion

		#region  LINKER: AyMulTextBox #ykuex9

		/// <summary>
		/// Default for the LINKER box is a multi-line AyMulTextBox, while the X through HEIGHT
		/// boxes default to AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER()
		{
			return new AyMulTextBox();
		}

		/// <summary>
		/// With an empty slot, HasLINKER = true compares false with true, so LINKER receives a new
		/// AyMulTextBox. A second HasLINKER = true returns at the guard and keeps that same box.
		/// </summary>
		public bool HasLINKER
		{
			get { return _LINKER != null; }
			set 
			{ 
				if(HasLINKER == value) return;
				// Clearing assigns null, and the hook then disposes the current box.
				LINKER = value ? DefaultLINKER() : null;
			}
		}
		public AyMulTextBox LINKER
		{
			get { return _LINKER;}
			set 
			{
				// The equality guard keeps a repeated assignment from disposing the live box and
				// from raising LINKERChanged.
				if(_LINKER == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>( _LINKER, value);
				_LINKER = value;
				OnLINKERChanged(e);
				LINKERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

		/// <summary>
		/// Virtual so a subclass can add work when the box changes. An override that does not call
		/// this base version leaves the old box undisposed and the new one without Init.
		/// </summary>
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LINKER");
			}
		}

		#endregion

		#region  NSP_item: PanelViewItem #3e95fx

		/// <summary>
		/// Factory for the NSP item slot, used only when HasNSP_item is switched on.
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
				// Setting false on an empty slot, or true on a filled one, returns here, so no
				// control is created or disposed.
				if(HasNSP_item == value) return;
				NSP_item = value ? DefaultNSP_item() : null;
			}
		}
		public PanelViewItem NSP_item
		{
			get { return _NSP_item;}
			set 
			{
				// A null assignment to an already empty slot also stops here, so NSP_itemChanged
				// is never raised with null on both sides.
				if(_NSP_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _NSP_item, value);
				_NSP_item = value;
				// The hook runs before subscribers, so any override sees the change first.
				OnNSP_itemChanged(e);
				NSP_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The slot name "NSP_item" is the key the new item is initialized under.
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NSP_item");
			}
		}

		#endregion

		#region  NSP_label: AyLabel #maf2no

		/// <summary>
		/// Override to customize the default NSP label; direct assignment of NSP_label bypasses it.
		/// </summary>
		protected virtual AyLabel DefaultNSP_label()
		{
			return new AyLabel();
		}

		public bool HasNSP_label
		{
			get { return _NSP_label != null; }
			set 
			{ 
				if(HasNSP_label == value) return;
				NSP_label = value ? DefaultNSP_label() : null;
			}
		}
		public AyLabel NSP_label
		{
			get { return _NSP_label;}
			set 
			{
				// The same label reassigned is neither disposed nor reported.
				if(_NSP_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>( _NSP_label, value);
				_NSP_label = value;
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
				// Skipped for a null new value, so clearing the slot only disposes the previous
				// label.
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NSP_label");
			}
		}

		#endregion

		#region  NSP: AyMulTextBox #snieas

		/// <summary>
		/// NSP shares AyMulTextBox with LINKER, unlike the coordinate and size boxes below.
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
				if(HasNSP == value) return;
				// For example, HasNSP = false on a filled slot assigns null, which disposes the
				// box and raises NSPChanged with NewValue null.
				NSP = value ? DefaultNSP() : null;
			}
		}
		public AyMulTextBox NSP
		{
			get { return _NSP;}
			set 
			{
				if(_NSP == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>( _NSP, value);
				// Stored before notification so NSP already returns the new box inside
				// OnNSPChanged.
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
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives false and this panel, the same as in every other slot shown here.
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NSP");
			}
		}

		#endregion

		#region  X_item: PanelViewItem #b7x5cg

		/// <summary>
		/// Item for the X slot, created on demand through HasX_item.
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
				if(HasX_item == value) return;
				X_item = value ? DefaultX_item() : null;
			}
		}
		public PanelViewItem X_item
		{
			get { return _X_item;}
			set 
			{
				// The guard stops the hook from disposing an item that stays assigned.
				if(_X_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _X_item, value);
				_X_item = value;
				OnX_itemChanged(e);
				X_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

		/// <summary>
		/// Every X-slot control follows the same ownership rule: replacing it disposes the previous
		/// one.
		/// </summary>
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "X_item");
			}
		}

		#endregion

		#region  X_label: AyLabel #vxsa7z

		protected virtual AyLabel DefaultX_label()
		{
			return new AyLabel();
		}

		public bool HasX_label
		{
			get { return _X_label != null; }
			set 
			{ 
				if(HasX_label == value) return;
				// Routes through X_label so the hook runs on both fill and clear.
				X_label = value ? DefaultX_label() : null;
			}
		}
		public AyLabel X_label
		{
			get { return _X_label;}
			set 
			{
				if(_X_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>( _X_label, value);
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
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "X_label");
			}
		}

		#endregion

		#region  X: AySelectTextBox #mqq3hg

		/// <summary>
		/// X defaults to an AySelectTextBox rather than a multi-line box.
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
				if(HasX == value) return;
				X = value ? DefaultX() : null;
			}
		}
		public AySelectTextBox X
		{
			get { return _X;}
			set 
			{
				// A repeated assignment of the same box returns before any args object is created.
				if(_X == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _X, value);
				_X = value;
				OnXChanged(e);
				// Subscribers get the panel as sender along with the args carrying both boxes.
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
				// A box that is already initialized is not initialized again, even under a
				// different slot name.
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "X");
			}
		}

		#endregion

		#region  Y_item: PanelViewItem #8aploh

		/// <summary>
		/// Factory for the Y item; overridable like the other Default methods.
		/// </summary>
		protected virtual PanelViewItem DefaultY_item()
		{
			return new PanelViewItem();
		}

		public bool HasY_item
		{
			get { return _Y_item != null; }
			set 
			{ 
				if(HasY_item == value) return;
				Y_item = value ? DefaultY_item() : null;
			}
		}
		public PanelViewItem Y_item
		{
			get { return _Y_item;}
			set 
			{
				// Skips equal values so Y_itemChanged fires only on a real change.
				if(_Y_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _Y_item, value);
				_Y_item = value;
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
				// Ties the item to this panel as "Y_item" the first time it is assigned anywhere.
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Y_item");
			}
		}

		#endregion

		#region  Y_label: AyLabel #0mqg1x

		protected virtual AyLabel DefaultY_label()
		{
			return new AyLabel();
		}

		public bool HasY_label
		{
			get { return _Y_label != null; }
			set 
			{ 
				if(HasY_label == value) return;
				// true fills only an empty slot; false clears only a filled one.
				Y_label = value ? DefaultY_label() : null;
			}
		}
		public AyLabel Y_label
		{
			get { return _Y_label;}
			set 
			{
				if(_Y_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>( _Y_label, value);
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
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Y_label");
			}
		}

		#endregion

		#region  Y: AySelectTextBox #6lfb60

		/// <summary>
		/// Y defaults to an AySelectTextBox, the same as X, Z, ANGLE, WIDTH and HEIGHT.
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
				if(HasY == value) return;
				Y = value ? DefaultY() : null;
			}
		}
		public AySelectTextBox Y
		{
			get { return _Y;}
			set 
			{
				if(_Y == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _Y, value);
				// The field changes before OnYChanged, so the hook can read Y as well as
				// e.NewValue.
				_Y = value;
				OnYChanged(e);
				YChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> YChanged;

		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The box that Y held before is disposed here, after the field already points at
				// its replacement.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Y");
			}
		}

		#endregion

		#region  Z_item: PanelViewItem #sm7o3d

		/// <summary>
		/// Item for the Z slot, built only through HasZ_item.
		/// </summary>
		protected virtual PanelViewItem DefaultZ_item()
		{
			return new PanelViewItem();
		}

		public bool HasZ_item
		{
			get { return _Z_item != null; }
			set 
			{ 
				if(HasZ_item == value) return;
				Z_item = value ? DefaultZ_item() : null;
			}
		}
		public PanelViewItem Z_item
		{
			get { return _Z_item;}
			set 
			{
				if(_Z_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _Z_item, value);
				_Z_item = value;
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
			// No action for null, so clearing Z_item just disposes the old item.
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Z_item");
			}
		}

		#endregion

		#region  Z_label: AyLabel #9u9ee6

		protected virtual AyLabel DefaultZ_label()
		{
			return new AyLabel();
		}

		public bool HasZ_label
		{
			get { return _Z_label != null; }
			set 
			{ 
				if(HasZ_label == value) return;
				// The fill and clear paths both reuse the Z_label setter logic.
				Z_label = value ? DefaultZ_label() : null;
			}
		}
		public AyLabel Z_label
		{
			get { return _Z_label;}
			set 
			{
				if(_Z_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>( _Z_label, value);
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
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Z_label");
			}
		}

		#endregion

		#region  Z: AySelectTextBox #xumvhw

		protected virtual AySelectTextBox DefaultZ()
		{
			return new AySelectTextBox();
		}

		public bool HasZ
		{
			get { return _Z != null; }
			set 
			{ 
				if(HasZ == value) return;
				// For example, HasZ = true on an empty slot creates an AySelectTextBox, stores it,
				// initializes it as "Z" and raises ZChanged.
				Z = value ? DefaultZ() : null;
			}
		}
		public AySelectTextBox Z
		{
			get { return _Z;}
			set 
			{
				if(_Z == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _Z, value);
				_Z = value;
				OnZChanged(e);
				// Raised only after disposal and Init have finished in OnZChanged.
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
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Z");
			}
		}

		#endregion

		#region  ANGLE_item: PanelViewItem #eei6sc

		/// <summary>
		/// Item for the ANGLE slot; a subclass can supply its own through this override point.
		/// </summary>
		protected virtual PanelViewItem DefaultANGLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasANGLE_item
		{
			get { return _ANGLE_item != null; }
			set 
			{ 
				if(HasANGLE_item == value) return;
				ANGLE_item = value ? DefaultANGLE_item() : null;
			}
		}
		public PanelViewItem ANGLE_item
		{
			get { return _ANGLE_item;}
			set 
			{
				// Reassigning the current item returns here so it is not disposed.
				if(_ANGLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _ANGLE_item, value);
				_ANGLE_item = value;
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
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "ANGLE_item");
			}
		}

		#endregion

		#region  ANGLE_label: AyLabel #462v5l

		protected virtual AyLabel DefaultANGLE_label()
		{
			return new AyLabel();
		}

		public bool HasANGLE_label
		{
			get { return _ANGLE_label != null; }
			set 
			{ 
				if(HasANGLE_label == value) return;
				// Turning the flag on fills the slot with a new AyLabel from the factory.
				ANGLE_label = value ? DefaultANGLE_label() : null;
			}
		}
		public AyLabel ANGLE_label
		{
			get { return _ANGLE_label;}
			set 
			{
				if(_ANGLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>( _ANGLE_label, value);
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
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}

		#endregion

		#region  ANGLE: AySelectTextBox #ezlltq

		protected virtual AySelectTextBox DefaultANGLE()
		{
			return new AySelectTextBox();
		}

		public bool HasANGLE
		{
			get { return _ANGLE != null; }
			set 
			{ 
				if(HasANGLE == value) return;
				ANGLE = value ? DefaultANGLE() : null;
			}
		}
		public AySelectTextBox ANGLE
		{
			get { return _ANGLE;}
			set 
			{
				// The equality guard also stops a null assignment to an empty slot from raising
				// ANGLEChanged.
				if(_ANGLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _ANGLE, value);
				_ANGLE = value;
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
				// Initialized as "ANGLE" with this panel as owner, unless it was already
				// initialized.
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "ANGLE");
			}
		}

		#endregion

		#region  WIDTH_item: PanelViewItem #y6oq76

		/// <summary>
		/// Item for the WIDTH slot, used when HasWIDTH_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultWIDTH_item()
		{
			return new PanelViewItem();
		}

		public bool HasWIDTH_item
		{
			get { return _WIDTH_item != null; }
			set 
			{ 
				if(HasWIDTH_item == value) return;
				WIDTH_item = value ? DefaultWIDTH_item() : null;
			}
		}
		public PanelViewItem WIDTH_item
		{
			get { return _WIDTH_item;}
			set 
			{
				if(_WIDTH_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _WIDTH_item, value);
				_WIDTH_item = value;
				OnWIDTH_itemChanged(e);
				WIDTH_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// After this, the replaced WIDTH item must not be reused.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "WIDTH_item");
			}
		}

		#endregion

		#region  WIDTH_label: AyLabel #jy0ojc

		protected virtual AyLabel DefaultWIDTH_label()
		{
			return new AyLabel();
		}

		public bool HasWIDTH_label
		{
			get { return _WIDTH_label != null; }
			set 
			{ 
				if(HasWIDTH_label == value) return;
				WIDTH_label = value ? DefaultWIDTH_label() : null;
			}
		}
		public AyLabel WIDTH_label
		{
			get { return _WIDTH_label;}
			set 
			{
				// Unchanged assignments neither dispose nor notify.
				if(_WIDTH_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>( _WIDTH_label, value);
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
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "WIDTH_label");
			}
		}

		#endregion

		#region  WIDTH: AySelectTextBox #o5t0mr

		protected virtual AySelectTextBox DefaultWIDTH()
		{
			return new AySelectTextBox();
		}

		public bool HasWIDTH
		{
			get { return _WIDTH != null; }
			set 
			{ 
				if(HasWIDTH == value) return;
				// Switching the flag off disposes the box through the WIDTH setter's hook.
				WIDTH = value ? DefaultWIDTH() : null;
			}
		}
		public AySelectTextBox WIDTH
		{
			get { return _WIDTH;}
			set 
			{
				if(_WIDTH == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _WIDTH, value);
				_WIDTH = value;
				OnWIDTHChanged(e);
				// Fires after the hook, so handlers see the new box already initialized.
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
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "WIDTH");
			}
		}

		#endregion

		#region  HEIGHT_item: PanelViewItem #404fzd

		/// <summary>
		/// Item for the HEIGHT slot, created through HasHEIGHT_item.
		/// </summary>
		protected virtual PanelViewItem DefaultHEIGHT_item()
		{
			return new PanelViewItem();
		}

		public bool HasHEIGHT_item
		{
			get { return _HEIGHT_item != null; }
			set 
			{ 
				if(HasHEIGHT_item == value) return;
				HEIGHT_item = value ? DefaultHEIGHT_item() : null;
			}
		}
		public PanelViewItem HEIGHT_item
		{
			get { return _HEIGHT_item;}
			set 
			{
				if(_HEIGHT_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _HEIGHT_item, value);
				_HEIGHT_item = value;
				OnHEIGHT_itemChanged(e);
				HEIGHT_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

		/// <summary>
		/// This hook disposes the replaced HEIGHT item and initializes the new one as
		/// "HEIGHT_item".
		/// </summary>
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "HEIGHT_item");
			}
		}

		#endregion

		#region  HEIGHT_label: AyLabel #lixopb

		protected virtual AyLabel DefaultHEIGHT_label()
		{
			return new AyLabel();
		}

		public bool HasHEIGHT_label
		{
			get { return _HEIGHT_label != null; }
			set 
			{ 
				if(HasHEIGHT_label == value) return;
				// Goes through HEIGHT_label, so the replaced label is disposed by its hook.
				HEIGHT_label = value ? DefaultHEIGHT_label() : null;
			}
		}
		public AyLabel HEIGHT_label
		{
			get { return _HEIGHT_label;}
			set 
			{
				if(_HEIGHT_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>( _HEIGHT_label, value);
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
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}

		#endregion

		#region  HEIGHT: AySelectTextBox #aqx7gc

		protected virtual AySelectTextBox DefaultHEIGHT()
		{
			return new AySelectTextBox();
		}

		public bool HasHEIGHT
		{
			get { return _HEIGHT != null; }
			set 
			{ 
				if(HasHEIGHT == value) return;
				// Creates the box from DefaultHEIGHT or clears the slot, and only when the flag
				// actually changes.
				HEIGHT = value ? DefaultHEIGHT() : null;
			}
		}
		public AySelectTextBox HEIGHT
		{
			get { return _HEIGHT;}
			set 
			{
				// Returns before the hook when the same box is assigned again.
				if(_HEIGHT == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _HEIGHT, value);
				_HEIGHT = value;
				// The hook runs before HEIGHTChanged is raised, matching the order used by the
				// other slots.
				OnHEIGHTChanged(e);
				HEIGHTChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// The handler receives this panel and the args holding the previous and current HEIGHT
		/// box.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

		#endregion

    }
}
