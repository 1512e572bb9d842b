/*
 * Manages a set of optional child parts on the panel, in groups of an item, a label and an editor
 * for LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT. Each part follows the same chain. A Has flag
 * creates a part through its virtual Default factory, or clears it by assigning null. The property
 * setter stores the new value, runs the protected On…Changed hook and then raises the public
 * event. The hook disposes the replaced instance and initializes the incoming one with the panel
 * and the slot name, so by the time event handlers run, the old value is already disposed.
 */
#pragma warning disable 
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.FA.FAMe.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		#region Properties
		
		/// <summary>
		/// Runs whenever the LINKER_item slot changes. It disposes the outgoing instance first,
		/// then calls Init on the incoming one with this panel and the slot name. Init is skipped
		/// when IsInited is already true, so an instance that was initialized before it was
		/// assigned is not initialized again. Overrides that skip base still need to dispose the
		/// old value and initialize the new one themselves.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// The string passed here must match this slot's property name. Each slot passes
				// its own name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
			}
		}
		
		/// <summary>
		/// Factory used only when HasLINKER_label is switched on. Override it to supply a
		/// customized label subclass; the result goes through the normal setter, so it is
		/// initialized and the event fires.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Designer metadata only. The real state comes from the backing field, and this attribute
		/// does not create the label.
		/// </summary>
		[DefaultValue(true)]
		public bool HasLINKER_label
		{
			get
			{
				// The getter is derived from the field, so assigning LINKER_label directly also
				// changes this flag.
				return _LINKER_label != null;
			}
			set
			{
				// The guard stops a second `true` from replacing and disposing a label that
				// already exists.
				if(HasLINKER_label == value) return;
				// Example: with no label present, setting true calls DefaultLINKER_label, and the
				// setter sees (null → new). It disposes nothing, initializes the new label and
				// raises LINKER_labelChanged. Setting false routes (old → null) through the same
				// setter, which disposes the old label.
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
				// Assigning the current instance again is a no-op: no dispose, no Init and no
				// event. Without this check, the hook would dispose the very object that stays
				// stored.
				if(_LINKER_label == value) return;
				// The args are captured before the field is overwritten, because the hook needs
				// the outgoing instance to dispose it.
				var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
				// The field is updated before the hook runs, so code inside the hook or the
				// handlers already reads the new value from the property.
				_LINKER_label = value;
				// The hook runs before the event. This ordering means subscribers receive an
				// OldValue that has already been disposed and must not use it beyond reference
				// comparison.
				OnLINKER_labelChanged(e);
				// The null-conditional invoke means nothing fires when there are no subscribers.
				// Handlers get the same args object that the hook received.
				this.LINKER_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after every real change to LINKER_label, including a change to or from null.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
		
		/// <summary>
		/// Label counterpart of the LINKER_item hook. A null NewValue, which Has…=false produces,
		/// only disposes.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}
		
		/// <summary>
		/// Returns a multi-line text box for LINKER. The coordinate and size slots further down use
		/// AySelectTextBox instead.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER()
		{
			return new AyMulTextBox();
		}
		
		/// <summary>
		/// Toggling this to false disposes the current LINKER editor through the setter chain. Any
		/// reference to it kept elsewhere then points at a disposed control.
		/// </summary>
		[DefaultValue(true)]
		public bool HasLINKER
		{
			get
			{
				return _LINKER != null;
			}
			set
			{
				if(HasLINKER == value) return;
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
				// Swapping one editor for a different instance disposes the first. Detach it
				// beforehand by assigning null only if its disposal is unwanted, since that path
				// disposes too.
				if(_LINKER == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
				_LINKER = value;
				// Disposal and Init happen here, before LINKERChanged reaches listeners.
				OnLINKERChanged(e);
				this.LINKERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
		
		/// <summary>
		/// The editor hook mirrors the label hook. Only the static type and the name passed to Init
		/// differ.
		/// </summary>
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}
		
		/// <summary>
		/// Factory for the NSP item slot. It is called from HasNSP_item only when the slot is empty
		/// and the flag is set true.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item()
		{
			return new PanelViewItem();
		}
		
		[DefaultValue(true)]
		public bool HasNSP_item
		{
			get
			{
				return _NSP_item != null;
			}
			set
			{
				if(HasNSP_item == value) return;
				// Clearing through the flag produces args (old → null). OnNSP_itemChanged then
				// disposes the old item and skips Init.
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
				// Reference equality prevents a duplicate assignment from disposing the stored
				// item.
				if(_NSP_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
				_NSP_item = value;
				// The virtual hook allows a subclass to add per-slot work. Calling base keeps the
				// dispose/Init contract.
				OnNSP_itemChanged(e);
				this.NSP_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
		
		/// <summary>
		/// It disposes the previous NSP item and initializes the new one under the name "NSP_item".
		/// </summary>
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the label created when HasNSP_label goes from false to true.
		/// </summary>
		protected virtual AyLabel DefaultNSP_label()
		{
			return new AyLabel();
		}
		
		[DefaultValue(true)]
		public bool HasNSP_label
		{
			get
			{
				return _NSP_label != null;
			}
			set
			{
				if(HasNSP_label == value) return;
				// A true value is ignored if a label already exists, because the Has guard returns
				// early.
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
				// The same no-op rule applies: reassigning the stored label changes nothing.
				if(_NSP_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
				_NSP_label = value;
				OnNSP_labelChanged(e);
				this.NSP_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
		
		/// <summary>
		/// NSP label hook. It disposes before initializing, so the old and new instances are never
		/// both live after the hook.
		/// </summary>
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
			}
		}
		
		/// <summary>
		/// NSP uses a multi-line editor, like LINKER.
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP()
		{
			return new AyMulTextBox();
		}
		
		[DefaultValue(true)]
		public bool HasNSP
		{
			get
			{
				return _NSP != null;
			}
			set
			{
				if(HasNSP == value) return;
				// Example: from HasNSP=true, setting false passes (editor → null), so the editor
				// is disposed and NSPChanged is raised with NewValue null.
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
				// The early return guards against disposing the editor that remains assigned.
				if(_NSP == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
				_NSP = value;
				OnNSPChanged(e);
				this.NSPChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
		
		/// <summary>
		/// It initializes the new NSP editor under "NSP" unless it reports IsInited.
		/// </summary>
		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}
		
		/// <summary>
		/// The X group starts here. Its item, label and editor use the same lifecycle as the groups
		/// above it.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item()
		{
			return new PanelViewItem();
		}
		
		[DefaultValue(true)]
		public bool HasX_item
		{
			get
			{
				return _X_item != null;
			}
			set
			{
				if(HasX_item == value) return;
				// The flag setter never touches the field directly. All changes pass through
				// X_item, so the hook and the event always run.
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
				// No change means no event. Listeners hear about X_item only on a different
				// reference, null included.
				if(_X_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
				_X_item = value;
				OnX_itemChanged(e);
				this.X_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
		
		/// <summary>
		/// The X item is disposed on replacement and initialized with the name "X_item".
		/// </summary>
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
			}
		}
		
		/// <summary>
		/// This factory is used only by HasX_label. Direct assignment bypasses it.
		/// </summary>
		protected virtual AyLabel DefaultX_label()
		{
			return new AyLabel();
		}
		
		[DefaultValue(true)]
		public bool HasX_label
		{
			get
			{
				return _X_label != null;
			}
			set
			{
				if(HasX_label == value) return;
				// The Has setter compares against the derived getter, so the check stays correct
				// even after a direct assignment.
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
				// An identical reference leaves the label and its subscribers untouched.
				if(_X_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
				_X_label = value;
				OnX_labelChanged(e);
				this.X_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> X_labelChanged;
		
		/// <summary>
		/// The X label hook has the same dispose-then-Init order as the other hooks.
		/// </summary>
		protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
			}
		}
		
		/// <summary>
		/// Coordinate and size editors are AySelectTextBox instances, unlike the multi-line LINKER
		/// and NSP editors.
		/// </summary>
		protected virtual AySelectTextBox DefaultX()
		{
			return new AySelectTextBox();
		}
		
		[DefaultValue(true)]
		public bool HasX
		{
			get
			{
				return _X != null;
			}
			set
			{
				if(HasX == value) return;
				// Re-enabling after a disable always builds a fresh editor. The disposed one is
				// not reused.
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
				// The field is written only after this check, so a rejected assignment leaves the
				// state unchanged.
				if(_X == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
				_X = value;
				OnXChanged(e);
				this.XChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> XChanged;
		
		/// <summary>
		/// When the X editor is swapped, the old one is disposed and the new one initialized under
		/// "X".
		/// </summary>
		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}
		
		/// <summary>
		/// The Y group repeats the X pattern.
		/// </summary>
		protected virtual PanelViewItem DefaultY_item()
		{
			return new PanelViewItem();
		}
		
		[DefaultValue(true)]
		public bool HasY_item
		{
			get
			{
				return _Y_item != null;
			}
			set
			{
				if(HasY_item == value) return;
				// Setting true when the slot is empty creates the item through DefaultY_item.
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
				// The equality guard keeps Y_item stable under repeated assignment.
				if(_Y_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
				_Y_item = value;
				OnY_itemChanged(e);
				this.Y_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
		
		/// <summary>
		/// The previous Y item is disposed and the new one initialized as "Y_item".
		/// </summary>
		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the default label for the Y slot.
		/// </summary>
		protected virtual AyLabel DefaultY_label()
		{
			return new AyLabel();
		}
		
		[DefaultValue(true)]
		public bool HasY_label
		{
			get
			{
				return _Y_label != null;
			}
			set
			{
				if(HasY_label == value) return;
				// Setting false routes null through the setter, which disposes the existing Y
				// label.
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
				// Repeated assignment of the same label is ignored.
				if(_Y_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
				_Y_label = value;
				OnY_labelChanged(e);
				this.Y_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> Y_labelChanged;
		
		/// <summary>
		/// It disposes the old Y label, then initializes the new one under "Y_label".
		/// </summary>
		protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the default select editor for Y.
		/// </summary>
		protected virtual AySelectTextBox DefaultY()
		{
			return new AySelectTextBox();
		}
		
		[DefaultValue(true)]
		public bool HasY
		{
			get
			{
				return _Y != null;
			}
			set
			{
				if(HasY == value) return;
				// The Y editor is created or disposed here only by way of the property setter.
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
				// The guard stops the editor that remains stored from being disposed.
				if(_Y == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
				_Y = value;
				OnYChanged(e);
				this.YChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> YChanged;
		
		/// <summary>
		/// The Y editor hook runs before YChanged is raised.
		/// </summary>
		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}
		
		/// <summary>
		/// The Z group follows the same item, label and editor chain.
		/// </summary>
		protected virtual PanelViewItem DefaultZ_item()
		{
			return new PanelViewItem();
		}
		
		[DefaultValue(true)]
		public bool HasZ_item
		{
			get
			{
				return _Z_item != null;
			}
			set
			{
				if(HasZ_item == value) return;
				// A second true is ignored. Only a transition between null and non-null changes
				// anything.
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
				// The same reference produces no dispose and no event.
				if(_Z_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
				_Z_item = value;
				OnZ_itemChanged(e);
				this.Z_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
		
		/// <summary>
		/// It disposes the old Z item and initializes the new one with "Z_item".
		/// </summary>
		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the default label for Z.
		/// </summary>
		protected virtual AyLabel DefaultZ_label()
		{
			return new AyLabel();
		}
		
		[DefaultValue(true)]
		public bool HasZ_label
		{
			get
			{
				return _Z_label != null;
			}
			set
			{
				if(HasZ_label == value) return;
				// Turning the flag off disposes the Z label through the hook.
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
				// Unchanged references leave Z_label and its listeners alone.
				if(_Z_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
				_Z_label = value;
				OnZ_labelChanged(e);
				this.Z_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> Z_labelChanged;
		
		/// <summary>
		/// The Z label hook follows the same dispose-then-Init order.
		/// </summary>
		protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the default select editor for Z.
		/// </summary>
		protected virtual AySelectTextBox DefaultZ()
		{
			return new AySelectTextBox();
		}
		
		[DefaultValue(true)]
		public bool HasZ
		{
			get
			{
				return _Z != null;
			}
			set
			{
				if(HasZ == value) return;
				// Enabling always yields a new AySelectTextBox from DefaultZ.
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
				// The early exit prevents disposing the editor that stays assigned to Z.
				if(_Z == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
				_Z = value;
				OnZChanged(e);
				this.ZChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ZChanged;
		
		/// <summary>
		/// The Z editor is initialized as "Z" unless IsInited is already true.
		/// </summary>
		protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
			}
		}
		
		/// <summary>
		/// The ANGLE group continues the pattern with its own item, label and editor.
		/// </summary>
		protected virtual PanelViewItem DefaultANGLE_item()
		{
			return new PanelViewItem();
		}
		
		[DefaultValue(true)]
		public bool HasANGLE_item
		{
			get
			{
				return _ANGLE_item != null;
			}
			set
			{
				if(HasANGLE_item == value) return;
				// The flag setter delegates to ANGLE_item, so the hook and the event both fire.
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
				// Reassigning the current ANGLE item does nothing.
				if(_ANGLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
				_ANGLE_item = value;
				OnANGLE_itemChanged(e);
				this.ANGLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
		
		/// <summary>
		/// It disposes the previous ANGLE item and initializes the new one under "ANGLE_item".
		/// </summary>
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the default label for ANGLE.
		/// </summary>
		protected virtual AyLabel DefaultANGLE_label()
		{
			return new AyLabel();
		}
		
		[DefaultValue(true)]
		public bool HasANGLE_label
		{
			get
			{
				return _ANGLE_label != null;
			}
			set
			{
				if(HasANGLE_label == value) return;
				// Clearing the flag passes null, which disposes the ANGLE label.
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
				// An identical label reference produces no event.
				if(_ANGLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
				_ANGLE_label = value;
				OnANGLE_labelChanged(e);
				this.ANGLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
		
		/// <summary>
		/// The ANGLE label hook disposes first, then calls Init.
		/// </summary>
		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the default select editor for ANGLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultANGLE()
		{
			return new AySelectTextBox();
		}
		
		[DefaultValue(true)]
		public bool HasANGLE
		{
			get
			{
				return _ANGLE != null;
			}
			set
			{
				if(HasANGLE == value) return;
				// Toggling off and on replaces the ANGLE editor with a freshly built one.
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
				// The guard protects the stored ANGLE editor from self-disposal.
				if(_ANGLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
				_ANGLE = value;
				OnANGLEChanged(e);
				this.ANGLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
		
		/// <summary>
		/// The ANGLE editor hook runs before ANGLEChanged is raised.
		/// </summary>
		protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}
		
		/// <summary>
		/// The WIDTH group follows the same lifecycle.
		/// </summary>
		protected virtual PanelViewItem DefaultWIDTH_item()
		{
			return new PanelViewItem();
		}
		
		[DefaultValue(true)]
		public bool HasWIDTH_item
		{
			get
			{
				return _WIDTH_item != null;
			}
			set
			{
				if(HasWIDTH_item == value) return;
				// The WIDTH item is created by the virtual factory only when the slot is empty.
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
				// No change means no dispose and no WIDTH_itemChanged.
				if(_WIDTH_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
				_WIDTH_item = value;
				OnWIDTH_itemChanged(e);
				this.WIDTH_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
		
		/// <summary>
		/// The old WIDTH item is disposed and the new one initialized with "WIDTH_item".
		/// </summary>
		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the default label for WIDTH.
		/// </summary>
		protected virtual AyLabel DefaultWIDTH_label()
		{
			return new AyLabel();
		}
		
		[DefaultValue(true)]
		public bool HasWIDTH_label
		{
			get
			{
				return _WIDTH_label != null;
			}
			set
			{
				if(HasWIDTH_label == value) return;
				// Setting false disposes the existing WIDTH label through the hook.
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
				// An unchanged WIDTH label reference is ignored.
				if(_WIDTH_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
				_WIDTH_label = value;
				OnWIDTH_labelChanged(e);
				this.WIDTH_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
		
		/// <summary>
		/// The WIDTH label hook disposes the old label, then initializes the new one.
		/// </summary>
		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the default select editor for WIDTH.
		/// </summary>
		protected virtual AySelectTextBox DefaultWIDTH()
		{
			return new AySelectTextBox();
		}
		
		[DefaultValue(true)]
		public bool HasWIDTH
		{
			get
			{
				return _WIDTH != null;
			}
			set
			{
				if(HasWIDTH == value) return;
				// Enabling creates a new editor through DefaultWIDTH, and disabling disposes the
				// current one.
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
				// Repeated assignment leaves the WIDTH editor untouched.
				if(_WIDTH == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
				_WIDTH = value;
				OnWIDTHChanged(e);
				this.WIDTHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
		
		/// <summary>
		/// The WIDTH editor is initialized as "WIDTH" unless it is already inited.
		/// </summary>
		protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}
		
		/// <summary>
		/// The HEIGHT group is the last one in this chain.
		/// </summary>
		protected virtual PanelViewItem DefaultHEIGHT_item()
		{
			return new PanelViewItem();
		}
		
		[DefaultValue(true)]
		public bool HasHEIGHT_item
		{
			get
			{
				return _HEIGHT_item != null;
			}
			set
			{
				if(HasHEIGHT_item == value) return;
				// The HEIGHT item flag routes every change through the HEIGHT_item setter.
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
				// The equality guard prevents disposing the HEIGHT item that remains stored.
				if(_HEIGHT_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
				_HEIGHT_item = value;
				OnHEIGHT_itemChanged(e);
				this.HEIGHT_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
		
		/// <summary>
		/// It disposes the previous HEIGHT item and initializes the new one under "HEIGHT_item".
		/// </summary>
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the default label for HEIGHT.
		/// </summary>
		protected virtual AyLabel DefaultHEIGHT_label()
		{
			return new AyLabel();
		}
		
		[DefaultValue(true)]
		public bool HasHEIGHT_label
		{
			get
			{
				return _HEIGHT_label != null;
			}
			set
			{
				if(HasHEIGHT_label == value) return;
				// Clearing the flag disposes the HEIGHT label through the hook.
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
				// An identical HEIGHT label reference triggers nothing.
				if(_HEIGHT_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
				_HEIGHT_label = value;
				OnHEIGHT_labelChanged(e);
				this.HEIGHT_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
		
		/// <summary>
		/// The HEIGHT label hook disposes first, then initializes.
		/// </summary>
		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the default select editor for HEIGHT.
		/// </summary>
		protected virtual AySelectTextBox DefaultHEIGHT()
		{
			return new AySelectTextBox();
		}
		
		[DefaultValue(true)]
		public bool HasHEIGHT
		{
			get
			{
				return _HEIGHT != null;
			}
			set
			{
				if(HasHEIGHT == value) return;
				// Toggling on builds a fresh HEIGHT editor, and toggling off disposes the current
				// one.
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
				// An unchanged HEIGHT editor reference skips the hook and the event.
				if(_HEIGHT == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
				_HEIGHT = value;
				OnHEIGHTChanged(e);
				this.HEIGHTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
		
		/// <summary>
		/// The HEIGHT editor hook runs before HEIGHTChanged reaches subscribers, so they see a
		/// disposed OldValue.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) 
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
			}
		}
		#endregion
	}
}
