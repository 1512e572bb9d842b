/*
 * Manages a set of optional child controls on the panel. Each control sits in its own backing
 * field and is exposed through two properties: a Has flag and the control itself. Turning a Has
 * flag on fills the slot from an overridable Default factory, and turning it off assigns null.
 * Every control setter follows the same steps: return if the instance is unchanged, store the new
 * one, run a protected hook that disposes the previous control and initialises the new one against
 * this panel, then raise a public event carrying both the old and new values. Most slots come in
 * groups of a PanelViewItem, an AyLabel and an input box under a shared prefix, and no slot's code
 * touches another's.
 */
namespace DORLADOR.FA.FAFc.Base {
public partial class InfoPanel : CN.Common.FormEditPanel {

	//CN294-1
	public bool HasVIE{ get=>VIE!=null; set{ if(HasVIE==value) return; VIE=value?DefaultVIE():null; } }
	/// <summary>
	/// Holds the panel's AySelectTextBox for this slot. The panel owns whatever is assigned here,
	/// because replacing or clearing it through this setter disposes the previous instance in
	/// OnVIEChanged.
	/// </summary>
	public CN.Common.AySelectTextBox VIE {
		get=>_VIE;
		set {
			// Re-assigning the instance already stored returns here. As a result no event fires,
			// and the hook never disposes the control that is still in use.
			if(_VIE==value) return;
			// The args capture the old value before the field is overwritten; after the next line
			// _VIE no longer refers to it.
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE,value);
			// The field is updated before the hook and the event run, so any handler reading VIE
			// already sees the new control.
			_VIE=value;
			// The hook runs before external subscribers. By the time VIEChanged fires, OldValue
			// has already been disposed and NewValue initialised, so handlers receive a disposed
			// OldValue.
			OnVIEChanged(e);
			// The null-conditional invoke skips raising when no handler is attached. Either
			// e.OldValue or e.NewValue may be null, for a slot being filled or cleared.
			VIEChanged?.Invoke(this,e);
		}
	}
	/// <summary>
	/// Raised after each real change of VIE, including changes made through HasVIE, with the panel
	/// as sender.
	/// </summary>
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
	/// <summary>
	/// An override that does not call this base method leaves the old control undisposed and the
	/// new one uninitialised.
	/// </summary>
	protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
		if(e.OldValue!=null){
			// Disposal happens on every replacement or clearing. A control assigned to this slot
			// therefore cannot keep working anywhere else once it is swapped out.
			e.OldValue.Dispose();
		}
		// When the slot is cleared, NewValue is null, so this branch is skipped and the change
		// only disposes.
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE");
		}
	}
	//CN294
	protected virtual CN.Common.PanelViewItem DefaultDIR_item(){
		// Called by the HasDIR_item setter. An override can return a preconfigured item, which
		// still goes through the DIR_item setter and its init step.
		return new CN.Common.PanelViewItem();
	}
	/// <summary>
	/// Example: with DIR_item null, setting HasDIR_item=true compares false to true, builds
	/// DefaultDIR_item(), and the setter initialises it under "DIR_item". Setting true again
	/// returns at once; setting false assigns null, which disposes the item.
	/// </summary>
	public bool HasDIR_item{ get=>DIR_item!=null; set{ if(HasDIR_item==value) return; DIR_item=value?DefaultDIR_item():null; } }
	public CN.Common.PanelViewItem DIR_item {
		get=>_DIR_item;
		set {
			// Same guard as the other slots: an identical instance means no dispose, no init and
			// no DIR_itemChanged.
			if(_DIR_item==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item,value);
			_DIR_item=value;
			// Hook first, event second, so DIR_itemChanged subscribers see an already initialised
			// new item.
			OnDIR_itemChanged(e);
			DIR_itemChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
	/// <summary>
	/// Handles cleanup and setup for DIR_item changes, whichever path the assignment came from.
	/// </summary>
	protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		// Init receives false, this panel and the string "DIR_item", which matches the property
		// name. A renamed or copied slot must update this string by hand.
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_item");
		}
	}
	//CN294
	protected virtual CN.Common.AyLabel DefaultDIR_label(){
		return new CN.Common.AyLabel();
	}
	/// <summary>
	/// Setting this flag to false does not hide the label; it drops and disposes it. A later true
	/// then yields a fresh DefaultDIR_label() instance rather than the old one.
	/// </summary>
	public bool HasDIR_label{ get=>DIR_label!=null; set{ if(HasDIR_label==value) return; DIR_label=value?DefaultDIR_label():null; } }
	public CN.Common.AyLabel DIR_label {
		get=>_DIR_label;
		set {
			// An unchanged label reference exits here, so the label is not disposed while still
			// stored.
			if(_DIR_label==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label,value);
			_DIR_label=value;
			OnDIR_labelChanged(e);
			DIR_labelChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
	protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_label");
		}
	}
	//CN294
	protected virtual CN.Common.AyMulTextBox DefaultDIR(){
		// Returns a new AyMulTextBox on each call with no caching, so every off/on cycle of HasDIR
		// produces a different control.
		return new CN.Common.AyMulTextBox();
	}
	/// <summary>
	/// Example: HasDIR=true on an empty slot raises DIRChanged with (null, box) after box is
	/// initialised. A later HasDIR=false disposes box and raises DIRChanged with (box, null).
	/// </summary>
	public bool HasDIR{ get=>DIR!=null; set{ if(HasDIR==value) return; DIR=value?DefaultDIR():null; } }
	public CN.Common.AyMulTextBox DIR {
		get=>_DIR;
		set {
			// Without this guard, assigning the current box again would dispose it in OnDIRChanged
			// while _DIR still pointed to it.
			if(_DIR==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR,value);
			_DIR=value;
			OnDIRChanged(e);
			DIRChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
	/// <summary>
	/// Receives both values; OldValue is null the first time the slot is filled.
	/// </summary>
	protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		// The IsInited check keeps a control that was already initialised elsewhere from being
		// initialised a second time when it is handed to this slot.
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR");
		}
	}
	//CN294
	protected virtual CN.Common.PanelViewItem DefaultPATH_item(){
		// The PATH group repeats the DIR layout: a PanelViewItem, an AyLabel and an AyMulTextBox.
		return new CN.Common.PanelViewItem();
	}
	/// <summary>
	/// Reads as true whenever PATH_item is non-null, including items assigned directly rather than
	/// created by DefaultPATH_item.
	/// </summary>
	public bool HasPATH_item{ get=>PATH_item!=null; set{ if(HasPATH_item==value) return; PATH_item=value?DefaultPATH_item():null; } }
	public CN.Common.PanelViewItem PATH_item {
		get=>_PATH_item;
		set {
			// Identical reference means nothing to do.
			if(_PATH_item==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item,value);
			_PATH_item=value;
			OnPATH_itemChanged(e);
			PATH_itemChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
	protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_item");
		}
	}
	//CN294
	protected virtual CN.Common.AyLabel DefaultPATH_label(){
		return new CN.Common.AyLabel();
	}
	/// <summary>
	/// Toggle for PATH_label; its getter and setter both go through the PATH_label property, so the
	/// dispose and init steps always apply.
	/// </summary>
	public bool HasPATH_label{ get=>PATH_label!=null; set{ if(HasPATH_label==value) return; PATH_label=value?DefaultPATH_label():null; } }
	public CN.Common.AyLabel PATH_label {
		get=>_PATH_label;
		set {
			if(_PATH_label==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label,value);
			_PATH_label=value;
			OnPATH_labelChanged(e);
			PATH_labelChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
	protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
		if(e.OldValue!=null){
			// The old label is disposed even if the caller still holds a reference to it.
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_label");
		}
	}
	//CN294
	protected virtual CN.Common.AyMulTextBox DefaultPATH(){
		return new CN.Common.AyMulTextBox();
	}
	/// <summary>
	/// Works like HasDIR, but uses DefaultPATH and reports through PATHChanged.
	/// </summary>
	public bool HasPATH{ get=>PATH!=null; set{ if(HasPATH==value) return; PATH=value?DefaultPATH():null; } }
	public CN.Common.AyMulTextBox PATH {
		get=>_PATH;
		set {
			if(_PATH==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH,value);
			_PATH=value;
			OnPATHChanged(e);
			PATHChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
	/// <summary>
	/// The name passed to Init is "PATH", keeping this slot distinct from DIR in the Init call even
	/// though both hold the same control type.
	/// </summary>
	protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH");
		}
	}
	//CN294
	protected virtual CN.Common.PanelViewItem DefaultSN_item(){
		// The SN group pairs the item and label with an AySelectTextBox instead of a multi-line
		// box.
		return new CN.Common.PanelViewItem();
	}
	/// <summary>
	/// Has flags have no storage of their own; they are computed from the control field each time.
	/// </summary>
	public bool HasSN_item{ get=>SN_item!=null; set{ if(HasSN_item==value) return; SN_item=value?DefaultSN_item():null; } }
	public CN.Common.PanelViewItem SN_item {
		get=>_SN_item;
		set {
			if(_SN_item==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item,value);
			_SN_item=value;
			OnSN_itemChanged(e);
			SN_itemChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
	protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_item");
		}
	}
	//CN294
	protected virtual CN.Common.AyLabel DefaultSN_label(){
		return new CN.Common.AyLabel();
	}
	/// <summary>
	/// Clearing SN_label through this flag disposes the label, and its own SN_labelChanged event
	/// carries the old instance.
	/// </summary>
	public bool HasSN_label{ get=>SN_label!=null; set{ if(HasSN_label==value) return; SN_label=value?DefaultSN_label():null; } }
	public CN.Common.AyLabel SN_label {
		get=>_SN_label;
		set {
			if(_SN_label==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label,value);
			_SN_label=value;
			OnSN_labelChanged(e);
			SN_labelChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
	protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_label");
		}
	}
	//CN294
	protected virtual CN.Common.AySelectTextBox DefaultSN(){
		// Overridable factory for the SN selection box; the default is a bare instance that the
		// setter then initialises under "SN".
		return new CN.Common.AySelectTextBox();
	}
	/// <summary>
	/// Example: HasSN=false on an already empty slot returns at the equality check, so no event is
	/// raised.
	/// </summary>
	public bool HasSN{ get=>SN!=null; set{ if(HasSN==value) return; SN=value?DefaultSN():null; } }
	public CN.Common.AySelectTextBox SN {
		get=>_SN;
		set {
			if(_SN==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN,value);
			_SN=value;
			OnSNChanged(e);
			SNChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
	/// <summary>
	/// Same order as the other hooks: dispose old, then initialise new.
	/// </summary>
	protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN");
		}
	}
	//CN294
	protected virtual CN.Common.PanelViewItem DefaultSTA_item(){
		return new CN.Common.PanelViewItem();
	}
	/// <summary>
	/// The STA group follows the same three-control layout as SN.
	/// </summary>
	public bool HasSTA_item{ get=>STA_item!=null; set{ if(HasSTA_item==value) return; STA_item=value?DefaultSTA_item():null; } }
	public CN.Common.PanelViewItem STA_item {
		get=>_STA_item;
		set {
			if(_STA_item==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item,value);
			_STA_item=value;
			OnSTA_itemChanged(e);
			STA_itemChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
	protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_item");
		}
	}
	//CN294
	protected virtual CN.Common.AyLabel DefaultSTA_label(){
		return new CN.Common.AyLabel();
	}
	public bool HasSTA_label{ get=>STA_label!=null; set{ if(HasSTA_label==value) return; STA_label=value?DefaultSTA_label():null; } }
	/// <summary>
	/// Holds the STA label; replacing it disposes the previous one before STA_labelChanged fires.
	/// </summary>
	public CN.Common.AyLabel STA_label {
		get=>_STA_label;
		set {
			if(_STA_label==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label,value);
			_STA_label=value;
			OnSTA_labelChanged(e);
			STA_labelChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
	protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_label");
		}
	}
	//CN294
	protected virtual CN.Common.AySelectTextBox DefaultSTA(){
		// Each call returns a new AySelectTextBox for STA.
		return new CN.Common.AySelectTextBox();
	}
	public bool HasSTA{ get=>STA!=null; set{ if(HasSTA==value) return; STA=value?DefaultSTA():null; } }
	public CN.Common.AySelectTextBox STA {
		get=>_STA;
		set {
			if(_STA==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA,value);
			_STA=value;
			OnSTAChanged(e);
			STAChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
	/// <summary>
	/// Initialises the new STA box against this panel under the name "STA".
	/// </summary>
	protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA");
		}
	}
	//CN294
	protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item(){
		return new CN.Common.PanelViewItem();
	}
	/// <summary>
	/// The PERIODUUID group has the same shape and rules as STA.
	/// </summary>
	public bool HasPERIODUUID_item{ get=>PERIODUUID_item!=null; set{ if(HasPERIODUUID_item==value) return; PERIODUUID_item=value?DefaultPERIODUUID_item():null; } }
	public CN.Common.PanelViewItem PERIODUUID_item {
		get=>_PERIODUUID_item;
		set {
			if(_PERIODUUID_item==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item,value);
			_PERIODUUID_item=value;
			OnPERIODUUID_itemChanged(e);
			PERIODUUID_itemChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
	protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_item");
		}
	}
	//CN294
	protected virtual CN.Common.AyLabel DefaultPERIODUUID_label(){
		return new CN.Common.AyLabel();
	}
	/// <summary>
	/// Toggling this label off and on yields a fresh instance from DefaultPERIODUUID_label each
	/// time.
	/// </summary>
	public bool HasPERIODUUID_label{ get=>PERIODUUID_label!=null; set{ if(HasPERIODUUID_label==value) return; PERIODUUID_label=value?DefaultPERIODUUID_label():null; } }
	public CN.Common.AyLabel PERIODUUID_label {
		get=>_PERIODUUID_label;
		set {
			if(_PERIODUUID_label==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label,value);
			_PERIODUUID_label=value;
			OnPERIODUUID_labelChanged(e);
			PERIODUUID_labelChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
	protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_label");
		}
	}
	//CN294
	protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID(){
		// Overridable factory used when HasPERIODUUID switches from false to true.
		return new CN.Common.AySelectTextBox();
	}
	public bool HasPERIODUUID{ get=>PERIODUUID!=null; set{ if(HasPERIODUUID==value) return; PERIODUUID=value?DefaultPERIODUUID():null; } }
	public CN.Common.AySelectTextBox PERIODUUID {
		get=>_PERIODUUID;
		set {
			if(_PERIODUUID==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID,value);
			_PERIODUUID=value;
			OnPERIODUUIDChanged(e);
			PERIODUUIDChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
	/// <summary>
	/// The old box is disposed before PERIODUUIDChanged subscribers run.
	/// </summary>
	protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID");
		}
	}
	//CN294
	protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item(){
		return new CN.Common.PanelViewItem();
	}
	/// <summary>
	/// The POSITIONUUID group repeats the same layout.
	/// </summary>
	public bool HasPOSITIONUUID_item{ get=>POSITIONUUID_item!=null; set{ if(HasPOSITIONUUID_item==value) return; POSITIONUUID_item=value?DefaultPOSITIONUUID_item():null; } }
	public CN.Common.PanelViewItem POSITIONUUID_item {
		get=>_POSITIONUUID_item;
		set {
			if(_POSITIONUUID_item==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item,value);
			_POSITIONUUID_item=value;
			OnPOSITIONUUID_itemChanged(e);
			POSITIONUUID_itemChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
	protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_item");
		}
	}
	//CN294
	protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label(){
		return new CN.Common.AyLabel();
	}
	/// <summary>
	/// Reads presence from POSITIONUUID_label and sets it only when the requested state differs.
	/// </summary>
	public bool HasPOSITIONUUID_label{ get=>POSITIONUUID_label!=null; set{ if(HasPOSITIONUUID_label==value) return; POSITIONUUID_label=value?DefaultPOSITIONUUID_label():null; } }
	public CN.Common.AyLabel POSITIONUUID_label {
		get=>_POSITIONUUID_label;
		set {
			if(_POSITIONUUID_label==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label,value);
			_POSITIONUUID_label=value;
			OnPOSITIONUUID_labelChanged(e);
			POSITIONUUID_labelChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
	protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_label");
		}
	}
	//CN294
	protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID(){
		// Returns a new AySelectTextBox for POSITIONUUID.
		return new CN.Common.AySelectTextBox();
	}
	public bool HasPOSITIONUUID{ get=>POSITIONUUID!=null; set{ if(HasPOSITIONUUID==value) return; POSITIONUUID=value?DefaultPOSITIONUUID():null; } }
	public CN.Common.AySelectTextBox POSITIONUUID {
		get=>_POSITIONUUID;
		set {
			if(_POSITIONUUID==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID,value);
			_POSITIONUUID=value;
			OnPOSITIONUUIDChanged(e);
			POSITIONUUIDChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
	/// <summary>
	/// The name "POSITIONUUID" passed to Init is distinct from every other slot's name.
	/// </summary>
	protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID");
		}
	}
	//CN294
	protected virtual CN.Common.PanelViewItem DefaultHOST_item(){
		return new CN.Common.PanelViewItem();
	}
	/// <summary>
	/// The HOST group repeats the layout again.
	/// </summary>
	public bool HasHOST_item{ get=>HOST_item!=null; set{ if(HasHOST_item==value) return; HOST_item=value?DefaultHOST_item():null; } }
	public CN.Common.PanelViewItem HOST_item {
		get=>_HOST_item;
		set {
			if(_HOST_item==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item,value);
			_HOST_item=value;
			OnHOST_itemChanged(e);
			HOST_itemChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
	protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_item");
		}
	}
	//CN294
	protected virtual CN.Common.AyLabel DefaultHOST_label(){
		return new CN.Common.AyLabel();
	}
	/// <summary>
	/// Turning this off disposes HOST_label through the property setter.
	/// </summary>
	public bool HasHOST_label{ get=>HOST_label!=null; set{ if(HasHOST_label==value) return; HOST_label=value?DefaultHOST_label():null; } }
	public CN.Common.AyLabel HOST_label {
		get=>_HOST_label;
		set {
			if(_HOST_label==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label,value);
			_HOST_label=value;
			OnHOST_labelChanged(e);
			HOST_labelChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
	protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_label");
		}
	}
	//CN294
	protected virtual CN.Common.AySelectTextBox DefaultHOST(){
		// Overridable factory for the HOST selection box.
		return new CN.Common.AySelectTextBox();
	}
	/// <summary>
	/// Example: HasHOST=true with HOST already set compares true to true and returns, so the
	/// existing box is kept and not replaced.
	/// </summary>
	public bool HasHOST{ get=>HOST!=null; set{ if(HasHOST==value) return; HOST=value?DefaultHOST():null; } }
	public CN.Common.AySelectTextBox HOST {
		get=>_HOST;
		set {
			if(_HOST==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST,value);
			_HOST=value;
			OnHOSTChanged(e);
			HOSTChanged?.Invoke(this,e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
	/// <summary>
	/// Disposes the old HOST box and initialises the new one, in that order.
	/// </summary>
	protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
		if(e.OldValue!=null){
			e.OldValue.Dispose();
		}
		if(e.NewValue!=null){
			//CN100 'init'
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST");
		}
	}
	//CN294
	protected virtual CN.Common.PanelViewItem DefaultLINKER_item(){
		// Returns a new PanelViewItem for the LINKER slot.
		return new CN.Common.PanelViewItem();
	}
	/// <summary>
	/// Creates or clears LINKER_item through its setter, under the same rules as the other flags.
	/// </summary>
	public bool HasLINKER_item{ get=>LINKER_item!=null; set{ if(HasLINKER_item==value) return; LINKER_item=value?DefaultLINKER_item():null; } }
	/// <summary>
	/// Holds the LINKER item and uses the same guarded setter as the other slots.
	/// </summary>
	public CN.Common.PanelViewItem LINKER_item {
		get=>_LINKER_item;
		set {
			if(_LINKER_item==value) return;
			var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item,value);
			_LINKER_item=value;
			// The OnLINKER_itemChanged hook runs after the field is updated and before
			// LINKER_itemChanged is raised.
			OnLINKER_itemChanged(e);
			LINKER_itemChanged?.Invoke(this,e);
		}
	}
	/// <summary>
	/// Raised with the panel as sender after each real change of LINKER_item.
	/// </summary>
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
}
}
