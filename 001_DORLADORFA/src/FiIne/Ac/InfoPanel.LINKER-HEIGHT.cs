/*
 * Manages a set of on-panel controls as replaceable properties: a layout item, a caption label and
 * an edit box for each of LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT. Each control follows the
 * same chain. A virtual Default factory creates it, a Has flag creates or clears it, and the typed
 * property setter stores the new instance. The setter then calls a virtual On…Changed hook and
 * raises the public …Changed event. The hook disposes the replaced control and initializes the new
 * one against this panel under a fixed string key, so a control taken out of a property must not
 * be used again.
 */
#pragma warning disable 0219,1591,109
using System;
using CN.Common;

namespace DORLADOR.FA.FiIne.Ac{
	/// <summary>
	/// 工程详情
	/// 
	/// 
	/// </summary> 
	public partial class InfoPanel:FormEditPanel{
		/// <summary>
		/// Hook for the LINKER_item slot. It runs after the backing field already holds the new
		/// value and before LINKER_itemChanged subscribers are notified.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			// Whatever instance leaves the slot is disposed through the Component base, including
			// one the caller supplied itself. Assigning null therefore both clears and destroys
			// the old item.
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				// PanelViewItem is cast to AyTableLayoutPanel to reach IsInited and Init. The
				// IsInited check keeps an instance that was already initialized elsewhere from
				// being initialized a second time. The string passed is the slot's own name.
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "LINKER_item", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory used only when HasLINKER_label is switched on. Overriding it lets a subclass
		/// supply a different AyLabel instance without touching the setter logic.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label(){
			return new AyLabel();
		}
		/// <summary>
		/// Reading tells whether a label is present. Writing true creates one from the factory, and
		/// writing false assigns null, which disposes the current label through the change hook.
		/// </summary>
		public bool HasLINKER_label{
			get{ return _LINKER_label != null; }
			set{
				// With no state change the call returns here. Setting true while a label exists
				// keeps that label rather than building a fresh one.
				if(HasLINKER_label == value) return;
				LINKER_label = value ? DefaultLINKER_label() : null;
			}
		}
		/// <summary>
		/// Setter order is to capture the old and new values, store the new one, run the virtual
		/// hook, then raise the event. The field is written first so the hook and any handler
		/// reading LINKER_label see the new control.
		/// </summary>
		public AyLabel LINKER_label{
			get{ return _LINKER_label; }
			set{
				// Reference comparison, not Equals. Re-assigning the same instance does nothing,
				// so it is neither disposed nor re-initialized.
				if(ReferenceEquals(_LINKER_label, value)) return;
				// The args object must be built before the field is overwritten, since it is the
				// only place the outgoing control is still held for disposal.
				var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
				_LINKER_label = value;
				OnLINKER_labelChanged(e);
				LINKER_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after OnLINKER_labelChanged has finished. Handlers therefore receive an old value
		/// that is already disposed and a new value that is already initialized.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				// Init receives this panel as the IClient and "LINKER_label" as the key. An
				// AyLabel reporting IsInited true is passed through untouched.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LINKER_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Default for the LINKER editor, a multi-line AyMulTextBox. The coordinate and size fields
		/// further down use AySelectTextBox instead.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER(){
			return new AyMulTextBox();
		}
		public bool HasLINKER{
			get{ return _LINKER != null; }
			set{
				// Example: HasLINKER = true with no editor present calls DefaultLINKER and assigns
				// the result, so OnLINKERChanged receives Old=null and New=the fresh box and only
				// initializes it.
				if(HasLINKER == value) return;
				LINKER = value ? DefaultLINKER() : null;
			}
		}
		public AyMulTextBox LINKER{
			get{ return _LINKER; }
			set{
				if(ReferenceEquals(_LINKER, value)) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
				_LINKER = value;
				// If OnLINKERChanged is overridden without calling the base, the old editor is not
				// disposed and the new one is not initialized. LINKERChanged still fires
				// afterwards.
				OnLINKERChanged(e);
				LINKERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				// The key "LINKER" matches the property name, so each editor, label and item is
				// registered under its own distinct name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LINKER", Array.Empty<object>());
			}
		}

		/// <summary>
		/// NSP block. Its item, label and editor work exactly like the LINKER trio, each with its
		/// own field, event and key.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item(){
			return new PanelViewItem();
		}
		public bool HasNSP_item{
			get{ return _NSP_item != null; }
			set{
				if(HasNSP_item == value) return;
				// Turning HasNSP_item off routes null through NSP_item, so the existing item is
				// disposed rather than just detached.
				NSP_item = value ? DefaultNSP_item() : null;
			}
		}
		public PanelViewItem NSP_item{
			get{ return _NSP_item; }
			set{
				if(ReferenceEquals(_NSP_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
				_NSP_item = value;
				// Order matters here. OnNSP_itemChanged disposes the previous item before
				// NSP_itemChanged fires, so subscribers must not touch e.OldValue beyond reading
				// its reference.
				OnNSP_itemChanged(e);
				NSP_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				// Same cast as the other item slots. An assigned PanelViewItem that is not an
				// AyTableLayoutPanel makes this line throw, after the field has already been
				// updated and the old item disposed.
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "NSP_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultNSP_label(){
			return new AyLabel();
		}
		public bool HasNSP_label{
			get{ return _NSP_label != null; }
			set{
				// Idempotent toggle. Writing false twice disposes at most once, because the second
				// write sees HasNSP_label already false.
				if(HasNSP_label == value) return;
				NSP_label = value ? DefaultNSP_label() : null;
			}
		}
		public AyLabel NSP_label{
			get{ return _NSP_label; }
			set{
				if(ReferenceEquals(_NSP_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
				_NSP_label = value;
				// The hook runs synchronously inside the setter. Assigning NSP_label again from
				// within the hook or a handler re-enters this setter with a new old/new pair.
				OnNSP_labelChanged(e);
				NSP_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "NSP_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// The NSP editor is also multi-line. It is the last AyMulTextBox; the remaining value
		/// editors default to AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP(){
			return new AyMulTextBox();
		}
		public bool HasNSP{
			get{ return _NSP != null; }
			set{
				if(HasNSP == value) return;
				NSP = value ? DefaultNSP() : null;
			}
		}
		public AyMulTextBox NSP{
			get{ return _NSP; }
			set{
				// Example: NSP = box A, then NSP = box A again, stops here. NSP = box B instead
				// disposes A, initializes B under "NSP" and raises NSPChanged with (A, B).
				if(ReferenceEquals(_NSP, value)) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
				_NSP = value;
				OnNSPChanged(e);
				NSPChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				// Initialization is skipped for a box that is already inited. A box initialized
				// under another key keeps that registration.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "NSP", Array.Empty<object>());
			}
		}

		/// <summary>
		/// X block, the first of the select-box fields. Its item and label follow the same pattern
		/// as above.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item(){
			return new PanelViewItem();
		}
		public bool HasX_item{
			get{ return _X_item != null; }
			set{
				if(HasX_item == value) return;
				X_item = value ? DefaultX_item() : null;
			}
		}
		public PanelViewItem X_item{
			get{ return _X_item; }
			set{
				if(ReferenceEquals(_X_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
				_X_item = value;
				// The hook must precede the event so that X_item is fully initialized by the time
				// handlers receive it.
				OnX_itemChanged(e);
				X_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				// Key "X_item". An instance whose IsInited is already true is left as it is.
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "X_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultX_label(){
			return new AyLabel();
		}
		public bool HasX_label{
			get{ return _X_label != null; }
			set{
				if(HasX_label == value) return;
				X_label = value ? DefaultX_label() : null;
			}
		}
		/// <summary>
		/// Each label slot owns its control. Moving one AyLabel from X_label to another slot and
		/// then clearing X_label disposes the moved label.
		/// </summary>
		public AyLabel X_label{
			get{ return _X_label; }
			set{
				if(ReferenceEquals(_X_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
				_X_label = value;
				OnX_labelChanged(e);
				X_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> X_labelChanged;
		protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "X_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Default editor for X, an AySelectTextBox. Overriding this factory changes only what HasX
		/// = true creates; a directly assigned X is used as given.
		/// </summary>
		protected virtual AySelectTextBox DefaultX(){
			return new AySelectTextBox();
		}
		public bool HasX{
			get{ return _X != null; }
			set{
				if(HasX == value) return;
				// A false value leads to X = null. OnXChanged then disposes the old box and skips
				// initialization because NewValue is null.
				X = value ? DefaultX() : null;
			}
		}
		public AySelectTextBox X{
			get{ return _X; }
			set{
				if(ReferenceEquals(_X, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
				_X = value;
				// Because the field is already updated, reading X inside OnXChanged returns
				// e.NewValue, not the control being disposed.
				OnXChanged(e);
				XChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> XChanged;
		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				// "X" is passed as the key together with an empty argument array from Array.Empty,
				// so no new array is allocated per call.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "X", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Y block, the same three-control pattern with Y-specific keys.
		/// </summary>
		protected virtual PanelViewItem DefaultY_item(){
			return new PanelViewItem();
		}
		public bool HasY_item{
			get{ return _Y_item != null; }
			set{
				if(HasY_item == value) return;
				Y_item = value ? DefaultY_item() : null;
			}
		}
		public PanelViewItem Y_item{
			get{ return _Y_item; }
			set{
				if(ReferenceEquals(_Y_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
				_Y_item = value;
				// The virtual hook runs before the Y_itemChanged event, so a subclass override
				// sees the change ahead of external subscribers.
				OnY_itemChanged(e);
				Y_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				// Key "Y_item", and the same AyTableLayoutPanel cast rule applies.
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "Y_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultY_label(){
			return new AyLabel();
		}
		public bool HasY_label{
			get{ return _Y_label != null; }
			set{
				if(HasY_label == value) return;
				Y_label = value ? DefaultY_label() : null;
			}
		}
		/// <summary>
		/// Assigning null here disposes the current Y_label, the same result as HasY_label = false.
		/// </summary>
		public AyLabel Y_label{
			get{ return _Y_label; }
			set{
				if(ReferenceEquals(_Y_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
				_Y_label = value;
				OnY_labelChanged(e);
				Y_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> Y_labelChanged;
		protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "Y_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Y uses an AySelectTextBox editor, like X, Z, ANGLE, WIDTH and HEIGHT.
		/// </summary>
		protected virtual AySelectTextBox DefaultY(){
			return new AySelectTextBox();
		}
		public bool HasY{
			get{ return _Y != null; }
			set{
				if(HasY == value) return;
				Y = value ? DefaultY() : null;
			}
		}
		public AySelectTextBox Y{
			get{ return _Y; }
			set{
				if(ReferenceEquals(_Y, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
				_Y = value;
				// OnYChanged performs the dispose and Init, and YChanged only notifies. Handlers
				// therefore cannot prevent the old box from being disposed.
				OnYChanged(e);
				YChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> YChanged;
		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "Y", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Z block. Its item, label and editor are managed identically to X and Y.
		/// </summary>
		protected virtual PanelViewItem DefaultZ_item(){
			return new PanelViewItem();
		}
		public bool HasZ_item{
			get{ return _Z_item != null; }
			set{
				if(HasZ_item == value) return;
				Z_item = value ? DefaultZ_item() : null;
			}
		}
		public PanelViewItem Z_item{
			get{ return _Z_item; }
			set{
				if(ReferenceEquals(_Z_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
				_Z_item = value;
				// Example: Z_item = null when Z_item holds P disposes P, skips Init, then raises
				// Z_itemChanged with (P, null).
				OnZ_itemChanged(e);
				Z_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "Z_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultZ_label(){
			return new AyLabel();
		}
		public bool HasZ_label{
			get{ return _Z_label != null; }
			set{
				if(HasZ_label == value) return;
				Z_label = value ? DefaultZ_label() : null;
			}
		}
		public AyLabel Z_label{
			get{ return _Z_label; }
			set{
				if(ReferenceEquals(_Z_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
				_Z_label = value;
				// The hook disposes the previous Z_label before subscribers run, so handlers only
				// observe the swap.
				OnZ_labelChanged(e);
				Z_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> Z_labelChanged;
		protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "Z_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the Z editor. It is called only by HasZ = true when no editor is present.
		/// </summary>
		protected virtual AySelectTextBox DefaultZ(){
			return new AySelectTextBox();
		}
		public bool HasZ{
			get{ return _Z != null; }
			set{
				if(HasZ == value) return;
				Z = value ? DefaultZ() : null;
			}
		}
		public AySelectTextBox Z{
			get{ return _Z; }
			set{
				if(ReferenceEquals(_Z, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
				_Z = value;
				// This early return on the same reference is what keeps a repeated assignment from
				// disposing the live Z box.
				OnZChanged(e);
				ZChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ZChanged;
		protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "Z", Array.Empty<object>());
			}
		}

		/// <summary>
		/// ANGLE block, again an item, label and select-box editor with their own events.
		/// </summary>
		protected virtual PanelViewItem DefaultANGLE_item(){
			return new PanelViewItem();
		}
		public bool HasANGLE_item{
			get{ return _ANGLE_item != null; }
			set{
				if(HasANGLE_item == value) return;
				ANGLE_item = value ? DefaultANGLE_item() : null;
			}
		}
		public PanelViewItem ANGLE_item{
			get{ return _ANGLE_item; }
			set{
				if(ReferenceEquals(_ANGLE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
				_ANGLE_item = value;
				// OnANGLE_itemChanged must finish before ANGLE_itemChanged is raised; the event
				// sees an already-initialized item.
				OnANGLE_itemChanged(e);
				ANGLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "ANGLE_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultANGLE_label(){
			return new AyLabel();
		}
		public bool HasANGLE_label{
			get{ return _ANGLE_label != null; }
			set{
				if(HasANGLE_label == value) return;
				ANGLE_label = value ? DefaultANGLE_label() : null;
			}
		}
		/// <summary>
		/// The same ownership rule holds: once ANGLE_label is replaced, its previous AyLabel is
		/// disposed.
		/// </summary>
		public AyLabel ANGLE_label{
			get{ return _ANGLE_label; }
			set{
				if(ReferenceEquals(_ANGLE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
				_ANGLE_label = value;
				OnANGLE_labelChanged(e);
				ANGLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "ANGLE_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// ANGLE's default editor is an AySelectTextBox, not the multi-line box used by LINKER and
		/// NSP.
		/// </summary>
		protected virtual AySelectTextBox DefaultANGLE(){
			return new AySelectTextBox();
		}
		public bool HasANGLE{
			get{ return _ANGLE != null; }
			set{
				if(HasANGLE == value) return;
				ANGLE = value ? DefaultANGLE() : null;
			}
		}
		public AySelectTextBox ANGLE{
			get{ return _ANGLE; }
			set{
				if(ReferenceEquals(_ANGLE, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
				_ANGLE = value;
				OnANGLEChanged(e);
				ANGLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
		protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				// Key "ANGLE". A box already inited before assignment is not re-initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "ANGLE", Array.Empty<object>());
			}
		}

		/// <summary>
		/// WIDTH block, paired with HEIGHT below.
		/// </summary>
		protected virtual PanelViewItem DefaultWIDTH_item(){
			return new PanelViewItem();
		}
		public bool HasWIDTH_item{
			get{ return _WIDTH_item != null; }
			set{
				if(HasWIDTH_item == value) return;
				WIDTH_item = value ? DefaultWIDTH_item() : null;
			}
		}
		public PanelViewItem WIDTH_item{
			get{ return _WIDTH_item; }
			set{
				if(ReferenceEquals(_WIDTH_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
				_WIDTH_item = value;
				// Field first, then hook, then event: the same order as every other slot.
				OnWIDTH_itemChanged(e);
				WIDTH_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "WIDTH_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultWIDTH_label(){
			return new AyLabel();
		}
		public bool HasWIDTH_label{
			get{ return _WIDTH_label != null; }
			set{
				// HasWIDTH_label = true when a label is already present returns at the guard and
				// keeps the existing instance.
				if(HasWIDTH_label == value) return;
				WIDTH_label = value ? DefaultWIDTH_label() : null;
			}
		}
		public AyLabel WIDTH_label{
			get{ return _WIDTH_label; }
			set{
				if(ReferenceEquals(_WIDTH_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
				_WIDTH_label = value;
				OnWIDTH_labelChanged(e);
				WIDTH_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "WIDTH_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Factory for the WIDTH editor; a subclass may override it to supply a preconfigured
		/// AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultWIDTH(){
			return new AySelectTextBox();
		}
		public bool HasWIDTH{
			get{ return _WIDTH != null; }
			set{
				if(HasWIDTH == value) return;
				WIDTH = value ? DefaultWIDTH() : null;
			}
		}
		public AySelectTextBox WIDTH{
			get{ return _WIDTH; }
			set{
				if(ReferenceEquals(_WIDTH, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
				_WIDTH = value;
				// OnWIDTHChanged disposes the previous box and initializes the new one under
				// "WIDTH" before WIDTHChanged fires.
				OnWIDTHChanged(e);
				WIDTHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
		protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "WIDTH", Array.Empty<object>());
			}
		}

		/// <summary>
		/// HEIGHT block. Its item, label and editor complete the set of eight fields handled by
		/// this class.
		/// </summary>
		protected virtual PanelViewItem DefaultHEIGHT_item(){
			return new PanelViewItem();
		}
		public bool HasHEIGHT_item{
			get{ return _HEIGHT_item != null; }
			set{
				if(HasHEIGHT_item == value) return;
				HEIGHT_item = value ? DefaultHEIGHT_item() : null;
			}
		}
		public PanelViewItem HEIGHT_item{
			get{ return _HEIGHT_item; }
			set{
				if(ReferenceEquals(_HEIGHT_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
				_HEIGHT_item = value;
				// HEIGHT_itemChanged fires after the hook, with the old item already disposed.
				OnHEIGHT_itemChanged(e);
				HEIGHT_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "HEIGHT_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultHEIGHT_label(){
			return new AyLabel();
		}
		public bool HasHEIGHT_label{
			get{ return _HEIGHT_label != null; }
			set{
				// As with the other labels, switching HasHEIGHT_label off disposes the current
				// label through HEIGHT_label = null.
				if(HasHEIGHT_label == value) return;
				HEIGHT_label = value ? DefaultHEIGHT_label() : null;
			}
		}
		public AyLabel HEIGHT_label{
			get{ return _HEIGHT_label; }
			set{
				if(ReferenceEquals(_HEIGHT_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
				_HEIGHT_label = value;
				OnHEIGHT_labelChanged(e);
				HEIGHT_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue != null){
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "HEIGHT_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Default HEIGHT editor, an AySelectTextBox, created only through HasHEIGHT = true.
		/// </summary>
		protected virtual AySelectTextBox DefaultHEIGHT(){
			return new AySelectTextBox();
		}
		public bool HasHEIGHT{
			get{ return _HEIGHT != null; }
			set{
				if(HasHEIGHT == value) return;
				HEIGHT = value ? DefaultHEIGHT() : null;
			}
		}
		public AySelectTextBox HEIGHT{
			get{ return _HEIGHT; }
			set{
				if(ReferenceEquals(_HEIGHT, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
				_HEIGHT = value;
				// The field is stored before the hook so that OnHEIGHTChanged and handlers reading
				// HEIGHT already see the new editor.
				OnHEIGHTChanged(e);
				HEIGHTChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised last in the HEIGHT setter, after the virtual hook, with the outgoing and incoming
		/// editors as old and new values.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
	}
}
