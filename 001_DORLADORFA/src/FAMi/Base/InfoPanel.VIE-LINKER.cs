/*
 * Adds to InfoPanel one set of optional child controls per field (VIE, DIR, PATH, SN, STA,
 * PERIODUUID, POSITIONUUID, HOST, LINKER), most of them as a PanelViewItem, an AyLabel and a value
 * control. Every slot follows the same pattern: a virtual Default* factory builds a fresh control,
 * a Has* flag creates or clears it through that factory, and the typed property swaps the stored
 * instance. A swap runs the protected On*Changed hook before the public *Changed event. The hook
 * disposes the outgoing control and initializes the incoming one with this panel as its owner, so
 * the panel owns whatever sits in a slot.
 */
using CN.Common;

namespace DORLADOR.FA.FAMi.Base;

public partial class InfoPanel {
	/// <summary>
	/// Reads as true whenever a VIE control is stored. Setting true builds one through DefaultVIE
	/// and setting false clears the slot, which disposes the old control. Setting the value it
	/// already has returns at the guard, so a second true never replaces a live control with a new
	/// one.
	/// </summary>
	public bool HasVIE {
		get => _VIE != null;
		set {
			if ( HasVIE == value ) return;
			VIE = value ? DefaultVIE() : null;
		}
	}
	/// <summary>
	/// Assigning a control transfers ownership to the panel. Any later replacement or clearing
	/// disposes it, so a caller must not keep using an instance it has swapped out.
	/// </summary>
	public AySelectTextBox VIE {
		get => _VIE;
		set {
			// The guard matters because the change hook disposes OldValue. Assigning the current
			// instance again would otherwise dispose the control still in use and then skip Init
			// on it, since it already reports IsInited.
			if ( ReferenceEquals( _VIE, value ) ) return;
			var e = new PropertyChangeArgs<AySelectTextBox>( _VIE, value );
			// The field is written before the hook and the event run, so code reading VIE inside
			// either of them already sees the new control.
			_VIE = value;
			OnVIEChanged( e );
			// Subscribers are notified last, after the old control is disposed and the new one
			// initialized. The null-conditional call lets the swap go through when nobody is
			// subscribed.
			VIEChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
	/// <summary>
	/// Runs for every swap, including to and from null. Either side of the args may be null, and
	/// each side is handled on its own. An override that skips the base call takes over the dispose
	/// and Init duties for this slot.
	/// </summary>
	protected virtual void OnVIEChanged( PropertyChangeArgs<AySelectTextBox> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			// Init runs only for a control not yet initialized, so a control prepared elsewhere
			// keeps its setup. The string passed matches the property name and is the only thing
			// that differs between the slots' hooks. If the same instance is also stored in
			// another slot, clearing either slot disposes the shared object.
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "VIE" );
		}
	}
	/// <summary>
	/// Virtual so a subclass can return a derived or preconfigured item. HasDIR_item = true is the
	/// only place in this file that calls it.
	/// </summary>
	protected virtual PanelViewItem DefaultDIR_item() {
		return new PanelViewItem();
	}
	public bool HasDIR_item {
		get => _DIR_item != null;
		set {
			if ( HasDIR_item == value ) return;
			DIR_item = value ? DefaultDIR_item() : null;
		}
	}
	/// <summary>
	/// Same swap sequence as VIE: reference guard, store, hook, event. The event args carry the
	/// previous and new item in that order.
	/// </summary>
	public PanelViewItem DIR_item {
		get => _DIR_item;
		set {
			if ( ReferenceEquals( _DIR_item, value ) ) return;
			var e = new PropertyChangeArgs<PanelViewItem>( _DIR_item, value );
			_DIR_item = value;
			OnDIR_itemChanged( e );
			DIR_itemChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
	protected virtual void OnDIR_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		// A null NewValue means the slot was cleared. Only the dispose branch above does anything
		// in that case.
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "DIR_item" );
		}
	}
	/// <summary>
	/// Each field gets its own label factory, so a subclass can style one field's label without
	/// touching the others.
	/// </summary>
	protected virtual AyLabel DefaultDIR_label() {
		return new AyLabel();
	}
	public bool HasDIR_label {
		get => _DIR_label != null;
		set {
			if ( HasDIR_label == value ) return;
			DIR_label = value ? DefaultDIR_label() : null;
		}
	}
	public AyLabel DIR_label {
		get => _DIR_label;
		set {
			if ( ReferenceEquals( _DIR_label, value ) ) return;
			var e = new PropertyChangeArgs<AyLabel>( _DIR_label, value );
			_DIR_label = value;
			OnDIR_labelChanged( e );
			DIR_labelChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
	protected virtual void OnDIR_labelChanged( PropertyChangeArgs<AyLabel> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "DIR_label" );
		}
	}
	/// <summary>
	/// DIR and PATH hold an AyMulTextBox. SN, STA, PERIODUUID, POSITIONUUID and HOST use
	/// AySelectTextBox here, and VIE's property has the same type. Changing a control type means
	/// changing the factory, the property, the event and the hook signature together.
	/// </summary>
	protected virtual AyMulTextBox DefaultDIR() {
		return new AyMulTextBox();
	}
	public bool HasDIR {
		get => _DIR != null;
		set {
			if ( HasDIR == value ) return;
			DIR = value ? DefaultDIR() : null;
		}
	}
	public AyMulTextBox DIR {
		get => _DIR;
		set {
			// Assigning null while the slot is already empty stops here. No args are created and
			// no event fires.
			if ( ReferenceEquals( _DIR, value ) ) return;
			var e = new PropertyChangeArgs<AyMulTextBox>( _DIR, value );
			_DIR = value;
			OnDIRChanged( e );
			DIRChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
	protected virtual void OnDIRChanged( PropertyChangeArgs<AyMulTextBox> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			// The name "DIR" is handed to Init along with the panel as owner.
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "DIR" );
		}
	}
	protected virtual PanelViewItem DefaultPATH_item() {
		return new PanelViewItem();
	}
	public bool HasPATH_item {
		get => _PATH_item != null;
		set {
			if ( HasPATH_item == value ) return;
			PATH_item = value ? DefaultPATH_item() : null;
		}
	}
	public PanelViewItem PATH_item {
		get => _PATH_item;
		set {
			if ( ReferenceEquals( _PATH_item, value ) ) return;
			var e = new PropertyChangeArgs<PanelViewItem>( _PATH_item, value );
			_PATH_item = value;
			OnPATH_itemChanged( e );
			PATH_itemChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
	protected virtual void OnPATH_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PATH_item" );
		}
	}
	protected virtual AyLabel DefaultPATH_label() {
		return new AyLabel();
	}
	public bool HasPATH_label {
		get => _PATH_label != null;
		set {
			if ( HasPATH_label == value ) return;
			PATH_label = value ? DefaultPATH_label() : null;
		}
	}
	public AyLabel PATH_label {
		get => _PATH_label;
		set {
			if ( ReferenceEquals( _PATH_label, value ) ) return;
			var e = new PropertyChangeArgs<AyLabel>( _PATH_label, value );
			_PATH_label = value;
			OnPATH_labelChanged( e );
			PATH_labelChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
	protected virtual void OnPATH_labelChanged( PropertyChangeArgs<AyLabel> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PATH_label" );
		}
	}
	/// <summary>
	/// Returns a new instance on each call. Two separate HasPATH toggles from false to true
	/// therefore produce two distinct controls, and the first is disposed when it is cleared.
	/// </summary>
	protected virtual AyMulTextBox DefaultPATH() {
		return new AyMulTextBox();
	}
	public bool HasPATH {
		get => _PATH != null;
		set {
			if ( HasPATH == value ) return;
			PATH = value ? DefaultPATH() : null;
		}
	}
	public AyMulTextBox PATH {
		get => _PATH;
		set {
			if ( ReferenceEquals( _PATH, value ) ) return;
			var e = new PropertyChangeArgs<AyMulTextBox>( _PATH, value );
			_PATH = value;
			OnPATHChanged( e );
			PATHChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
	/// <summary>
	/// The old PATH control is disposed before PATHChanged fires. Event handlers can still compare
	/// e.OldValue by reference but should not use it as a live control.
	/// </summary>
	protected virtual void OnPATHChanged( PropertyChangeArgs<AyMulTextBox> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PATH" );
		}
	}
	protected virtual PanelViewItem DefaultSN_item() {
		return new PanelViewItem();
	}
	public bool HasSN_item {
		get => _SN_item != null;
		set {
			if ( HasSN_item == value ) return;
			SN_item = value ? DefaultSN_item() : null;
		}
	}
	public PanelViewItem SN_item {
		get => _SN_item;
		set {
			if ( ReferenceEquals( _SN_item, value ) ) return;
			var e = new PropertyChangeArgs<PanelViewItem>( _SN_item, value );
			_SN_item = value;
			OnSN_itemChanged( e );
			SN_itemChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
	protected virtual void OnSN_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "SN_item" );
		}
	}
	protected virtual AyLabel DefaultSN_label() {
		return new AyLabel();
	}
	public bool HasSN_label {
		get => _SN_label != null;
		set {
			if ( HasSN_label == value ) return;
			SN_label = value ? DefaultSN_label() : null;
		}
	}
	public AyLabel SN_label {
		get => _SN_label;
		set {
			if ( ReferenceEquals( _SN_label, value ) ) return;
			var e = new PropertyChangeArgs<AyLabel>( _SN_label, value );
			_SN_label = value;
			OnSN_labelChanged( e );
			SN_labelChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AyLabel> SN_labelChanged;
	protected virtual void OnSN_labelChanged( PropertyChangeArgs<AyLabel> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "SN_label" );
		}
	}
	/// <summary>
	/// Worked example: with _SN null, setting HasSN = true makes HasSN == value false. SN is then
	/// assigned DefaultSN(), a new AySelectTextBox, and the args hold (old null, new box). Dispose
	/// is skipped, Init(false, this, "SN") runs, and SNChanged fires. A later HasSN = false passes
	/// (box, null), which disposes box and leaves the slot empty.
	/// </summary>
	protected virtual AySelectTextBox DefaultSN() {
		return new AySelectTextBox();
	}
	public bool HasSN {
		get => _SN != null;
		set {
			if ( HasSN == value ) return;
			SN = value ? DefaultSN() : null;
		}
	}
	public AySelectTextBox SN {
		get => _SN;
		set {
			if ( ReferenceEquals( _SN, value ) ) return;
			var e = new PropertyChangeArgs<AySelectTextBox>( _SN, value );
			// From this point SN returns the new control, even if the hook below throws.
			_SN = value;
			OnSNChanged( e );
			SNChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> SNChanged;
	/// <summary>
	/// If Init throws, _SN already holds the new control, the old one has already been disposed,
	/// and SNChanged is not raised. Listeners then miss that swap.
	/// </summary>
	protected virtual void OnSNChanged( PropertyChangeArgs<AySelectTextBox> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "SN" );
		}
	}
	protected virtual PanelViewItem DefaultSTA_item() {
		return new PanelViewItem();
	}
	public bool HasSTA_item {
		get => _STA_item != null;
		set {
			if ( HasSTA_item == value ) return;
			STA_item = value ? DefaultSTA_item() : null;
		}
	}
	public PanelViewItem STA_item {
		get => _STA_item;
		set {
			if ( ReferenceEquals( _STA_item, value ) ) return;
			var e = new PropertyChangeArgs<PanelViewItem>( _STA_item, value );
			_STA_item = value;
			OnSTA_itemChanged( e );
			STA_itemChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
	protected virtual void OnSTA_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "STA_item" );
		}
	}
	protected virtual AyLabel DefaultSTA_label() {
		return new AyLabel();
	}
	public bool HasSTA_label {
		get => _STA_label != null;
		set {
			if ( HasSTA_label == value ) return;
			STA_label = value ? DefaultSTA_label() : null;
		}
	}
	public AyLabel STA_label {
		get => _STA_label;
		set {
			if ( ReferenceEquals( _STA_label, value ) ) return;
			var e = new PropertyChangeArgs<AyLabel>( _STA_label, value );
			_STA_label = value;
			OnSTA_labelChanged( e );
			STA_labelChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AyLabel> STA_labelChanged;
	protected virtual void OnSTA_labelChanged( PropertyChangeArgs<AyLabel> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "STA_label" );
		}
	}
	/// <summary>
	/// Overriding this changes only what HasSTA = true creates. Assigning STA directly bypasses the
	/// factory entirely.
	/// </summary>
	protected virtual AySelectTextBox DefaultSTA() {
		return new AySelectTextBox();
	}
	public bool HasSTA {
		get => _STA != null;
		set {
			if ( HasSTA == value ) return;
			STA = value ? DefaultSTA() : null;
		}
	}
	public AySelectTextBox STA {
		get => _STA;
		set {
			if ( ReferenceEquals( _STA, value ) ) return;
			var e = new PropertyChangeArgs<AySelectTextBox>( _STA, value );
			_STA = value;
			OnSTAChanged( e );
			STAChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> STAChanged;
	/// <summary>
	/// Disposing the outgoing control comes before initializing the incoming one, so the two are
	/// never both live under this panel for STA.
	/// </summary>
	protected virtual void OnSTAChanged( PropertyChangeArgs<AySelectTextBox> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "STA" );
		}
	}
	/// <summary>
	/// The PERIODUUID slot uses the same three-control layout as the others: item, label and select
	/// box, each with its own flag, event and hook.
	/// </summary>
	protected virtual PanelViewItem DefaultPERIODUUID_item() {
		return new PanelViewItem();
	}
	public bool HasPERIODUUID_item {
		get => _PERIODUUID_item != null;
		set {
			if ( HasPERIODUUID_item == value ) return;
			PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
		}
	}
	public PanelViewItem PERIODUUID_item {
		get => _PERIODUUID_item;
		set {
			if ( ReferenceEquals( _PERIODUUID_item, value ) ) return;
			var e = new PropertyChangeArgs<PanelViewItem>( _PERIODUUID_item, value );
			_PERIODUUID_item = value;
			OnPERIODUUID_itemChanged( e );
			PERIODUUID_itemChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
	protected virtual void OnPERIODUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PERIODUUID_item" );
		}
	}
	/// <summary>
	/// The label slot is independent of its item slot. Clearing PERIODUUID_item does not clear or
	/// dispose PERIODUUID_label.
	/// </summary>
	protected virtual AyLabel DefaultPERIODUUID_label() {
		return new AyLabel();
	}
	public bool HasPERIODUUID_label {
		get => _PERIODUUID_label != null;
		set {
			if ( HasPERIODUUID_label == value ) return;
			PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
		}
	}
	public AyLabel PERIODUUID_label {
		get => _PERIODUUID_label;
		set {
			if ( ReferenceEquals( _PERIODUUID_label, value ) ) return;
			var e = new PropertyChangeArgs<AyLabel>( _PERIODUUID_label, value );
			_PERIODUUID_label = value;
			OnPERIODUUID_labelChanged( e );
			PERIODUUID_labelChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
	protected virtual void OnPERIODUUID_labelChanged( PropertyChangeArgs<AyLabel> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PERIODUUID_label" );
		}
	}
	/// <summary>
	/// The factory is only reached through HasPERIODUUID, and only when the slot is empty at that
	/// moment.
	/// </summary>
	protected virtual AySelectTextBox DefaultPERIODUUID() {
		return new AySelectTextBox();
	}
	public bool HasPERIODUUID {
		get => _PERIODUUID != null;
		set {
			if ( HasPERIODUUID == value ) return;
			PERIODUUID = value ? DefaultPERIODUUID() : null;
		}
	}
	/// <summary>
	/// Listeners to PERIODUUIDChanged receive the panel as sender, so one handler can serve several
	/// panels.
	/// </summary>
	public AySelectTextBox PERIODUUID {
		get => _PERIODUUID;
		set {
			if ( ReferenceEquals( _PERIODUUID, value ) ) return;
			var e = new PropertyChangeArgs<AySelectTextBox>( _PERIODUUID, value );
			_PERIODUUID = value;
			OnPERIODUUIDChanged( e );
			PERIODUUIDChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
	protected virtual void OnPERIODUUIDChanged( PropertyChangeArgs<AySelectTextBox> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PERIODUUID" );
		}
	}
	/// <summary>
	/// POSITIONUUID follows the same item, label and select-box layout as PERIODUUID. Each of the
	/// three pieces is created and toggled separately.
	/// </summary>
	protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
		return new PanelViewItem();
	}
	public bool HasPOSITIONUUID_item {
		get => _POSITIONUUID_item != null;
		set {
			if ( HasPOSITIONUUID_item == value ) return;
			POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
		}
	}
	public PanelViewItem POSITIONUUID_item {
		get => _POSITIONUUID_item;
		set {
			if ( ReferenceEquals( _POSITIONUUID_item, value ) ) return;
			var e = new PropertyChangeArgs<PanelViewItem>( _POSITIONUUID_item, value );
			_POSITIONUUID_item = value;
			OnPOSITIONUUID_itemChanged( e );
			POSITIONUUID_itemChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
	protected virtual void OnPOSITIONUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "POSITIONUUID_item" );
		}
	}
	protected virtual AyLabel DefaultPOSITIONUUID_label() {
		return new AyLabel();
	}
	public bool HasPOSITIONUUID_label {
		get => _POSITIONUUID_label != null;
		set {
			if ( HasPOSITIONUUID_label == value ) return;
			POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
		}
	}
	public AyLabel POSITIONUUID_label {
		get => _POSITIONUUID_label;
		set {
			if ( ReferenceEquals( _POSITIONUUID_label, value ) ) return;
			var e = new PropertyChangeArgs<AyLabel>( _POSITIONUUID_label, value );
			_POSITIONUUID_label = value;
			OnPOSITIONUUID_labelChanged( e );
			POSITIONUUID_labelChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
	protected virtual void OnPOSITIONUUID_labelChanged( PropertyChangeArgs<AyLabel> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "POSITIONUUID_label" );
		}
	}
	protected virtual AySelectTextBox DefaultPOSITIONUUID() {
		return new AySelectTextBox();
	}
	public bool HasPOSITIONUUID {
		get => _POSITIONUUID != null;
		set {
			if ( HasPOSITIONUUID == value ) return;
			POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
		}
	}
	/// <summary>
	/// A reference check, not value equality, decides whether a swap happens. Two distinct but
	/// equal-looking controls still count as a change.
	/// </summary>
	public AySelectTextBox POSITIONUUID {
		get => _POSITIONUUID;
		set {
			if ( ReferenceEquals( _POSITIONUUID, value ) ) return;
			var e = new PropertyChangeArgs<AySelectTextBox>( _POSITIONUUID, value );
			_POSITIONUUID = value;
			OnPOSITIONUUIDChanged( e );
			POSITIONUUIDChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
	/// <summary>
	/// The string "POSITIONUUID" is passed to Init and, like every hook's string, equals the
	/// property's own name.
	/// </summary>
	protected virtual void OnPOSITIONUUIDChanged( PropertyChangeArgs<AySelectTextBox> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "POSITIONUUID" );
		}
	}
	/// <summary>
	/// HOST gets the same three-piece group as SN and STA.
	/// </summary>
	protected virtual PanelViewItem DefaultHOST_item() {
		return new PanelViewItem();
	}
	public bool HasHOST_item {
		get => _HOST_item != null;
		set {
			if ( HasHOST_item == value ) return;
			HOST_item = value ? DefaultHOST_item() : null;
		}
	}
	public PanelViewItem HOST_item {
		get => _HOST_item;
		set {
			if ( ReferenceEquals( _HOST_item, value ) ) return;
			var e = new PropertyChangeArgs<PanelViewItem>( _HOST_item, value );
			_HOST_item = value;
			OnHOST_itemChanged( e );
			HOST_itemChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
	protected virtual void OnHOST_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "HOST_item" );
		}
	}
	protected virtual AyLabel DefaultHOST_label() {
		return new AyLabel();
	}
	public bool HasHOST_label {
		get => _HOST_label != null;
		set {
			if ( HasHOST_label == value ) return;
			HOST_label = value ? DefaultHOST_label() : null;
		}
	}
	public AyLabel HOST_label {
		get => _HOST_label;
		set {
			if ( ReferenceEquals( _HOST_label, value ) ) return;
			var e = new PropertyChangeArgs<AyLabel>( _HOST_label, value );
			_HOST_label = value;
			OnHOST_labelChanged( e );
			HOST_labelChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
	protected virtual void OnHOST_labelChanged( PropertyChangeArgs<AyLabel> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "HOST_label" );
		}
	}
	/// <summary>
	/// Like the other select-box factories, this returns an uninitialized control. The hook
	/// performs the Init call once the control is stored.
	/// </summary>
	protected virtual AySelectTextBox DefaultHOST() {
		return new AySelectTextBox();
	}
	public bool HasHOST {
		get => _HOST != null;
		set {
			if ( HasHOST == value ) return;
			HOST = value ? DefaultHOST() : null;
		}
	}
	/// <summary>
	/// Storing a control here makes HOSTChanged fire exactly once per actual reference change,
	/// after the hook completes.
	/// </summary>
	public AySelectTextBox HOST {
		get => _HOST;
		set {
			if ( ReferenceEquals( _HOST, value ) ) return;
			var e = new PropertyChangeArgs<AySelectTextBox>( _HOST, value );
			_HOST = value;
			OnHOSTChanged( e );
			HOSTChanged?.Invoke( this, e );
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
	/// <summary>
	/// Overriding this without calling base keeps old HOST controls undisposed and leaves new ones
	/// uninitialized unless the override handles both.
	/// </summary>
	protected virtual void OnHOSTChanged( PropertyChangeArgs<AySelectTextBox> e ) {
		if ( e.OldValue != null ) {
			e.OldValue.Dispose();
		}
		if ( e.NewValue != null ) {
			if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "HOST" );
		}
	}
	/// <summary>
	/// The LINKER item slot uses the same virtual factory hook as the other item slots.
	/// </summary>
	protected virtual PanelViewItem DefaultLINKER_item() {
		return new PanelViewItem();
	}
	/// <summary>
	/// Toggling this flag is the usual way to add or remove the LINKER row's item control without
	/// constructing one by hand.
	/// </summary>
	public bool HasLINKER_item {
		get => _LINKER_item != null;
		set {
			if ( HasLINKER_item == value ) return;
			LINKER_item = value ? DefaultLINKER_item() : null;
		}
	}
	/// <summary>
	/// The setter order is the same as for every other slot: guard, store, hook, then event.
	/// Subscribers therefore always see the state after disposal and initialization.
	/// </summary>
	public PanelViewItem LINKER_item {
		get => _LINKER_item;
		set {
			if ( ReferenceEquals( _LINKER_item, value ) ) return;
			var e = new PropertyChangeArgs<PanelViewItem>( _LINKER_item, value );
			_LINKER_item = value;
			OnLINKER_itemChanged( e );
			LINKER_itemChanged?.Invoke( this, e );
		}
	}
	/// <summary>
	/// Raised with (old, new) item references after OnLINKER_itemChanged has run for the swap.
	/// </summary>
	public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
}
