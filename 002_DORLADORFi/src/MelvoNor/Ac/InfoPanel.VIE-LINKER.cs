/*
 * Keeps a set of optional child controls for the panel, grouped per field as a PanelViewItem
 * container, an AyLabel and an editor (AySelectTextBox for VIE, SN, STA, PERIODUUID, POSITIONUUID
 * and HOST; AyMulTextBox for DIR and PATH). Every slot works the same way: a Has* flag creates or
 * clears the control through an overridable Default* factory, and the typed property setter stores
 * it in a backing field. The setter then runs a protected On*Changed hook and raises a matching
 * *Changed event, in that order. The hook disposes the control being replaced and initializes the
 * new one against this panel. The panel therefore owns whatever control sits in a slot, and
 * replacing or clearing it ends that control's life.
 */
using CN.Common;
namespace DORLADOR.Fi.MelvoNor.Ac {
	public partial class InfoPanel:FormEditPanel {

		/// <summary>
		/// Reading HasVIE only tests VIE for null. Writing it is the usual way to switch the slot
		/// on or off without building a control by hand.
		/// </summary>
		public bool HasVIE {
			get => VIE!=null;
			set {
				// Returning early when the flag already matches keeps the existing control.
				// Without it, setting true twice would build a second control and dispose the
				// first through OnVIEChanged.
				if(HasVIE==value)return;
				// True asks DefaultVIE for a fresh control, and false assigns null. Both go
				// through the VIE setter, so the dispose, init and event steps run the same way as
				// for a direct assignment.
				VIE=value?DefaultVIE():null;
			}
		}
		/// <summary>
		/// Assign a control here to put it in the slot. The panel takes ownership: the control is
		/// disposed later when it is replaced or when the slot is cleared.
		/// </summary>
		public AySelectTextBox VIE { 
			get => _VIE; 
			set { 
				// The reference check matters because the hook disposes OldValue. Reassigning the
				// live instance would otherwise dispose the control that is still in use and raise
				// a needless event.
				if(object.ReferenceEquals(_VIE,value))return;
				// The args are built before the field is overwritten so they still hold the
				// outgoing reference. The hook and the subscribers both read old and new from this
				// one object.
				var __OldValue=new PropertyChangeArgs<AySelectTextBox>(_VIE,value);
				_VIE=value;
				// The field already holds the new value when the hook runs, so code in an override
				// that reads VIE sees the new control, not the old one.
				OnVIEChanged(__OldValue);
				// The event fires after the hook, so subscribers receive an OldValue that has
				// already been disposed and a NewValue that has already been initialized. With no
				// subscribers, the null-conditional call does nothing.
				VIEChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
		/// <summary>
		/// Overrides should call the base method. Skipping it leaves the replaced control
		/// undisposed and the new one uninitialized, unless the override does that work itself.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				// Disposal happens on every replacement, including a swap for another non-null
				// control. Do not assign a control that is still used elsewhere, because the panel
				// will dispose it when it is replaced.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The IsInited guard lets an already initialized control be assigned without a
				// second Init. The slot's name is passed as a string through nameof, so renaming
				// the property changes that argument.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(VIE));
			}
		}
		/// <summary>
		/// Override in a subclass to change which container HasDIR_item creates. A direct DIR_item
		/// assignment does not call this factory.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item() {
		    return new PanelViewItem();
		}
		public bool HasDIR_item {
			get => DIR_item!=null;
			set {
				// Same no-op rule as HasVIE: setting the flag to its current state neither
				// rebuilds nor disposes the container.
				if(HasDIR_item==value)return;
				DIR_item=value?DefaultDIR_item():null;
			}
		}
		public PanelViewItem DIR_item { 
			get => _DIR_item; 
			set { 
				// Same reference-equality guard as VIE. Assigning the current container again is a
				// no-op and raises no DIR_itemChanged.
				if(object.ReferenceEquals(_DIR_item,value))return;
				var __OldValue=new PropertyChangeArgs<PanelViewItem>(_DIR_item,value);
				_DIR_item=value;
				OnDIR_itemChanged(__OldValue);
				DIR_itemChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				// The previous container is disposed here. This covers clearing the slot through
				// HasDIR_item = false as well as swapping in a new instance.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// A new container gets Init with this panel and the name "DIR_item", unless it
				// reports IsInited already.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(DIR_item));
			}
		}
		/// <summary>
		/// The factory for HasDIR_label returns a plain AyLabel. Override it to preconfigure the
		/// label that the flag creates.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label() {
		    return new AyLabel();
		}
		public bool HasDIR_label {
			get => DIR_label!=null;
			set {
				if(HasDIR_label==value)return;
				DIR_label=value?DefaultDIR_label():null;
			}
		}
		public AyLabel DIR_label { 
			get => _DIR_label; 
			set { 
				// An unchanged reference exits before any args are built, so DIR_labelChanged
				// fires only for a real swap or clear.
				if(object.ReferenceEquals(_DIR_label,value))return;
				var __OldValue=new PropertyChangeArgs<AyLabel>(_DIR_label,value);
				_DIR_label=value;
				OnDIR_labelChanged(__OldValue);
				DIR_labelChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				// The outgoing label is disposed before DIR_labelChanged is raised, so handlers
				// must not use e.OldValue as a live control.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(DIR_label));
			}
		}
		/// <summary>
		/// DIR uses the AyMulTextBox editor type, as PATH does. Override to supply a differently
		/// set up instance when HasDIR becomes true.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR() {
		    return new AyMulTextBox();
		}
		public bool HasDIR {
			get => DIR!=null;
			set {
				if(HasDIR==value)return;
				// Worked case: with DIR null, HasDIR = true calls DefaultDIR. The setter builds
				// args (null, box) and stores box, and OnDIRChanged skips disposal and runs
				// Init(false, this, "DIR"). DIRChanged fires last.
				DIR=value?DefaultDIR():null;
			}
		}
		public AyMulTextBox DIR { 
			get => _DIR; 
			set { 
				if(object.ReferenceEquals(_DIR,value))return;
				var __OldValue=new PropertyChangeArgs<AyMulTextBox>(_DIR,value);
				_DIR=value;
				OnDIRChanged(__OldValue);
				DIRChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue!=null) {
				// Continuing the DIR example, HasDIR = false then builds args (box, null), stores
				// null and disposes box here. DIRChanged is still raised, with NewValue null.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(DIR));
			}
		}
		/// <summary>
		/// The PATH group repeats the DIR layout: a container, a label and a multi-line editor,
		/// each with its own flag, event and hook.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item() {
		    return new PanelViewItem();
		}
		public bool HasPATH_item {
			get => PATH_item!=null;
			set {
				if(HasPATH_item==value)return;
				PATH_item=value?DefaultPATH_item():null;
			}
		}
		public PanelViewItem PATH_item { 
			get => _PATH_item; 
			set { 
				if(object.ReferenceEquals(_PATH_item,value))return;
				// The args capture _PATH_item before the assignment, so e.OldValue is the
				// container being replaced.
				var __OldValue=new PropertyChangeArgs<PanelViewItem>(_PATH_item,value);
				_PATH_item=value;
				OnPATH_itemChanged(__OldValue);
				PATH_itemChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// "PATH_item" is the name handed to Init, which ties the container to this slot of
				// the panel.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(PATH_item));
			}
		}
		protected virtual AyLabel DefaultPATH_label() {
		    return new AyLabel();
		}
		public bool HasPATH_label {
			get => PATH_label!=null;
			set {
				if(HasPATH_label==value)return;
				PATH_label=value?DefaultPATH_label():null;
			}
		}
		public AyLabel PATH_label { 
			get => _PATH_label; 
			set { 
				if(object.ReferenceEquals(_PATH_label,value))return;
				var __OldValue=new PropertyChangeArgs<AyLabel>(_PATH_label,value);
				_PATH_label=value;
				// The hook runs before PATH_labelChanged, so overrides act on the label before
				// outside subscribers do.
				OnPATH_labelChanged(__OldValue);
				PATH_labelChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(PATH_label));
			}
		}
		protected virtual AyMulTextBox DefaultPATH() {
		    return new AyMulTextBox();
		}
		public bool HasPATH {
			get => PATH!=null;
			set {
				if(HasPATH==value)return;
				// Toggling HasPATH goes through DefaultPATH and then the PATH setter, so the
				// editor is always disposed or initialized by OnPATHChanged.
				PATH=value?DefaultPATH():null;
			}
		}
		public AyMulTextBox PATH { 
			get => _PATH; 
			set { 
				if(object.ReferenceEquals(_PATH,value))return;
				var __OldValue=new PropertyChangeArgs<AyMulTextBox>(_PATH,value);
				_PATH=value;
				OnPATHChanged(__OldValue);
				PATHChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// An editor that is not yet initialized is set up with the name "PATH". One that
				// already reports IsInited is kept as is.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(PATH));
			}
		}
		/// <summary>
		/// The SN group repeats the same pattern, and its editor is an AySelectTextBox.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item() {
		    return new PanelViewItem();
		}
		public bool HasSN_item {
			get => SN_item!=null;
			set {
				if(HasSN_item==value)return;
				SN_item=value?DefaultSN_item():null;
			}
		}
		public PanelViewItem SN_item { 
			get => _SN_item; 
			set { 
				// Guard against reassigning the same container, which would otherwise dispose the
				// live instance in OnSN_itemChanged.
				if(object.ReferenceEquals(_SN_item,value))return;
				var __OldValue=new PropertyChangeArgs<PanelViewItem>(_SN_item,value);
				_SN_item=value;
				OnSN_itemChanged(__OldValue);
				SN_itemChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(SN_item));
			}
		}
		protected virtual AyLabel DefaultSN_label() {
		    return new AyLabel();
		}
		public bool HasSN_label {
			get => SN_label!=null;
			set {
				if(HasSN_label==value)return;
				SN_label=value?DefaultSN_label():null;
			}
		}
		public AyLabel SN_label { 
			get => _SN_label; 
			set { 
				// An unchanged reference returns before the field or event is touched.
				if(object.ReferenceEquals(_SN_label,value))return;
				var __OldValue=new PropertyChangeArgs<AyLabel>(_SN_label,value);
				_SN_label=value;
				OnSN_labelChanged(__OldValue);
				SN_labelChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(SN_label));
			}
		}
		protected virtual AySelectTextBox DefaultSN() {
		    return new AySelectTextBox();
		}
		public bool HasSN {
			get => SN!=null;
			set {
				if(HasSN==value)return;
				// As with the other flags, true builds the control through DefaultSN and false
				// clears it, and clearing disposes the old editor.
				SN=value?DefaultSN():null;
			}
		}
		public AySelectTextBox SN { 
			get => _SN; 
			set { 
				if(object.ReferenceEquals(_SN,value))return;
				var __OldValue=new PropertyChangeArgs<AySelectTextBox>(_SN,value);
				_SN=value;
				// Hook first, event second: SNChanged handlers see SN already pointing at the new
				// editor.
				OnSNChanged(__OldValue);
				SNChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				// Ownership ends here. The replaced editor is disposed even if another caller
				// still holds a reference to it.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(SN));
			}
		}
		/// <summary>
		/// The STA group has the same container, label and select-editor layout as SN.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item() {
		    return new PanelViewItem();
		}
		public bool HasSTA_item {
			get => STA_item!=null;
			set {
				if(HasSTA_item==value)return;
				STA_item=value?DefaultSTA_item():null;
			}
		}
		public PanelViewItem STA_item { 
			get => _STA_item; 
			set { 
				if(object.ReferenceEquals(_STA_item,value))return;
				var __OldValue=new PropertyChangeArgs<PanelViewItem>(_STA_item,value);
				_STA_item=value;
				OnSTA_itemChanged(__OldValue);
				STA_itemChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The container is initialized under the name "STA_item" only if it is not already
				// initialized.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(STA_item));
			}
		}
		protected virtual AyLabel DefaultSTA_label() {
		    return new AyLabel();
		}
		public bool HasSTA_label {
			get => STA_label!=null;
			set {
				if(HasSTA_label==value)return;
				STA_label=value?DefaultSTA_label():null;
			}
		}
		public AyLabel STA_label { 
			get => _STA_label; 
			set { 
				if(object.ReferenceEquals(_STA_label,value))return;
				var __OldValue=new PropertyChangeArgs<AyLabel>(_STA_label,value);
				_STA_label=value;
				// The label is stored first, then OnSTA_labelChanged and STA_labelChanged run
				// against that stored value.
				OnSTA_labelChanged(__OldValue);
				STA_labelChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(STA_label));
			}
		}
		protected virtual AySelectTextBox DefaultSTA() {
		    return new AySelectTextBox();
		}
		public bool HasSTA {
			get => STA!=null;
			set {
				if(HasSTA==value)return;
				STA=value?DefaultSTA():null;
			}
		}
		public AySelectTextBox STA { 
			get => _STA; 
			set { 
				if(object.ReferenceEquals(_STA,value))return;
				var __OldValue=new PropertyChangeArgs<AySelectTextBox>(_STA,value);
				_STA=value;
				// The STA editor follows the same sequence: store, then dispose or init in the
				// hook, then raise STAChanged.
				OnSTAChanged(__OldValue);
				STAChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(STA));
			}
		}
		/// <summary>
		/// The PERIODUUID group uses a container, a label and an AySelectTextBox editor, like SN
		/// and STA.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item() {
		    return new PanelViewItem();
		}
		public bool HasPERIODUUID_item {
			get => PERIODUUID_item!=null;
			set {
				if(HasPERIODUUID_item==value)return;
				PERIODUUID_item=value?DefaultPERIODUUID_item():null;
			}
		}
		public PanelViewItem PERIODUUID_item { 
			get => _PERIODUUID_item; 
			set { 
				if(object.ReferenceEquals(_PERIODUUID_item,value))return;
				var __OldValue=new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item,value);
				_PERIODUUID_item=value;
				OnPERIODUUID_itemChanged(__OldValue);
				PERIODUUID_itemChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init receives "PERIODUUID_item" as the slot name, together with this panel.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(PERIODUUID_item));
			}
		}
		protected virtual AyLabel DefaultPERIODUUID_label() {
		    return new AyLabel();
		}
		public bool HasPERIODUUID_label {
			get => PERIODUUID_label!=null;
			set {
				if(HasPERIODUUID_label==value)return;
				PERIODUUID_label=value?DefaultPERIODUUID_label():null;
			}
		}
		public AyLabel PERIODUUID_label { 
			get => _PERIODUUID_label; 
			set { 
				if(object.ReferenceEquals(_PERIODUUID_label,value))return;
				var __OldValue=new PropertyChangeArgs<AyLabel>(_PERIODUUID_label,value);
				_PERIODUUID_label=value;
				OnPERIODUUID_labelChanged(__OldValue);
				PERIODUUID_labelChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(PERIODUUID_label));
			}
		}
		protected virtual AySelectTextBox DefaultPERIODUUID() {
		    return new AySelectTextBox();
		}
		public bool HasPERIODUUID {
			get => PERIODUUID!=null;
			set {
				if(HasPERIODUUID==value)return;
				// Setting HasPERIODUUID to true when the editor already exists changes nothing,
				// because of the early return one line above.
				PERIODUUID=value?DefaultPERIODUUID():null;
			}
		}
		public AySelectTextBox PERIODUUID { 
			get => _PERIODUUID; 
			set { 
				if(object.ReferenceEquals(_PERIODUUID,value))return;
				var __OldValue=new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID,value);
				_PERIODUUID=value;
				OnPERIODUUIDChanged(__OldValue);
				PERIODUUIDChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				// The previous PERIODUUID editor is disposed before PERIODUUIDChanged is raised.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(PERIODUUID));
			}
		}
		/// <summary>
		/// The POSITIONUUID group repeats the container, label and select-editor arrangement.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
		    return new PanelViewItem();
		}
		public bool HasPOSITIONUUID_item {
			get => POSITIONUUID_item!=null;
			set {
				if(HasPOSITIONUUID_item==value)return;
				POSITIONUUID_item=value?DefaultPOSITIONUUID_item():null;
			}
		}
		public PanelViewItem POSITIONUUID_item { 
			get => _POSITIONUUID_item; 
			set { 
				if(object.ReferenceEquals(_POSITIONUUID_item,value))return;
				var __OldValue=new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item,value);
				_POSITIONUUID_item=value;
				OnPOSITIONUUID_itemChanged(__OldValue);
				POSITIONUUID_itemChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// A new container is initialized with the name "POSITIONUUID_item" unless IsInited
				// is already true.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(POSITIONUUID_item));
			}
		}
		protected virtual AyLabel DefaultPOSITIONUUID_label() {
		    return new AyLabel();
		}
		public bool HasPOSITIONUUID_label {
			get => POSITIONUUID_label!=null;
			set {
				if(HasPOSITIONUUID_label==value)return;
				POSITIONUUID_label=value?DefaultPOSITIONUUID_label():null;
			}
		}
		public AyLabel POSITIONUUID_label { 
			get => _POSITIONUUID_label; 
			set { 
				if(object.ReferenceEquals(_POSITIONUUID_label,value))return;
				var __OldValue=new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label,value);
				_POSITIONUUID_label=value;
				OnPOSITIONUUID_labelChanged(__OldValue);
				POSITIONUUID_labelChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Labels get the same treatment as editors: Init with this panel and the slot name
				// when not yet initialized.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(POSITIONUUID_label));
			}
		}
		protected virtual AySelectTextBox DefaultPOSITIONUUID() {
		    return new AySelectTextBox();
		}
		public bool HasPOSITIONUUID {
			get => POSITIONUUID!=null;
			set {
				if(HasPOSITIONUUID==value)return;
				POSITIONUUID=value?DefaultPOSITIONUUID():null;
			}
		}
		public AySelectTextBox POSITIONUUID { 
			get => _POSITIONUUID; 
			set { 
				if(object.ReferenceEquals(_POSITIONUUID,value))return;
				var __OldValue=new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID,value);
				_POSITIONUUID=value;
				// The hook runs before POSITIONUUIDChanged, so any override work is finished
				// before subscribers are notified.
				OnPOSITIONUUIDChanged(__OldValue);
				POSITIONUUIDChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(POSITIONUUID));
			}
		}
		/// <summary>
		/// The HOST group has the same three-control layout, with an AySelectTextBox editor.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item() {
		    return new PanelViewItem();
		}
		public bool HasHOST_item {
			get => HOST_item!=null;
			set {
				if(HasHOST_item==value)return;
				HOST_item=value?DefaultHOST_item():null;
			}
		}
		public PanelViewItem HOST_item { 
			get => _HOST_item; 
			set { 
				if(object.ReferenceEquals(_HOST_item,value))return;
				var __OldValue=new PropertyChangeArgs<PanelViewItem>(_HOST_item,value);
				_HOST_item=value;
				OnHOST_itemChanged(__OldValue);
				HOST_itemChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init is called with "HOST_item" as the name when the container is not yet
				// initialized.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(HOST_item));
			}
		}
		protected virtual AyLabel DefaultHOST_label() {
		    return new AyLabel();
		}
		public bool HasHOST_label {
			get => HOST_label!=null;
			set {
				if(HasHOST_label==value)return;
				HOST_label=value?DefaultHOST_label():null;
			}
		}
		public AyLabel HOST_label { 
			get => _HOST_label; 
			set { 
				if(object.ReferenceEquals(_HOST_label,value))return;
				var __OldValue=new PropertyChangeArgs<AyLabel>(_HOST_label,value);
				_HOST_label=value;
				OnHOST_labelChanged(__OldValue);
				HOST_labelChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				// Clearing HasHOST_label lands here: the label is disposed and HOST_labelChanged
				// then reports a null NewValue.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(HOST_label));
			}
		}
		protected virtual AySelectTextBox DefaultHOST() {
		    return new AySelectTextBox();
		}
		public bool HasHOST {
			get => HOST!=null;
			set {
				if(HasHOST==value)return;
				HOST=value?DefaultHOST():null;
			}
		}
		public AySelectTextBox HOST { 
			get => _HOST; 
			set { 
				if(object.ReferenceEquals(_HOST,value))return;
				var __OldValue=new PropertyChangeArgs<AySelectTextBox>(_HOST,value);
				_HOST=value;
				OnHOSTChanged(__OldValue);
				HOSTChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The HOST editor is initialized under the name "HOST" unless it is already
				// initialized.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(HOST));
			}
		}
		/// <summary>
		/// This factory supplies the container that HasLINKER_item creates. Override it to change
		/// that container.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item() {
		    return new PanelViewItem();
		}
		public bool HasLINKER_item {
			get => LINKER_item!=null;
			set {
				// The same no-op rule applies: only a real change of the flag creates or clears
				// the container.
				if(HasLINKER_item==value)return;
				LINKER_item=value?DefaultLINKER_item():null;
			}
		}
		public PanelViewItem LINKER_item { 
			get => _LINKER_item; 
			set { 
				// Assigning the current container again returns here without calling
				// OnLINKER_itemChanged or raising the event.
				if(object.ReferenceEquals(_LINKER_item,value))return;
				var __OldValue=new PropertyChangeArgs<PanelViewItem>(_LINKER_item,value);
				_LINKER_item=value;
				// The hook receives the args built from the previous and new container, then
				// LINKER_itemChanged is raised with the same args.
				OnLINKER_itemChanged(__OldValue);
				LINKER_itemChanged?.Invoke(this,__OldValue);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
	}
}
