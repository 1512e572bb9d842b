/*
 * Manages the panel's editable fields in groups of three: a PanelViewItem, an AyLabel and an input
 * control for LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT. LINKER and NSP take an AyMulTextBox
 * as input, and the others take an AySelectTextBox. The property setters here all follow one path:
 * return early if the value is unchanged, capture old and new in a PropertyChangeArgs, store the
 * new value, run the protected virtual On...Changed hook, then raise the public ...Changed event.
 * The hook disposes the replaced member and initializes the new one against this panel under its
 * property name, so the panel owns whatever is assigned to it. Each Has... flag switches a member
 * on by creating it through its overridable Default... factory, or off by assigning null, and both
 * go through the same setter path.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFa.Ac
{
	public  partial  class InfoPanel : FormEditPanel
	{
		// ===========  AyPropGrid =========
		// PanelViewItem 
		// --AyTableLayoutPanel
		// ----label
		// ----control
		
		/// <summary>
		/// 连接标识
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Runs when the LINKER item slot changes. The old item is disposed first, so a caller
			// must not keep using an item after replacing it: the panel treats every assigned item
			// as its own.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// The IsInited check keeps an item that was already initialized from being
				// initialized twice. A fresh item is bound to this panel with the key
				// "LINKER_item", the same text as the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
			}
		}
		
		/// <summary>
		/// 连接标识
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label()
		{
			// Returns a new, uninitialized label on each call. HasLINKER_label calls it only when
			// switching the slot on, and a derived panel can override it to supply a preset label.
			return new AyLabel();
		}
		/// <summary>
		/// <see cref="LINKER_label"/> 是否为空
		/// </summary>
		public bool HasLINKER_label
		{
			// True whenever a label is assigned, that is, when the backing field is not null.
			get { return _LINKER_label != null ; }
			set {
				// Setting the flag to its current state does nothing, so assigning true never
				// replaces or disposes a label that is already there.
				if (HasLINKER_label == value) return ;
				// Turning on goes through the LINKER_label setter with a default label. For
				// example, with no label present, true creates one, Init runs with "LINKER_label",
				// and LINKER_labelChanged fires with OldValue null. Turning off assigns null,
				// which makes the hook dispose the current label.
				LINKER_label = value ? DefaultLINKER_label() : null ;
			}
		}
		/// <summary>
		/// 连接标识
		/// </summary>
		public AyLabel LINKER_label
		{
			get { return _LINKER_label ; }
			set
			{
				// This early return matters: without it, reassigning the same label would dispose
				// it in the change hook and then hand a disposed control to Init.
				if (_LINKER_label == value) return ;
				// Old and new values are captured before the field is written, because the
				// previous reference is lost once the assignment happens.
				var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value) ;
				_LINKER_label = value ;
				// The hook runs before the event, so subscribers see the old label already
				// disposed and the new one already initialized.
				OnLINKER_labelChanged(e) ;
				// The null-conditional invoke skips raising the event when no handler is attached.
				LINKER_labelChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// 连接标识
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
		/// <summary>
		/// An override that does not call this base version leaves the old label undisposed and the
		/// new one uninitialized, because these steps happen nowhere else on the setter path.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Passing null as the new value only disposes the old label. This is how
				// HasLINKER_label = false empties the slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}
		
		/// <summary>
		/// 连接标识
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER()
		{
			// LINKER's input control is an AyMulTextBox, as is NSP's below, while X through HEIGHT
			// use AySelectTextBox.
			return new AyMulTextBox();
		}
		/// <summary>
		/// <see cref="LINKER"/> 是否为空
		/// </summary>
		public bool HasLINKER
		{
			get { return _LINKER != null ; }
			set {
				// Asking for the state the slot is already in returns at once, so an existing
				// LINKER input and whatever the user typed into it survive a redundant true.
				if (HasLINKER == value) return ;
				// Switching off sets LINKER to null. The setter then passes the old control to
				// OnLINKERChanged, which disposes it, and LINKERChanged is raised with NewValue
				// null.
				LINKER = value ? DefaultLINKER() : null ;
			}
		}
		/// <summary>
		/// 连接标识
		/// </summary>
		public AyMulTextBox LINKER
		{
			get { return _LINKER ; }
			set
			{
				// A repeated assignment of the current control fires neither the hook nor
				// LINKERChanged.
				if (_LINKER == value) return ;
				var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value) ;
				_LINKER = value ;
				// OnLINKERChanged must run before the event so handlers never observe an
				// uninitialized input.
				OnLINKERChanged(e) ;
				LINKERChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// 连接标识
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens even when the old control came from outside rather than from
				// DefaultLINKER; ownership passes to the panel on assignment.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// The key "LINKER" matches the property name. Each Init call in this class uses
				// its own property's name as that key.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}
		
		
		/// <summary>
		/// NSP
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item()
		{
			// The NSP group repeats the LINKER pattern: an item, a label and an AyMulTextBox
			// input, each with its own factory, Has flag, setter, hook and event.
			return new PanelViewItem();
		}
		/// <summary>
		/// <see cref="NSP_item"/> 是否为空
		/// </summary>
		public bool HasNSP_item
		{
			get { return _NSP_item != null ; }
			set {
				if (HasNSP_item == value) return ;
				// Example: HasNSP_item = true on an empty slot calls DefaultNSP_item, the setter
				// stores the item, OnNSP_itemChanged initializes it with "NSP_item", and
				// NSP_itemChanged fires with OldValue null.
				NSP_item = value ? DefaultNSP_item() : null ;
			}
		}
		/// <summary>
		/// NSP
		/// </summary>
		public PanelViewItem NSP_item
		{
			get { return _NSP_item ; }
			set
			{
				// Same guard as the other setters: it prevents a self-assignment from disposing
				// the live item.
				if (_NSP_item == value) return ;
				var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value) ;
				_NSP_item = value ;
				OnNSP_itemChanged(e) ;
				NSP_itemChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// NSP
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Replacing one NSP item with another disposes the first before the second is
				// initialized, so the two are never both active under this panel.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
			}
		}
		
		/// <summary>
		/// NSP
		/// </summary>
		protected virtual AyLabel DefaultNSP_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// <see cref="NSP_label"/> 是否为空
		/// </summary>
		public bool HasNSP_label
		{
			get { return _NSP_label != null ; }
			set {
				if (HasNSP_label == value) return ;
				// The label is created through DefaultNSP_label only when the flag actually flips
				// from false to true.
				NSP_label = value ? DefaultNSP_label() : null ;
			}
		}
		/// <summary>
		/// NSP
		/// </summary>
		public AyLabel NSP_label
		{
			get { return _NSP_label ; }
			set
			{
				// Skips the hook and the event when the label is unchanged, which includes
				// assigning null to an already empty slot.
				if (_NSP_label == value) return ;
				var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value) ;
				_NSP_label = value ;
				OnNSP_labelChanged(e) ;
				// Handlers receive the same args object the hook saw, holding the previous and the
				// current label.
				NSP_labelChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// NSP
		/// </summary>
		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// The label is initialized only when it is not already initialized, then
				// registered under "NSP_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
			}
		}
		
		/// <summary>
		/// NSP
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP()
		{
			return new AyMulTextBox();
		}
		/// <summary>
		/// <see cref="NSP"/> 是否为空
		/// </summary>
		public bool HasNSP
		{
			get { return _NSP != null ; }
			set {
				if (HasNSP == value) return ;
				// Turning NSP off disposes the current AyMulTextBox through OnNSPChanged. Turning
				// it on again builds a brand-new one, so earlier input is not carried over.
				NSP = value ? DefaultNSP() : null ;
			}
		}
		/// <summary>
		/// NSP
		/// </summary>
		public AyMulTextBox NSP
		{
			get { return _NSP ; }
			set
			{
				// The guard keeps the change hook from disposing the NSP control still in use when
				// the same instance is set again.
				if (_NSP == value) return ;
				var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value) ;
				_NSP = value ;
				OnNSPChanged(e) ;
				NSPChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// NSP
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The old NSP control is disposed before the new one is initialized.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}
		
		
		/// <summary>
		/// X
		/// </summary>
		protected virtual PanelViewItem DefaultX_item()
		{
			// X, Y, Z, ANGLE, WIDTH and HEIGHT each pair a PanelViewItem and an AyLabel with an
			// AySelectTextBox input. The wiring below matches the earlier groups apart from the
			// names and the Init keys.
			return new PanelViewItem();
		}
		/// <summary>
		/// <see cref="X_item"/> 是否为空
		/// </summary>
		public bool HasX_item
		{
			get { return _X_item != null ; }
			set {
				if (HasX_item == value) return ;
				// As with the other flags, true on an existing item is ignored, and false routes
				// null through X_item so OnX_itemChanged disposes the item.
				X_item = value ? DefaultX_item() : null ;
			}
		}
		/// <summary>
		/// X
		/// </summary>
		public PanelViewItem X_item
		{
			get { return _X_item ; }
			set
			{
				// If the incoming X_item equals the current one, nothing is disposed or raised.
				if (_X_item == value) return ;
				var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value) ;
				_X_item = value ;
				OnX_itemChanged(e) ;
				X_itemChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// X
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// A new X item is tied to this panel with the key "X_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
			}
		}
		
		/// <summary>
		/// X
		/// </summary>
		protected virtual AyLabel DefaultX_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// <see cref="X_label"/> 是否为空
		/// </summary>
		public bool HasX_label
		{
			get { return _X_label != null ; }
			set {
				if (HasX_label == value) return ;
				// Switching the X label off and on again disposes the old label and creates a
				// fresh one from DefaultX_label.
				X_label = value ? DefaultX_label() : null ;
			}
		}
		/// <summary>
		/// X
		/// </summary>
		public AyLabel X_label
		{
			get { return _X_label ; }
			set
			{
				if (_X_label == value) return ;
				var e = new PropertyChangeArgs<AyLabel>(_X_label, value) ;
				_X_label = value ;
				OnX_labelChanged(e) ;
				// X_labelChanged fires after the hook has disposed the old label and initialized
				// the new one.
				X_labelChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// X
		/// </summary>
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
		/// X
		/// </summary>
		protected virtual AySelectTextBox DefaultX()
		{
			// Returns a new AySelectTextBox each time; overriding it lets a derived panel change
			// what HasX = true creates.
			return new AySelectTextBox();
		}
		/// <summary>
		/// <see cref="X"/> 是否为空
		/// </summary>
		public bool HasX
		{
			get { return _X != null ; }
			set {
				if (HasX == value) return ;
				// Example: with X empty, HasX = true creates a select box, OnXChanged calls
				// Init(false, this, "X"), and XChanged fires. A second true is ignored.
				X = value ? DefaultX() : null ;
			}
		}
		/// <summary>
		/// X
		/// </summary>
		public AySelectTextBox X
		{
			get { return _X ; }
			set
			{
				// Without this guard, setting X to the control it already holds would dispose it
				// and then pass the disposed control to Init.
				if (_X == value) return ;
				var e = new PropertyChangeArgs<AySelectTextBox>(_X, value) ;
				_X = value ;
				OnXChanged(e) ;
				XChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// X
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> XChanged;
		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Handlers of XChanged get an OldValue that has already been disposed and should
				// not use it beyond comparing references.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}
		
		
		/// <summary>
		/// Y
		/// </summary>
		protected virtual PanelViewItem DefaultY_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// <see cref="Y_item"/> 是否为空
		/// </summary>
		public bool HasY_item
		{
			get { return _Y_item != null ; }
			set {
				if (HasY_item == value) return ;
				// Same flag logic as the X group, applied to the Y item.
				Y_item = value ? DefaultY_item() : null ;
			}
		}
		/// <summary>
		/// Y
		/// </summary>
		public PanelViewItem Y_item
		{
			get { return _Y_item ; }
			set
			{
				// Reassigning the current Y item is a no-op, with no disposal and no
				// Y_itemChanged.
				if (_Y_item == value) return ;
				var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value) ;
				_Y_item = value ;
				OnY_itemChanged(e) ;
				Y_itemChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// Y
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// An item that reports IsInited is kept as it is; otherwise it is bound here under
				// "Y_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
			}
		}
		
		/// <summary>
		/// Y
		/// </summary>
		protected virtual AyLabel DefaultY_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// <see cref="Y_label"/> 是否为空
		/// </summary>
		public bool HasY_label
		{
			get { return _Y_label != null ; }
			set {
				if (HasY_label == value) return ;
				// The Y label is created only when the flag changes from false to true.
				Y_label = value ? DefaultY_label() : null ;
			}
		}
		/// <summary>
		/// Y
		/// </summary>
		public AyLabel Y_label
		{
			get { return _Y_label ; }
			set
			{
				if (_Y_label == value) return ;
				var e = new PropertyChangeArgs<AyLabel>(_Y_label, value) ;
				_Y_label = value ;
				OnY_labelChanged(e) ;
				// Raised after the hook, carrying the same old and new Y labels the hook received.
				Y_labelChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// Y
		/// </summary>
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
		
		/// <summary>
		/// Y
		/// </summary>
		protected virtual AySelectTextBox DefaultY()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// <see cref="Y"/> 是否为空
		/// </summary>
		public bool HasY
		{
			get { return _Y != null ; }
			set {
				if (HasY == value) return ;
				// Turning Y off disposes its select box through the setter and OnYChanged, and the
				// slot becomes null.
				Y = value ? DefaultY() : null ;
			}
		}
		/// <summary>
		/// Y
		/// </summary>
		public AySelectTextBox Y
		{
			get { return _Y ; }
			set
			{
				// Guard against re-setting the same Y control, which would otherwise be disposed
				// while still in use.
				if (_Y == value) return ;
				var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value) ;
				_Y = value ;
				OnYChanged(e) ;
				YChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// Y
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> YChanged;
		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Registers the new Y control under "Y".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}
		
		
		/// <summary>
		/// Z
		/// </summary>
		protected virtual PanelViewItem DefaultZ_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// <see cref="Z_item"/> 是否为空
		/// </summary>
		public bool HasZ_item
		{
			get { return _Z_item != null ; }
			set {
				if (HasZ_item == value) return ;
				// Turning the Z item on creates one through DefaultZ_item and initializes it under
				// "Z_item".
				Z_item = value ? DefaultZ_item() : null ;
			}
		}
		/// <summary>
		/// Z
		/// </summary>
		public PanelViewItem Z_item
		{
			get { return _Z_item ; }
			set
			{
				// A repeated Z_item assignment raises nothing.
				if (_Z_item == value) return ;
				var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value) ;
				_Z_item = value ;
				OnZ_itemChanged(e) ;
				Z_itemChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// Z
		/// </summary>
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
		
		/// <summary>
		/// Z
		/// </summary>
		protected virtual AyLabel DefaultZ_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// <see cref="Z_label"/> 是否为空
		/// </summary>
		public bool HasZ_label
		{
			get { return _Z_label != null ; }
			set {
				if (HasZ_label == value) return ;
				// Same on and off logic for the Z label; off disposes it through OnZ_labelChanged.
				Z_label = value ? DefaultZ_label() : null ;
			}
		}
		/// <summary>
		/// Z
		/// </summary>
		public AyLabel Z_label
		{
			get { return _Z_label ; }
			set
			{
				// Early return for an unchanged Z label keeps the live label from being disposed.
				if (_Z_label == value) return ;
				var e = new PropertyChangeArgs<AyLabel>(_Z_label, value) ;
				_Z_label = value ;
				OnZ_labelChanged(e) ;
				Z_labelChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// Z
		/// </summary>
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
		
		/// <summary>
		/// Z
		/// </summary>
		protected virtual AySelectTextBox DefaultZ()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// <see cref="Z"/> 是否为空
		/// </summary>
		public bool HasZ
		{
			get { return _Z != null ; }
			set {
				if (HasZ == value) return ;
				// Switching Z on builds a new select box, which OnZChanged initializes under "Z".
				Z = value ? DefaultZ() : null ;
			}
		}
		/// <summary>
		/// Z
		/// </summary>
		public AySelectTextBox Z
		{
			get { return _Z ; }
			set
			{
				if (_Z == value) return ;
				var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value) ;
				_Z = value ;
				OnZChanged(e) ;
				// The hook runs first, so ZChanged handlers see the new control ready and the old
				// one disposed.
				ZChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// Z
		/// </summary>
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
		
		
		/// <summary>
		/// ANGLE
		/// </summary>
		protected virtual PanelViewItem DefaultANGLE_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// <see cref="ANGLE_item"/> 是否为空
		/// </summary>
		public bool HasANGLE_item
		{
			get { return _ANGLE_item != null ; }
			set {
				if (HasANGLE_item == value) return ;
				// Same flag pattern for the ANGLE item.
				ANGLE_item = value ? DefaultANGLE_item() : null ;
			}
		}
		/// <summary>
		/// ANGLE
		/// </summary>
		public PanelViewItem ANGLE_item
		{
			get { return _ANGLE_item ; }
			set
			{
				// Skips all work when the ANGLE item is unchanged.
				if (_ANGLE_item == value) return ;
				var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value) ;
				_ANGLE_item = value ;
				OnANGLE_itemChanged(e) ;
				ANGLE_itemChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// ANGLE
		/// </summary>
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
		
		/// <summary>
		/// ANGLE
		/// </summary>
		protected virtual AyLabel DefaultANGLE_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// <see cref="ANGLE_label"/> 是否为空
		/// </summary>
		public bool HasANGLE_label
		{
			get { return _ANGLE_label != null ; }
			set {
				if (HasANGLE_label == value) return ;
				// An ANGLE label is created only when the flag flips to true; false disposes the
				// existing one.
				ANGLE_label = value ? DefaultANGLE_label() : null ;
			}
		}
		/// <summary>
		/// ANGLE
		/// </summary>
		public AyLabel ANGLE_label
		{
			get { return _ANGLE_label ; }
			set
			{
				if (_ANGLE_label == value) return ;
				var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value) ;
				_ANGLE_label = value ;
				OnANGLE_labelChanged(e) ;
				ANGLE_labelChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// ANGLE
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Registers the new label under "ANGLE_label" unless it is already initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}
		
		/// <summary>
		/// ANGLE
		/// </summary>
		protected virtual AySelectTextBox DefaultANGLE()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// <see cref="ANGLE"/> 是否为空
		/// </summary>
		public bool HasANGLE
		{
			get { return _ANGLE != null ; }
			set {
				if (HasANGLE == value) return ;
				// Example: HasANGLE = false while a control is set passes null to the ANGLE
				// setter, OnANGLEChanged disposes the old select box, and ANGLEChanged fires with
				// NewValue null.
				ANGLE = value ? DefaultANGLE() : null ;
			}
		}
		/// <summary>
		/// ANGLE
		/// </summary>
		public AySelectTextBox ANGLE
		{
			get { return _ANGLE ; }
			set
			{
				// Prevents a self-assignment from disposing the ANGLE control in use.
				if (_ANGLE == value) return ;
				var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value) ;
				_ANGLE = value ;
				OnANGLEChanged(e) ;
				ANGLEChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// ANGLE
		/// </summary>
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
		
		
		/// <summary>
		/// WIDTH
		/// </summary>
		protected virtual PanelViewItem DefaultWIDTH_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// <see cref="WIDTH_item"/> 是否为空
		/// </summary>
		public bool HasWIDTH_item
		{
			get { return _WIDTH_item != null ; }
			set {
				if (HasWIDTH_item == value) return ;
				// Same flag pattern for the WIDTH item: true creates it through DefaultWIDTH_item,
				// false disposes it.
				WIDTH_item = value ? DefaultWIDTH_item() : null ;
			}
		}
		/// <summary>
		/// WIDTH
		/// </summary>
		public PanelViewItem WIDTH_item
		{
			get { return _WIDTH_item ; }
			set
			{
				// No hook or event when the WIDTH item is unchanged.
				if (_WIDTH_item == value) return ;
				var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value) ;
				_WIDTH_item = value ;
				OnWIDTH_itemChanged(e) ;
				WIDTH_itemChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// WIDTH
		/// </summary>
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
		
		/// <summary>
		/// WIDTH
		/// </summary>
		protected virtual AyLabel DefaultWIDTH_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// <see cref="WIDTH_label"/> 是否为空
		/// </summary>
		public bool HasWIDTH_label
		{
			get { return _WIDTH_label != null ; }
			set {
				if (HasWIDTH_label == value) return ;
				// Switching the WIDTH label on creates it; switching it off disposes it.
				WIDTH_label = value ? DefaultWIDTH_label() : null ;
			}
		}
		/// <summary>
		/// WIDTH
		/// </summary>
		public AyLabel WIDTH_label
		{
			get { return _WIDTH_label ; }
			set
			{
				if (_WIDTH_label == value) return ;
				var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value) ;
				_WIDTH_label = value ;
				OnWIDTH_labelChanged(e) ;
				// Raised after OnWIDTH_labelChanged has handled disposal and initialization.
				WIDTH_labelChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// WIDTH
		/// </summary>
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
		
		/// <summary>
		/// WIDTH
		/// </summary>
		protected virtual AySelectTextBox DefaultWIDTH()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// <see cref="WIDTH"/> 是否为空
		/// </summary>
		public bool HasWIDTH
		{
			get { return _WIDTH != null ; }
			set {
				if (HasWIDTH == value) return ;
				// Turning WIDTH on creates a new select box. A redundant true keeps the existing
				// one.
				WIDTH = value ? DefaultWIDTH() : null ;
			}
		}
		/// <summary>
		/// WIDTH
		/// </summary>
		public AySelectTextBox WIDTH
		{
			get { return _WIDTH ; }
			set
			{
				// Guard against re-setting the same WIDTH control, which would otherwise be
				// disposed.
				if (_WIDTH == value) return ;
				var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value) ;
				_WIDTH = value ;
				OnWIDTHChanged(e) ;
				WIDTHChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// WIDTH
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
		protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// The new WIDTH control is initialized under "WIDTH" only if it is not already
				// initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}
		
		
		/// <summary>
		/// HEIGHT
		/// </summary>
		protected virtual PanelViewItem DefaultHEIGHT_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// <see cref="HEIGHT_item"/> 是否为空
		/// </summary>
		public bool HasHEIGHT_item
		{
			get { return _HEIGHT_item != null ; }
			set {
				if (HasHEIGHT_item == value) return ;
				// Same flag pattern for the HEIGHT item.
				HEIGHT_item = value ? DefaultHEIGHT_item() : null ;
			}
		}
		/// <summary>
		/// HEIGHT
		/// </summary>
		public PanelViewItem HEIGHT_item
		{
			get { return _HEIGHT_item ; }
			set
			{
				// Skips everything when the HEIGHT item is unchanged.
				if (_HEIGHT_item == value) return ;
				var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value) ;
				_HEIGHT_item = value ;
				OnHEIGHT_itemChanged(e) ;
				HEIGHT_itemChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// HEIGHT
		/// </summary>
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
		
		/// <summary>
		/// HEIGHT
		/// </summary>
		protected virtual AyLabel DefaultHEIGHT_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// <see cref="HEIGHT_label"/> 是否为空
		/// </summary>
		public bool HasHEIGHT_label
		{
			get { return _HEIGHT_label != null ; }
			set {
				if (HasHEIGHT_label == value) return ;
				// The HEIGHT label is created only when the flag flips from false to true.
				HEIGHT_label = value ? DefaultHEIGHT_label() : null ;
			}
		}
		/// <summary>
		/// HEIGHT
		/// </summary>
		public AyLabel HEIGHT_label
		{
			get { return _HEIGHT_label ; }
			set
			{
				// Unchanged HEIGHT labels raise nothing and are not disposed.
				if (_HEIGHT_label == value) return ;
				var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value) ;
				_HEIGHT_label = value ;
				OnHEIGHT_labelChanged(e) ;
				HEIGHT_labelChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// HEIGHT
		/// </summary>
		public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Registers the new HEIGHT label under "HEIGHT_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}
		
		/// <summary>
		/// HEIGHT
		/// </summary>
		protected virtual AySelectTextBox DefaultHEIGHT()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// <see cref="HEIGHT"/> 是否为空
		/// </summary>
		public bool HasHEIGHT
		{
			get { return _HEIGHT != null ; }
			set {
				if (HasHEIGHT == value) return ;
				// Turning HEIGHT on creates a select box through DefaultHEIGHT, and false assigns
				// null through the setter.
				HEIGHT = value ? DefaultHEIGHT() : null ;
			}
		}
		/// <summary>
		/// HEIGHT
		/// </summary>
		public AySelectTextBox HEIGHT
		{
			get { return _HEIGHT ; }
			set
			{
				// Same guard as the other setters, so assigning the current HEIGHT control again
				// changes nothing.
				if (_HEIGHT == value) return ;
				var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value) ;
				_HEIGHT = value ;
				// The hook call comes before HEIGHTChanged, matching the order of every setter
				// above.
				OnHEIGHTChanged(e) ;
				HEIGHTChanged?.Invoke(this,e) ;
			}
		}
		/// <summary>
		/// HEIGHT
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
	}
}
