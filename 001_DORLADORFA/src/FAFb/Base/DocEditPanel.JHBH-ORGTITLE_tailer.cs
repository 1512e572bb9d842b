/*
 * Manages a set of optional child components of the edit panel (select text boxes, labels and view
 * items), with one repeated pattern per component. Each component has a Has flag that either
 * builds the component through an overridable Default factory or clears it to null. Its property
 * setter records the old and new values, stores the new one, runs an overridable On...Changed hook
 * and then raises a matching Changed event. The hook disposes the replaced component and
 * initialises the new one under its own property name, unless the new one already reports being
 * initialised. Because the hook runs before the event, subscribers receive an old value that is
 * already disposed.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFb.Base {
	public partial class DocEditPanel:FormEditPanel {
		/// <summary>
		/// The panel takes ownership of whatever text box is assigned here. Assigning another
		/// instance or null disposes the one held before.
		/// </summary>
		public AySelectTextBox JHBH {
			get {
				return _JHBH;
			}
			set {
				// Assigning the instance already held returns at once. This keeps a live control
				// from going through the dispose and init steps of the hook.
				if(_JHBH==value)return;
				// The args capture the outgoing value before the field is overwritten. Both
				// OnJHBHChanged and the event subscribers read old and new from this one object.
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_JHBH,value);
				// The field is updated before the hook and the event run, so any code they reach
				// that reads JHBH already sees the new value.
				_JHBH=value;
				OnJHBHChanged(e);
				// Subscribers are called after OnJHBHChanged has finished, so e.OldValue has
				// already been disposed by then. The null-conditional call skips raising when
				// nobody has subscribed.
				JHBHChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
		/// <summary>
		/// Derived panels that override this and still call the base keep the dispose-then-init
		/// sequence. An override that skips it leaves the old box undisposed and the new one
		/// uninitialised.
		/// </summary>
		protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				// Disposal happens for any replacement, including replacement with null, so a
				// removed component cannot be reused afterwards.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init receives false, this panel and the property name as a literal string. The
				// IsInited check stops a component that was prepared elsewhere from being
				// initialised a second time.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"JHBH");
			}
		}
		/// <summary>
		/// Called only by the HasJHBH_tailer setter when switching on. Each call returns a fresh
		/// label, so a default instance is never shared between properties.
		/// </summary>
		protected virtual AyLabel DefaultJHBH_tailer() {
			return new AyLabel();
		}
		/// <summary>
		/// Reading reports whether a tailer label is present. Writing true builds one through the
		/// factory, and writing false assigns null, which disposes the current label.
		/// </summary>
		public bool HasJHBH_tailer {
			get {
				return this._JHBH_tailer!=null;
			}
			set {
				// Writing the value the flag already has does nothing, so true never swaps an
				// existing label for a new default.
				if(HasJHBH_tailer==value)return;
				// Example: with no label, HasJHBH_tailer=true calls DefaultJHBH_tailer, and the
				// setter below stores it. The hook then initialises it as "JHBH_tailer". Writing
				// false afterwards passes null, and the hook disposes that label.
				JHBH_tailer=value?DefaultJHBH_tailer():null;
			}
		}
		public AyLabel JHBH_tailer {
			get {
				return _JHBH_tailer;
			}
			set {
				// Same guard as JHBH: re-assigning the held label is a no-op and fires no event.
				if(_JHBH_tailer==value)return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_JHBH_tailer,value);
				_JHBH_tailer=value;
				OnJHBH_tailerChanged(e);
				JHBH_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
		protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name string must match the property. Renaming the property without changing
				// this literal would initialise the label under the old name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"JHBH_tailer");
			}
		}
		/// <summary>
		/// The YEAR item, label, text box and tailer below repeat the JHBH pattern, each with its
		/// own factory, flag, property, event and hook.
		/// </summary>
		protected virtual PanelViewItem DefaultYEAR_item() {
			return new PanelViewItem();
		}
		public bool HasYEAR_item {
			get {
				return this._YEAR_item!=null;
			}
			set {
				// Toggling on creates a PanelViewItem only when none is held. Toggling off routes
				// null through YEAR_item, so the disposal happens in the hook, not here.
				if(HasYEAR_item==value)return;
				YEAR_item=value?DefaultYEAR_item():null;
			}
		}
		public PanelViewItem YEAR_item {
			get {
				return _YEAR_item;
			}
			set {
				// Equality here is the reference check on the held item; a different but
				// equivalent item still counts as a change and disposes the current one.
				if(_YEAR_item==value)return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_YEAR_item,value);
				_YEAR_item=value;
				OnYEAR_itemChanged(e);
				// YEAR_itemChanged handlers run last, after the old item has been disposed and the
				// new one initialised.
				YEAR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// A new item is initialised with false, this panel and "YEAR_item" unless it is
				// already initialised.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"YEAR_item");
			}
		}
		protected virtual AyLabel DefaultYEAR_label() {
			return new AyLabel();
		}
		public bool HasYEAR_label {
			get {
				return this._YEAR_label!=null;
			}
			set {
				// Same no-op rule: setting HasYEAR_label to its current value leaves the held
				// label untouched.
				if(HasYEAR_label==value)return;
				YEAR_label=value?DefaultYEAR_label():null;
			}
		}
		public AyLabel YEAR_label {
			get {
				return _YEAR_label;
			}
			set {
				// Re-assigning the same label returns early, before any args are built or events
				// raised.
				if(_YEAR_label==value)return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_YEAR_label,value);
				_YEAR_label=value;
				OnYEAR_labelChanged(e);
				YEAR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"YEAR_label");
			}
		}
		/// <summary>
		/// Overriding this factory changes only what HasYEAR=true creates. Assigning YEAR directly
		/// bypasses it.
		/// </summary>
		protected virtual AySelectTextBox DefaultYEAR() {
			return new AySelectTextBox();
		}
		public bool HasYEAR {
			get {
				return this._YEAR!=null;
			}
			set {
				if(HasYEAR==value)return;
				// HasYEAR=false disposes the current text box through OnYEARChanged, because the
				// setter passes null on.
				YEAR=value?DefaultYEAR():null;
			}
		}
		public AySelectTextBox YEAR {
			get {
				return _YEAR;
			}
			set {
				// Replacing the YEAR box disposes the previous one, so callers must not keep using
				// an instance after swapping it out.
				if(_YEAR==value)return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_YEAR,value);
				_YEAR=value;
				OnYEARChanged(e);
				// YEARChanged runs after the hook, so e.NewValue is already initialised when
				// subscribers see it.
				YEARChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
		protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"YEAR");
			}
		}
		protected virtual AyLabel DefaultYEAR_tailer() {
			return new AyLabel();
		}
		public bool HasYEAR_tailer {
			get {
				return this._YEAR_tailer!=null;
			}
			set {
				if(HasYEAR_tailer==value)return;
				// Writing true when a tailer already exists is ignored, so no second label is
				// created or initialised.
				YEAR_tailer=value?DefaultYEAR_tailer():null;
			}
		}
		public AyLabel YEAR_tailer {
			get {
				return _YEAR_tailer;
			}
			set {
				// The same-instance guard protects the held YEAR tailer from being disposed by a
				// redundant assignment.
				if(_YEAR_tailer==value)return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_YEAR_tailer,value);
				_YEAR_tailer=value;
				OnYEAR_tailerChanged(e);
				YEAR_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
		protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name passed to Init is "YEAR_tailer", matching this property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"YEAR_tailer");
			}
		}
		/// <summary>
		/// The DEPCDIR item, label, text box and tailer follow the same four-part pattern, keyed by
		/// the DEPCDIR names.
		/// </summary>
		protected virtual PanelViewItem DefaultDEPCDIR_item() {
			return new PanelViewItem();
		}
		public bool HasDEPCDIR_item {
			get {
				return this._DEPCDIR_item!=null;
			}
			set {
				if(HasDEPCDIR_item==value)return;
				// Enabling builds the item from DefaultDEPCDIR_item; disabling disposes whatever
				// item is held, including one assigned directly rather than by the factory.
				DEPCDIR_item=value?DefaultDEPCDIR_item():null;
			}
		}
		public PanelViewItem DEPCDIR_item {
			get {
				return _DEPCDIR_item;
			}
			set {
				if(_DEPCDIR_item==value)return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item,value);
				_DEPCDIR_item=value;
				OnDEPCDIR_itemChanged(e);
				DEPCDIR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
		protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				// Dispose runs before Init, so the outgoing item is released before the incoming
				// one is set up under "DEPCDIR_item".
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPCDIR_item");
			}
		}
		protected virtual AyLabel DefaultDEPCDIR_label() {
			return new AyLabel();
		}
		public bool HasDEPCDIR_label {
			get {
				return this._DEPCDIR_label!=null;
			}
			set {
				if(HasDEPCDIR_label==value)return;
				DEPCDIR_label=value?DefaultDEPCDIR_label():null;
			}
		}
		public AyLabel DEPCDIR_label {
			get {
				return _DEPCDIR_label;
			}
			set {
				// No change and no event when the label assigned is the one already held.
				if(_DEPCDIR_label==value)return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DEPCDIR_label,value);
				_DEPCDIR_label=value;
				OnDEPCDIR_labelChanged(e);
				DEPCDIR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
		protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPCDIR_label");
			}
		}
		protected virtual AySelectTextBox DefaultDEPCDIR() {
			return new AySelectTextBox();
		}
		public bool HasDEPCDIR {
			get {
				return this._DEPCDIR!=null;
			}
			set {
				if(HasDEPCDIR==value)return;
				// The flag only reflects whether _DEPCDIR is non-null; it holds no separate state,
				// so assigning DEPCDIR directly changes what HasDEPCDIR reports.
				DEPCDIR=value?DefaultDEPCDIR():null;
			}
		}
		public AySelectTextBox DEPCDIR {
			get {
				return _DEPCDIR;
			}
			set {
				if(_DEPCDIR==value)return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR,value);
				_DEPCDIR=value;
				OnDEPCDIRChanged(e);
				// Subscribers to DEPCDIRChanged get the disposed old box and the initialised new
				// one.
				DEPCDIRChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
		protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPCDIR");
			}
		}
		protected virtual AyLabel DefaultDEPCDIR_tailer() {
			return new AyLabel();
		}
		public bool HasDEPCDIR_tailer {
			get {
				return this._DEPCDIR_tailer!=null;
			}
			set {
				if(HasDEPCDIR_tailer==value)return;
				// The flag setter delegates to the property, so subclasses hooking
				// OnDEPCDIR_tailerChanged also see changes made through HasDEPCDIR_tailer.
				DEPCDIR_tailer=value?DefaultDEPCDIR_tailer():null;
			}
		}
		public AyLabel DEPCDIR_tailer {
			get {
				return _DEPCDIR_tailer;
			}
			set {
				if(_DEPCDIR_tailer==value)return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer,value);
				_DEPCDIR_tailer=value;
				OnDEPCDIR_tailerChanged(e);
				DEPCDIR_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
		protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPCDIR_tailer");
			}
		}
		/// <summary>
		/// The DEPTITLE item, label, text box and tailer repeat the same pattern under the DEPTITLE
		/// names.
		/// </summary>
		protected virtual PanelViewItem DefaultDEPTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasDEPTITLE_item {
			get {
				return this._DEPTITLE_item!=null;
			}
			set {
				if(HasDEPTITLE_item==value)return;
				DEPTITLE_item=value?DefaultDEPTITLE_item():null;
			}
		}
		public PanelViewItem DEPTITLE_item {
			get {
				return _DEPTITLE_item;
			}
			set {
				// Assigning the held item again returns before OnDEPTITLE_itemChanged, so it is
				// neither disposed nor re-initialised.
				if(_DEPTITLE_item==value)return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item,value);
				_DEPTITLE_item=value;
				OnDEPTITLE_itemChanged(e);
				DEPTITLE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE_item");
			}
		}
		protected virtual AyLabel DefaultDEPTITLE_label() {
			return new AyLabel();
		}
		public bool HasDEPTITLE_label {
			get {
				return this._DEPTITLE_label!=null;
			}
			set {
				if(HasDEPTITLE_label==value)return;
				// false sends null through DEPTITLE_label, disposing the current label; true
				// creates one only if none is held.
				DEPTITLE_label=value?DefaultDEPTITLE_label():null;
			}
		}
		public AyLabel DEPTITLE_label {
			get {
				return _DEPTITLE_label;
			}
			set {
				if(_DEPTITLE_label==value)return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DEPTITLE_label,value);
				_DEPTITLE_label=value;
				OnDEPTITLE_labelChanged(e);
				DEPTITLE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE_label");
			}
		}
		protected virtual AySelectTextBox DefaultDEPTITLE() {
			return new AySelectTextBox();
		}
		public bool HasDEPTITLE {
			get {
				return this._DEPTITLE!=null;
			}
			set {
				if(HasDEPTITLE==value)return;
				// Like every flag here, true creates a component through the overridable factory,
				// and false clears and disposes it.
				DEPTITLE=value?DefaultDEPTITLE():null;
			}
		}
		public AySelectTextBox DEPTITLE {
			get {
				return _DEPTITLE;
			}
			set {
				if(_DEPTITLE==value)return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE,value);
				_DEPTITLE=value;
				OnDEPTITLEChanged(e);
				// DEPTITLEChanged is raised after the field update and the hook, in that order.
				DEPTITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE");
			}
		}
		protected virtual AyLabel DefaultDEPTITLE_tailer() {
			return new AyLabel();
		}
		public bool HasDEPTITLE_tailer {
			get {
				return this._DEPTITLE_tailer!=null;
			}
			set {
				if(HasDEPTITLE_tailer==value)return;
				// Enabling the tailer creates a new AyLabel, which the hook then initialises as
				// "DEPTITLE_tailer".
				DEPTITLE_tailer=value?DefaultDEPTITLE_tailer():null;
			}
		}
		public AyLabel DEPTITLE_tailer {
			get {
				return _DEPTITLE_tailer;
			}
			set {
				if(_DEPTITLE_tailer==value)return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer,value);
				_DEPTITLE_tailer=value;
				OnDEPTITLE_tailerChanged(e);
				DEPTITLE_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
		protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE_tailer");
			}
		}
		/// <summary>
		/// The ORGCDIR item, label, text box and tailer use the same pattern under the ORGCDIR
		/// names.
		/// </summary>
		protected virtual PanelViewItem DefaultORGCDIR_item() {
			return new PanelViewItem();
		}
		public bool HasORGCDIR_item {
			get {
				return this._ORGCDIR_item!=null;
			}
			set {
				if(HasORGCDIR_item==value)return;
				ORGCDIR_item=value?DefaultORGCDIR_item():null;
			}
		}
		public PanelViewItem ORGCDIR_item {
			get {
				return _ORGCDIR_item;
			}
			set {
				// The reference guard prevents a redundant assignment from disposing the live
				// ORGCDIR item.
				if(_ORGCDIR_item==value)return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item,value);
				_ORGCDIR_item=value;
				OnORGCDIR_itemChanged(e);
				ORGCDIR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
		protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGCDIR_item");
			}
		}
		protected virtual AyLabel DefaultORGCDIR_label() {
			return new AyLabel();
		}
		public bool HasORGCDIR_label {
			get {
				return this._ORGCDIR_label!=null;
			}
			set {
				if(HasORGCDIR_label==value)return;
				ORGCDIR_label=value?DefaultORGCDIR_label():null;
			}
		}
		public AyLabel ORGCDIR_label {
			get {
				return _ORGCDIR_label;
			}
			set {
				if(_ORGCDIR_label==value)return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ORGCDIR_label,value);
				_ORGCDIR_label=value;
				// The hook runs before the event, so handlers of ORGCDIR_labelChanged get an old
				// label that is already disposed.
				OnORGCDIR_labelChanged(e);
				ORGCDIR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
		protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGCDIR_label");
			}
		}
		protected virtual AySelectTextBox DefaultORGCDIR() {
			return new AySelectTextBox();
		}
		public bool HasORGCDIR {
			get {
				return this._ORGCDIR!=null;
			}
			set {
				if(HasORGCDIR==value)return;
				// Toggling the flag off disposes the ORGCDIR box through the property setter and
				// its hook.
				ORGCDIR=value?DefaultORGCDIR():null;
			}
		}
		public AySelectTextBox ORGCDIR {
			get {
				return _ORGCDIR;
			}
			set {
				if(_ORGCDIR==value)return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR,value);
				_ORGCDIR=value;
				OnORGCDIRChanged(e);
				ORGCDIRChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
		protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// A box that already reports IsInited is stored without a second Init call.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGCDIR");
			}
		}
		protected virtual AyLabel DefaultORGCDIR_tailer() {
			return new AyLabel();
		}
		public bool HasORGCDIR_tailer {
			get {
				return this._ORGCDIR_tailer!=null;
			}
			set {
				if(HasORGCDIR_tailer==value)return;
				// Same rule as the other flags: writing the current value changes nothing.
				ORGCDIR_tailer=value?DefaultORGCDIR_tailer():null;
			}
		}
		public AyLabel ORGCDIR_tailer {
			get {
				return _ORGCDIR_tailer;
			}
			set {
				if(_ORGCDIR_tailer==value)return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer,value);
				_ORGCDIR_tailer=value;
				OnORGCDIR_tailerChanged(e);
				ORGCDIR_tailerChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
		protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGCDIR_tailer");
			}
		}
		/// <summary>
		/// The ORGTITLE item, label, text box and tailer close the set with the same pattern.
		/// </summary>
		protected virtual PanelViewItem DefaultORGTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasORGTITLE_item {
			get {
				return this._ORGTITLE_item!=null;
			}
			set {
				if(HasORGTITLE_item==value)return;
				ORGTITLE_item=value?DefaultORGTITLE_item():null;
			}
		}
		public PanelViewItem ORGTITLE_item {
			get {
				return _ORGTITLE_item;
			}
			set {
				// Assigning the held item again returns early, with no dispose, init or event.
				if(_ORGTITLE_item==value)return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item,value);
				_ORGTITLE_item=value;
				OnORGTITLE_itemChanged(e);
				ORGTITLE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
		protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGTITLE_item");
			}
		}
		protected virtual AyLabel DefaultORGTITLE_label() {
			return new AyLabel();
		}
		public bool HasORGTITLE_label {
			get {
				return this._ORGTITLE_label!=null;
			}
			set {
				if(HasORGTITLE_label==value)return;
				ORGTITLE_label=value?DefaultORGTITLE_label():null;
			}
		}
		public AyLabel ORGTITLE_label {
			get {
				return _ORGTITLE_label;
			}
			set {
				if(_ORGTITLE_label==value)return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ORGTITLE_label,value);
				_ORGTITLE_label=value;
				OnORGTITLE_labelChanged(e);
				// Handlers run after the old label is disposed and the new one is initialised as
				// "ORGTITLE_label".
				ORGTITLE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
		protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGTITLE_label");
			}
		}
		protected virtual AySelectTextBox DefaultORGTITLE() {
			return new AySelectTextBox();
		}
		public bool HasORGTITLE {
			get {
				return this._ORGTITLE!=null;
			}
			set {
				if(HasORGTITLE==value)return;
				// HasORGTITLE=false passes null on, so OnORGTITLEChanged disposes the current box.
				ORGTITLE=value?DefaultORGTITLE():null;
			}
		}
		public AySelectTextBox ORGTITLE {
			get {
				return _ORGTITLE;
			}
			set {
				if(_ORGTITLE==value)return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE,value);
				_ORGTITLE=value;
				OnORGTITLEChanged(e);
				ORGTITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
		protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGTITLE");
			}
		}
		protected virtual AyLabel DefaultORGTITLE_tailer() {
			return new AyLabel();
		}
		public bool HasORGTITLE_tailer {
			get {
				return this._ORGTITLE_tailer!=null;
			}
			set {
				if(HasORGTITLE_tailer==value)return;
				// true builds the tailer with DefaultORGTITLE_tailer only when none is present.
				ORGTITLE_tailer=value?DefaultORGTITLE_tailer():null;
			}
		}
		public AyLabel ORGTITLE_tailer {
			get {
				return _ORGTITLE_tailer;
			}
			set {
				// The same-instance guard keeps the held tailer from going through the change path
				// again.
				if(_ORGTITLE_tailer==value)return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer,value);
				_ORGTITLE_tailer=value;
				// The hook runs before ORGTITLE_tailerChanged is raised, so overrides act before
				// any subscriber.
				OnORGTITLE_tailerChanged(e);
				ORGTITLE_tailerChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// Raised after the ORGTITLE_tailer field and the hook have both run, carrying the old and
		/// new labels.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
	}
}
