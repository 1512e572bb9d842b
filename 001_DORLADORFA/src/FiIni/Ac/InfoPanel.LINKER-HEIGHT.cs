/*
 * Holds InfoPanel's optional child parts for the LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT
 * names, each as a trio of a PanelViewItem, an AyLabel and an input control. The input control is
 * an AyMulTextBox for LINKER and NSP and an AySelectTextBox for the others. Each part has a
 * virtual Default factory, a Has switch that creates the part through that factory or clears it to
 * null, and a property whose setter records the old and new values, stores the new one, runs a
 * virtual On...Changed hook and then raises the public ...Changed event. The hooks shown dispose
 * the part being replaced and initialise a new one against this panel under its property name, so
 * the panel owns whatever it holds. A part stays null until it is assigned or its Has switch is
 * turned on.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary> <seealso cref="LINKER_item" /> changed event handler. </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// The panel owns the part it held, so the replaced part is disposed here. A part that
			// was assigned to two slots, or is still used elsewhere, is disposed under the other
			// holder when this slot is replaced or cleared.
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			// NewValue is null when the slot is being cleared, and then only the disposal above
			// runs.
			if(e.NewValue != null)
			{
				// Init runs only for a part that is not yet initialised, so a part set up earlier
				// keeps that setup and is not bound again. The string literal is the property's
				// name as text and does not follow a rename of the property.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
			}
		}
		
		/// <summary>
		/// This virtual factory is called only by the HasLINKER_label setter. A derived panel can
		/// override it to supply a preconfigured AyLabel or a subtype.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// The getter is a plain null test on the backing field. The setter adds or removes the
		/// label through the LINKER_label property, so the change hook and event still fire.
		/// </summary>
		public bool HasLINKER_label
		{
			get
			{
				return _LINKER_label != null;
			}
			set
			{
				// Setting the state it already has does nothing, so setting true on an existing
				// label keeps that instance instead of replacing and disposing it.
				if(HasLINKER_label == value) return;
				// Example: with no label, true runs LINKER_label = DefaultLINKER_label(), which
				// stores the new label, initialises it and raises LINKER_labelChanged with
				// OldValue null. Setting false afterwards runs LINKER_label = null, which disposes
				// that label and raises the event with NewValue null.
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
				// This is a reference comparison. Assigning the instance already held returns
				// here, so nothing is disposed, initialised again or announced. Assigning null
				// while the slot is already null is a no-op as well.
				if(_LINKER_label == value) return;
				// The args capture the outgoing label before the field is overwritten. After that
				// they are the hook's only reference to it.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
				// The field changes before the hook and the event run, so any handler that reads
				// LINKER_label already sees the new value.
				_LINKER_label = value;
				// The hook runs before the event. By the time subscribers run, e.OldValue has been
				// disposed and e.NewValue initialised, so subscribers get a disposed object in
				// OldValue.
				OnLINKER_labelChanged(e);
				// The event is raised only when it has subscribers, with this panel as the sender.
				if(LINKER_labelChanged != null) LINKER_labelChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="LINKER_label" /> changed event. </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
		
		/// <summary> <seealso cref="LINKER_label" /> changed event handler. </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// The old label is released before the new one is initialised, so the two are
				// never both live in this slot.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The literal "LINKER_label" ties the new label to this slot on this panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the LINKER input control, an AyMulTextBox. NSP uses the same
		/// control type, while X, Y, Z, ANGLE, WIDTH and HEIGHT use AySelectTextBox.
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
				// A repeated true or false is ignored, so toggling HasLINKER on twice creates only
				// one control.
				if(HasLINKER == value) return;
				// Turning the switch off goes through the LINKER setter with null, which disposes
				// the current control in OnLINKERChanged.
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
				// Replacing the control with a different instance always disposes the previous
				// one, even if the caller still holds a reference to it.
				if(_LINKER == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
				_LINKER = value;
				// Overriding OnLINKERChanged without calling the base skips both the disposal and
				// the Init call for this slot.
				OnLINKERChanged(e);
				// Subscribers see the control after Init, because the hook has already run.
				if(LINKERChanged != null) LINKERChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="LINKER" /> changed event. </summary>
		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
		
		/// <summary> <seealso cref="LINKER" /> changed event handler. </summary>
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Disposal here covers every path that replaces the control, whether a direct
				// assignment or HasLINKER = false.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// A control that was created and initialised elsewhere before being assigned is
				// not initialised again, so it keeps that earlier setup.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}
		
		/// <summary>
		/// This factory is called only when HasNSP_item switches from false to true. Each call
		/// returns a fresh PanelViewItem.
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
				// The guard compares with the derived HasNSP_item value, so it follows whatever is
				// currently in the field, including a value assigned directly through NSP_item.
				if(HasNSP_item == value) return;
				// Example: HasNSP_item = true on an empty slot gives NSP_item = new
				// PanelViewItem(), then Init(false, this, "NSP_item"), then NSP_itemChanged(old
				// null, new item).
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
				// Assigning the same PanelViewItem again raises no event and does not dispose it.
				if(_NSP_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
				// The field is set before OnNSP_itemChanged, so the hook and subscribers observe
				// the final state.
				_NSP_item = value;
				OnNSP_itemChanged(e);
				if(NSP_itemChanged != null) NSP_itemChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="NSP_item" /> changed event. </summary>
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
		
		/// <summary> <seealso cref="NSP_item" /> changed event handler. </summary>
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// The item being replaced is disposed by the panel, so a caller must not keep
				// using an item after it has been swapped out.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The slot's name string is what Init receives, so each slot's part is initialised
				// under its own name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the NSP label and can be overridden in the same way as the LINKER
		/// label factory.
		/// </summary>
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
				if(HasNSP_label == value) return;
				// Setting true when a label already exists keeps it, and setting false clears the
				// slot and disposes the label through the setter.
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
				// This equality check is what keeps a repeated assignment from disposing the label
				// the slot still holds.
				if(_NSP_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
				_NSP_label = value;
				// The hook runs before the event, so handlers of NSP_labelChanged see an
				// initialised new label and a disposed old one.
				OnNSP_labelChanged(e);
				if(NSP_labelChanged != null) NSP_labelChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="NSP_label" /> changed event. </summary>
		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
		
		/// <summary> <seealso cref="NSP_label" /> changed event handler. </summary>
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// Ownership passes to the panel on assignment, and clearing or replacing the label
				// ends it with this Dispose call.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the NSP input control, an AyMulTextBox like LINKER's.
		/// </summary>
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
				if(HasNSP == value) return;
				// Example: HasNSP = false while NSP holds a control gives NSP = null, then
				// args(old, null), then _NSP = null, then old.Dispose(), then NSPChanged(old,
				// null).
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
				if(_NSP == value) return;
				// The old control is captured here before the field changes. The event args are
				// the only way subscribers learn which control left the slot.
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
				_NSP = value;
				OnNSPChanged(e);
				if(NSPChanged != null) NSPChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="NSP" /> changed event. </summary>
		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
		
		/// <summary> <seealso cref="NSP" /> changed event handler. </summary>
		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				// The control is disposed even when the new value is null, so clearing the slot
				// releases the control.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init is skipped for a control whose IsInited is already true.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}
		
		/// <summary>
		/// This factory creates the PanelViewItem for the X trio. The Y, Z, ANGLE, WIDTH and HEIGHT
		/// trios follow the same three-part pattern.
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
				// The guard makes the switch idempotent, so a repeated true neither creates a
				// second item nor disposes the first.
				if(HasX_item == value) return;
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
				// This is a reference test, so a different but equivalent PanelViewItem still
				// counts as a change and replaces, and so disposes, the current one.
				if(_X_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
				_X_item = value;
				OnX_itemChanged(e);
				if(X_itemChanged != null) X_itemChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="X_item" /> changed event. </summary>
		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
		
		/// <summary> <seealso cref="X_item" /> changed event handler. </summary>
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// The replaced item is disposed before X_itemChanged subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the X label, which is a plain AyLabel like the other labels in
		/// this file.
		/// </summary>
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
				if(HasX_label == value) return;
				// Clearing through HasX_label = false uses the same disposal path as assigning
				// X_label = null directly.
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
				// Assigning null to an empty slot returns here, so no event is raised.
				if(_X_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
				_X_label = value;
				OnX_labelChanged(e);
				if(X_labelChanged != null) X_labelChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="X_label" /> changed event. </summary>
		public event PropertyChangeHandler<AyLabel> X_labelChanged;
		
		/// <summary> <seealso cref="X_label" /> changed event handler. </summary>
		protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// The label being replaced is disposed here.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the X input control. Unlike LINKER and NSP, X uses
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
				if(HasX == value) return;
				// Example: HasX = true with _X null gives X = new AySelectTextBox(), then
				// OnXChanged, which skips disposal because OldValue is null and calls Init(false,
				// this, "X"), then XChanged is raised.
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
				if(_X == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
				// The field is stored before the hook, so code inside Init that reads X back
				// through this panel gets the new control.
				_X = value;
				OnXChanged(e);
				if(XChanged != null) XChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="X" /> changed event. </summary>
		public event PropertyChangeHandler<AySelectTextBox> XChanged;
		
		/// <summary> <seealso cref="X" /> changed event handler. </summary>
		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// The displaced AySelectTextBox is disposed and must not be reused afterwards.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The name "X" passed here is how this control is identified when it is
				// initialised against the panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}
		
		/// <summary>
		/// This factory is for the Y trio's PanelViewItem and is called only from HasY_item.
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
				if(HasY_item == value) return;
				// Example: HasY_item = true, then true again, creates one item. The second call
				// returns at the guard because HasY_item is already true.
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
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
				_Y_item = value;
				// The virtual hook runs before any external handler, so a derived panel's override
				// gets the first chance to react.
				OnY_itemChanged(e);
				if(Y_itemChanged != null) Y_itemChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="Y_item" /> changed event. </summary>
		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
		
		/// <summary> <seealso cref="Y_item" /> changed event handler. </summary>
		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// The outgoing item is disposed no matter what replaces it.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the Y label.
		/// </summary>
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
				if(HasY_label == value) return;
				// The switch routes through Y_label so that disposal, initialisation and
				// notification stay in one place.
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
				// The early return prevents self-assignment from disposing the label that is still
				// in use.
				if(_Y_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
				_Y_label = value;
				OnY_labelChanged(e);
				if(Y_labelChanged != null) Y_labelChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="Y_label" /> changed event. </summary>
		public event PropertyChangeHandler<AyLabel> Y_labelChanged;
		
		/// <summary> <seealso cref="Y_label" /> changed event handler. </summary>
		protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// The old label is disposed before Y_labelChanged subscribers are notified.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the Y AySelectTextBox.
		/// </summary>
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
				if(HasY == value) return;
				// A true value creates the control only when none is held, and a false value
				// removes and disposes it.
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
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
				_Y = value;
				// The hook and the event run in that order after the field is updated, as they do
				// for every setter here.
				OnYChanged(e);
				if(YChanged != null) YChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="Y" /> changed event. </summary>
		public event PropertyChangeHandler<AySelectTextBox> YChanged;
		
		/// <summary> <seealso cref="Y" /> changed event handler. </summary>
		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Replacing Y disposes the previous control.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// An uninitialised control is initialised under "Y".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}
		
		/// <summary>
		/// This factory is for the Z trio's PanelViewItem.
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
				if(HasZ_item == value) return;
				// Toggling off sets Z_item to null, which disposes the item in OnZ_itemChanged.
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
				// A reassignment of the current item is ignored.
				if(_Z_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
				_Z_item = value;
				OnZ_itemChanged(e);
				if(Z_itemChanged != null) Z_itemChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="Z_item" /> changed event. </summary>
		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
		
		/// <summary> <seealso cref="Z_item" /> changed event handler. </summary>
		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// The panel disposes the item it is releasing.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the Z label.
		/// </summary>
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
				if(HasZ_label == value) return;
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
				// This guard compares references, not label contents.
				if(_Z_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
				_Z_label = value;
				OnZ_labelChanged(e);
				if(Z_labelChanged != null) Z_labelChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="Z_label" /> changed event. </summary>
		public event PropertyChangeHandler<AyLabel> Z_labelChanged;
		
		/// <summary> <seealso cref="Z_label" /> changed event handler. </summary>
		protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// The old Z label is disposed when it is replaced or cleared.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the Z AySelectTextBox.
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
				if(HasZ == value) return;
				// Example: HasZ = true creates a control through DefaultZ, and a derived panel
				// that overrides DefaultZ gets its own subtype here.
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
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
				// Handlers of ZChanged see Z already equal to e.NewValue.
				_Z = value;
				OnZChanged(e);
				if(ZChanged != null) ZChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="Z" /> changed event. </summary>
		public event PropertyChangeHandler<AySelectTextBox> ZChanged;
		
		/// <summary> <seealso cref="Z" /> changed event handler. </summary>
		protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// The old control is disposed before notification.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
			}
		}
		
		/// <summary>
		/// This factory is for the ANGLE trio's PanelViewItem.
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
				if(HasANGLE_item == value) return;
				// HasANGLE_item = false on an empty slot returns at the guard without raising an
				// event.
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
				// The args carry both the disposed-to-be item and its replacement to the hook and
				// to subscribers.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
				_ANGLE_item = value;
				OnANGLE_itemChanged(e);
				if(ANGLE_itemChanged != null) ANGLE_itemChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="ANGLE_item" /> changed event. </summary>
		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
		
		/// <summary> <seealso cref="ANGLE_item" /> changed event handler. </summary>
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// The replaced ANGLE item is disposed here.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the ANGLE label.
		/// </summary>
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
				if(HasANGLE_label == value) return;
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
				// Self-assignment is ignored, so the label survives it.
				if(_ANGLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
				_ANGLE_label = value;
				OnANGLE_labelChanged(e);
				if(ANGLE_labelChanged != null) ANGLE_labelChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="ANGLE_label" /> changed event. </summary>
		public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
		
		/// <summary> <seealso cref="ANGLE_label" /> changed event handler. </summary>
		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// The old ANGLE label is released.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the ANGLE AySelectTextBox.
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
				if(HasANGLE == value) return;
				// The switch creates the control through DefaultANGLE or clears it to null through
				// the ANGLE setter.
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
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
				// The new control is stored before OnANGLEChanged initialises it.
				_ANGLE = value;
				OnANGLEChanged(e);
				if(ANGLEChanged != null) ANGLEChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="ANGLE" /> changed event. </summary>
		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
		
		/// <summary> <seealso cref="ANGLE" /> changed event handler. </summary>
		protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// The ANGLE control that is being replaced is disposed here.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}
		
		/// <summary>
		/// This factory is for the WIDTH trio's PanelViewItem.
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
				if(HasWIDTH_item == value) return;
				// A repeated value is ignored, and otherwise the item is created or cleared
				// through WIDTH_item.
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
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
				_WIDTH_item = value;
				OnWIDTH_itemChanged(e);
				if(WIDTH_itemChanged != null) WIDTH_itemChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="WIDTH_item" /> changed event. </summary>
		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
		
		/// <summary> <seealso cref="WIDTH_item" /> changed event handler. </summary>
		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// The item leaving the WIDTH_item slot is disposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the WIDTH label.
		/// </summary>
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
				if(HasWIDTH_label == value) return;
				// Setting false disposes the current label through the setter chain.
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
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
				_WIDTH_label = value;
				OnWIDTH_labelChanged(e);
				if(WIDTH_labelChanged != null) WIDTH_labelChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="WIDTH_label" /> changed event. </summary>
		public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
		
		/// <summary> <seealso cref="WIDTH_label" /> changed event handler. </summary>
		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// The old WIDTH label is disposed on replacement.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the WIDTH AySelectTextBox.
		/// </summary>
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
				if(HasWIDTH == value) return;
				// Example: HasWIDTH = true, then false, creates one control, initialises it under
				// "WIDTH", then disposes it, raising WIDTHChanged once for each step.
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
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
				_WIDTH = value;
				OnWIDTHChanged(e);
				if(WIDTHChanged != null) WIDTHChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="WIDTH" /> changed event. </summary>
		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
		
		/// <summary> <seealso cref="WIDTH" /> changed event handler. </summary>
		protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// The previous WIDTH control is disposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}
		
		/// <summary>
		/// This factory is for the HEIGHT trio's PanelViewItem.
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
				if(HasHEIGHT_item == value) return;
				// The switch creates the item through DefaultHEIGHT_item or clears it to null
				// through the HEIGHT_item setter.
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
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
				_HEIGHT_item = value;
				OnHEIGHT_itemChanged(e);
				if(HEIGHT_itemChanged != null) HEIGHT_itemChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="HEIGHT_item" /> changed event. </summary>
		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
		
		/// <summary> <seealso cref="HEIGHT_item" /> changed event handler. </summary>
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// The replaced HEIGHT item is disposed here.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
			}
		}
		
		/// <summary>
		/// This factory supplies the HEIGHT label.
		/// </summary>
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
				if(HasHEIGHT_label == value) return;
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
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
				_HEIGHT_label = value;
				OnHEIGHT_labelChanged(e);
				if(HEIGHT_labelChanged != null) HEIGHT_labelChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="HEIGHT_label" /> changed event. </summary>
		public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
		
		/// <summary> <seealso cref="HEIGHT_label" /> changed event handler. </summary>
		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// The old HEIGHT label is disposed on replacement or clearing.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}
		
		/// <summary>
		/// This factory supplies the HEIGHT AySelectTextBox.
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
				if(HasHEIGHT == value) return;
				// A repeated state is ignored, and otherwise the control is created through
				// DefaultHEIGHT or cleared through the HEIGHT setter.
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
				// The same reference returns early, so nothing is disposed or raised.
				if(_HEIGHT == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
				_HEIGHT = value;
				// OnHEIGHTChanged runs before HEIGHTChanged, which follows the same
				// hook-then-event order as the other setters.
				OnHEIGHTChanged(e);
				if(HEIGHTChanged != null) HEIGHTChanged(this, e);
			}
		}
		
		/// <summary> <seealso cref="HEIGHT" /> changed event. </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
	}
}
