/*
 * Gives InfoPanel a set of optional child controls: VIE, DIR, PATH, SN, STA, PERIODUUID,
 * POSITIONUUID, HOST and LINKER. Each group except VIE and LINKER has a PanelViewItem, an AyLabel
 * and a text box. Each control has a Has flag that creates or removes it, a property that stores
 * it, an On hook and an event, and they run in a fixed order. Setting the Has flag to true calls
 * the Default factory and assigns the result. The setter records the old and new values, stores
 * the new one, lets the hook dispose the old control and initialize the new one, and then raises
 * the event. Setting the Has flag to false assigns null, so the panel releases the control through
 * the same path.
 */
using System.Windows.Forms;

using DORLADOR.Pd;
using CN.Common;

namespace DORLADOR.Fi.BmX.Ac
{
    public partial class InfoPanel
		: FormEditPanel
	{
		/// <summary>
		/// Reports whether a VIE control is present. Setting it to true when none exists builds one
		/// with DefaultVIE, and setting it to false assigns null, which disposes the current
		/// control through OnVIEChanged. Setting the value it already has returns at once, so true
		/// on an existing control keeps that control and does not replace it.
		/// </summary>
		public bool HasVIE
		{	get{	return _VIE != null;	}
			set{	if( HasVIE == value ) return;
				VIE = value ? DefaultVIE() : null;
			}
		}
		///<summary>VIE</summary>
		public AySelectTextBox VIE
		{	get{	return _VIE;	}
			set{
				// This reference-equality guard returns early when the same instance is assigned
				// again. Without it the hook would dispose the very control being kept, then try
				// to initialize it again and fire a change event for nothing.
				if( _VIE == value ) return;
				// The change arguments are captured before the field is overwritten, because this
				// is the only place the outgoing control is still reachable.
				var oe = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
				// The field is stored before the hook and the event run, so any code that reads
				// VIE from them already sees the new control.
				_VIE = value;
				OnVIEChanged(oe);
				// Subscribers run after OnVIEChanged has finished, so by then e.OldValue has
				// already been disposed and e.NewValue has been initialized. The ?. skips the call
				// when nobody has subscribed.
				VIEChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
		/// <summary>
		/// The base behaviour makes the panel own whatever is assigned to it: the outgoing control
		/// is disposed and the incoming one is initialized. Overrides that skip the base call lose
		/// both steps.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// Init is skipped when the control already reports IsInited, so a control prepared
			// elsewhere is not initialized twice. The string passed in matches the property name,
			// and a new property of this kind needs its own matching string.
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "VIE", NA.Empty);	}
		}
		
		/// <summary>
		/// This factory is virtual, so a derived panel can supply its own PanelViewItem whenever
		/// HasDIR_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item() => new PanelViewItem();
		public bool HasDIR_item
		{	get{	return _DIR_item != null;	}
			// Trace for HasDIR_item = true when _DIR_item is null: the flag reads false, so
			// DefaultDIR_item() is assigned. The setter then builds arguments with null as the old
			// value and the new item, stores the item, and the hook skips disposal and initializes
			// the item before DIR_itemChanged fires.
			set{	if( HasDIR_item == value ) return;
				DIR_item = value ? DefaultDIR_item() : null;
			}
		}
		public PanelViewItem DIR_item
		{	get{	return _DIR_item;	}
			set{
				// This uses the same reference guard as VIE: assigning the current item again does
				// nothing.
				if( _DIR_item == value ) return;
				var oe = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
				_DIR_item = value;
				OnDIR_itemChanged(oe);
				DIR_itemChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
		/// <summary>
		/// The old item is disposed before the new one is initialized, so the two are never both
		/// live under this property.
		/// </summary>
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// Items are initialized differently from labels and text boxes. The panel is passed
			// cast to IClient, and only three arguments are given, with no NA.Empty.
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, (IClient)this, "DIR_item");		}
		}
		
		/// <summary>
		/// This factory is virtual, so a derived panel can replace the default AyLabel that
		/// HasDIR_label creates.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label() => new AyLabel();
		public bool HasDIR_label
		{	get{	return _DIR_label != null;	}
			set{	if( HasDIR_label == value ) return;
				// Switching the flag off assigns null. The setter then passes the current label as
				// OldValue, and OnDIR_labelChanged disposes it.
				DIR_label = value ? DefaultDIR_label() : null;
			}
		}
		public AyLabel DIR_label
		{	get{	return _DIR_label;	}
			set{
				if( _DIR_label == value ) return;
				var oe = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
				_DIR_label = value;
				OnDIR_labelChanged(oe);
				DIR_labelChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
		/// <summary>
		/// Labels and text boxes are initialized with the panel itself, their own property name and
		/// NA.Empty, the same call shape that VIE uses.
		/// </summary>
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "DIR_label", NA.Empty);	}
		}
		
		/// <summary>
		/// DIR and PATH use the AyMulTextBox type, while VIE, SN, STA, PERIODUUID, POSITIONUUID and
		/// HOST use AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR() => new AyMulTextBox();
		public bool HasDIR
		{	get{	return _DIR != null;	}
			set{	if( HasDIR == value ) return;
				DIR = value ? DefaultDIR() : null;
			}
		}
		public AyMulTextBox DIR
		{	get{	return _DIR;	}
			set{
				// When one existing control replaces another, both are non-null. The hook disposes
				// the old control and initializes the new one, and DIRChanged then reports both of
				// them.
				if( _DIR == value ) return;
				var oe = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
				_DIR = value;
				OnDIRChanged(oe);
				DIRChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
		/// <summary>
		/// Overrides can add behaviour for DIR. The base call disposes the previous control and
		/// runs Init(false, this, "DIR", NA.Empty) on a control that is not yet initialized.
		/// </summary>
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "DIR", NA.Empty);	}
		}
		
		/// <summary>
		/// This is the factory for the PATH item, used only when HasPATH_item switches from false
		/// to true.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item() => new PanelViewItem();
		public bool HasPATH_item
		{	get{	return _PATH_item != null;	}
			set{	if( HasPATH_item == value ) return;
				// Because of the early return above, HasPATH_item = true never rebuilds an item
				// that already exists.
				PATH_item = value ? DefaultPATH_item() : null;
			}
		}
		public PanelViewItem PATH_item
		{	get{	return _PATH_item;	}
			set{
				if( _PATH_item == value ) return;
				var oe = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
				_PATH_item = value;
				OnPATH_itemChanged(oe);
				PATH_itemChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// The cast to IClient selects how the panel is handed to the item's Init, matching the
			// other _item hooks.
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, (IClient)this, "PATH_item");		}
		}
		
		protected virtual AyLabel DefaultPATH_label() => new AyLabel();
		public bool HasPATH_label
		{	get{	return _PATH_label != null;	}
			set{	if( HasPATH_label == value ) return;
				// Like every Has setter, this one delegates to the property setter, so disposal,
				// initialization and the event all run exactly as they do for a direct assignment.
				PATH_label = value ? DefaultPATH_label() : null;
			}
		}
		public AyLabel PATH_label
		{	get{	return _PATH_label;	}
			set{
				if( _PATH_label == value ) return;
				var oe = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
				_PATH_label = value;
				OnPATH_labelChanged(oe);
				PATH_labelChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// The name "PATH_label" passed to Init matches the property name.
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "PATH_label", NA.Empty);	}
		}
		
		protected virtual AyMulTextBox DefaultPATH() => new AyMulTextBox();
		public bool HasPATH
		{	get{	return _PATH != null;	}
			set{	if( HasPATH == value ) return;
				// Assigning null when PATH is already null hits the equality guard, so no event
				// fires.
				PATH = value ? DefaultPATH() : null;
			}
		}
		public AyMulTextBox PATH
		{	get{	return _PATH;	}
			set{
				if( _PATH == value ) return;
				var oe = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
				_PATH = value;
				OnPATHChanged(oe);
				PATHChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
		/// <summary>
		/// Init is guarded by IsInited, so an AyMulTextBox configured before it is assigned keeps
		/// that setup.
		/// </summary>
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "PATH", NA.Empty);	}
		}
		
		/// <summary>
		/// This is the factory for the SN item, overridable by derived panels.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item() => new PanelViewItem();
		public bool HasSN_item
		{	get{	return _SN_item != null;	}
			set{	if( HasSN_item == value ) return;
				// Trace for HasSN_item = false with an item present: the flag reads true, so null
				// is assigned. OnSN_itemChanged then disposes the item, and SN_itemChanged fires
				// with NewValue null.
				SN_item = value ? DefaultSN_item() : null;
			}
		}
		public PanelViewItem SN_item
		{	get{	return _SN_item;	}
			set{
				if( _SN_item == value ) return;
				var oe = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
				_SN_item = value;
				OnSN_itemChanged(oe);
				SN_itemChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// The item receives the panel as IClient and its own property name, with no fourth
			// argument.
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, (IClient)this, "SN_item");		}
		}
		
		protected virtual AyLabel DefaultSN_label() => new AyLabel();
		public bool HasSN_label
		{	get{	return _SN_label != null;	}
			set{	if( HasSN_label == value ) return;
				// DefaultSN_label() runs only on the transition from false to true, so overriding
				// it has no effect on a label that already exists.
				SN_label = value ? DefaultSN_label() : null;
			}
		}
		public AyLabel SN_label
		{	get{	return _SN_label;	}
			set{
				if( _SN_label == value ) return;
				var oe = new PropertyChangeArgs<AyLabel>(_SN_label, value);
				_SN_label = value;
				OnSN_labelChanged(oe);
				SN_labelChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// The label is initialized with NA.Empty as its last argument, as the other labels
			// are.
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "SN_label", NA.Empty);	}
		}
		
		protected virtual AySelectTextBox DefaultSN() => new AySelectTextBox();
		public bool HasSN
		{	get{	return _SN != null;	}
			set{	if( HasSN == value ) return;
				// Trace for HasSN = true with SN null: DefaultSN builds an AySelectTextBox. The
				// setter passes (null, new box), the hook runs Init(false, this, "SN", NA.Empty),
				// and SNChanged fires.
				SN = value ? DefaultSN() : null;
			}
		}
		public AySelectTextBox SN
		{	get{	return _SN;	}
			set{
				// This guard makes repeated assignment of the same box harmless, with no disposal
				// and no event.
				if( _SN == value ) return;
				var oe = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
				_SN = value;
				OnSNChanged(oe);
				SNChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "SN", NA.Empty);	}
		}
		
		/// <summary>
		/// This is the factory for the STA item, called from HasSTA_item.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item() => new PanelViewItem();
		public bool HasSTA_item
		{	get{	return _STA_item != null;	}
			set{	if( HasSTA_item == value ) return;
				STA_item = value ? DefaultSTA_item() : null;
			}
		}
		public PanelViewItem STA_item
		{	get{	return _STA_item;	}
			set{
				if( _STA_item == value ) return;
				var oe = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
				_STA_item = value;
				OnSTA_itemChanged(oe);
				STA_itemChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// The old STA item is disposed before the new item's Init runs, so any resources tied
			// to the old item are released first.
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, (IClient)this, "STA_item");		}
		}
		
		protected virtual AyLabel DefaultSTA_label() => new AyLabel();
		public bool HasSTA_label
		{	get{	return _STA_label != null;	}
			set{	if( HasSTA_label == value ) return;
				// Switching this flag off disposes the current label through the setter and the
				// hook path.
				STA_label = value ? DefaultSTA_label() : null;
			}
		}
		public AyLabel STA_label
		{	get{	return _STA_label;	}
			set{
				if( _STA_label == value ) return;
				var oe = new PropertyChangeArgs<AyLabel>(_STA_label, value);
				_STA_label = value;
				OnSTA_labelChanged(oe);
				STA_labelChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "STA_label", NA.Empty);	}
		}
		
		protected virtual AySelectTextBox DefaultSTA() => new AySelectTextBox();
		public bool HasSTA
		{	get{	return _STA != null;	}
			set{	if( HasSTA == value ) return;
				// The same pattern applies to STA: the Has flag creates the box through DefaultSTA
				// or clears it, and the property setter does the rest.
				STA = value ? DefaultSTA() : null;
			}
		}
		public AySelectTextBox STA
		{	get{	return _STA;	}
			set{
				if( _STA == value ) return;
				var oe = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
				_STA = value;
				// The hook runs before STAChanged, so subscribers always see the box already
				// initialized.
				OnSTAChanged(oe);
				STAChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "STA", NA.Empty);	}
		}
		
		/// <summary>
		/// This is the factory for the PERIODUUID item, overridable for a custom PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item() => new PanelViewItem();
		public bool HasPERIODUUID_item
		{	get{	return _PERIODUUID_item != null;	}
			set{	if( HasPERIODUUID_item == value ) return;
				PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
			}
		}
		public PanelViewItem PERIODUUID_item
		{	get{	return _PERIODUUID_item;	}
			set{
				if( _PERIODUUID_item == value ) return;
				var oe = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value;
				OnPERIODUUID_itemChanged(oe);
				PERIODUUID_itemChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// The item is initialized through the IClient form of Init, with its own name
			// "PERIODUUID_item".
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, (IClient)this, "PERIODUUID_item");		}
		}
		
		protected virtual AyLabel DefaultPERIODUUID_label() => new AyLabel();
		public bool HasPERIODUUID_label
		{	get{	return _PERIODUUID_label != null;	}
			set{	if( HasPERIODUUID_label == value ) return;
				// The label is created only on the false-to-true transition of
				// HasPERIODUUID_label.
				PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
			}
		}
		public AyLabel PERIODUUID_label
		{	get{	return _PERIODUUID_label;	}
			set{
				if( _PERIODUUID_label == value ) return;
				var oe = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value;
				OnPERIODUUID_labelChanged(oe);
				PERIODUUID_labelChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "PERIODUUID_label", NA.Empty);	}
		}
		
		protected virtual AySelectTextBox DefaultPERIODUUID() => new AySelectTextBox();
		public bool HasPERIODUUID
		{	get{	return _PERIODUUID != null;	}
			set{	if( HasPERIODUUID == value ) return;
				// Clearing HasPERIODUUID disposes the current select box through
				// OnPERIODUUIDChanged.
				PERIODUUID = value ? DefaultPERIODUUID() : null;
			}
		}
		public AySelectTextBox PERIODUUID
		{	get{	return _PERIODUUID;	}
			set{
				if( _PERIODUUID == value ) return;
				var oe = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value;
				OnPERIODUUIDChanged(oe);
				PERIODUUIDChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// The select box is initialized with the panel, "PERIODUUID" and NA.Empty unless it is
			// already initialized.
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "PERIODUUID", NA.Empty);	}
		}
		
		/// <summary>
		/// This is the factory for the POSITIONUUID item, used by HasPOSITIONUUID_item.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item() => new PanelViewItem();
		public bool HasPOSITIONUUID_item
		{	get{	return _POSITIONUUID_item != null;	}
			set{	if( HasPOSITIONUUID_item == value ) return;
				POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
			}
		}
		public PanelViewItem POSITIONUUID_item
		{	get{	return _POSITIONUUID_item;	}
			set{
				if( _POSITIONUUID_item == value ) return;
				var oe = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(oe);
				POSITIONUUID_itemChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// The item is given the panel as IClient, and disposing the replaced item happens
			// first.
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, (IClient)this, "POSITIONUUID_item");		}
		}
		
		protected virtual AyLabel DefaultPOSITIONUUID_label() => new AyLabel();
		public bool HasPOSITIONUUID_label
		{	get{	return _POSITIONUUID_label != null;	}
			set{	if( HasPOSITIONUUID_label == value ) return;
				// The label is built by the overridable DefaultPOSITIONUUID_label when the flag is
				// turned on.
				POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
			}
		}
		public AyLabel POSITIONUUID_label
		{	get{	return _POSITIONUUID_label;	}
			set{
				if( _POSITIONUUID_label == value ) return;
				var oe = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value;
				OnPOSITIONUUID_labelChanged(oe);
				POSITIONUUID_labelChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "POSITIONUUID_label", NA.Empty);	}
		}
		
		protected virtual AySelectTextBox DefaultPOSITIONUUID() => new AySelectTextBox();
		public bool HasPOSITIONUUID
		{	get{	return _POSITIONUUID != null;	}
			set{	if( HasPOSITIONUUID == value ) return;
				// The select box for POSITIONUUID is created or cleared here. Setting the same
				// state again is a no-op.
				POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
			}
		}
		public AySelectTextBox POSITIONUUID
		{	get{	return _POSITIONUUID;	}
			set{
				if( _POSITIONUUID == value ) return;
				var oe = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value;
				OnPOSITIONUUIDChanged(oe);
				POSITIONUUIDChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// The name "POSITIONUUID" passed to Init matches the property name, as with every
			// other control in this panel.
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "POSITIONUUID", NA.Empty);	}
		}
		
		/// <summary>
		/// This is the factory for the HOST item, overridable by derived panels.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item() => new PanelViewItem();
		public bool HasHOST_item
		{	get{	return _HOST_item != null;	}
			set{	if( HasHOST_item == value ) return;
				HOST_item = value ? DefaultHOST_item() : null;
			}
		}
		public PanelViewItem HOST_item
		{	get{	return _HOST_item;	}
			set{
				if( _HOST_item == value ) return;
				var oe = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
				_HOST_item = value;
				OnHOST_itemChanged(oe);
				HOST_itemChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// The HOST item uses the three-argument IClient Init, after any previous item has been
			// disposed.
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, (IClient)this, "HOST_item");		}
		}
		
		protected virtual AyLabel DefaultHOST_label() => new AyLabel();
		public bool HasHOST_label
		{	get{	return _HOST_label != null;	}
			set{	if( HasHOST_label == value ) return;
				// Turning HasHOST_label on creates a label only when none exists yet.
				HOST_label = value ? DefaultHOST_label() : null;
			}
		}
		public AyLabel HOST_label
		{	get{	return _HOST_label;	}
			set{
				if( _HOST_label == value ) return;
				var oe = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
				_HOST_label = value;
				OnHOST_labelChanged(oe);
				HOST_labelChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "HOST_label", NA.Empty);	}
		}
		
		protected virtual AySelectTextBox DefaultHOST() => new AySelectTextBox();
		public bool HasHOST
		{	get{	return _HOST != null;	}
			set{	if( HasHOST == value ) return;
				// Clearing HasHOST assigns null, which disposes the existing select box and raises
				// HOSTChanged with NewValue null.
				HOST = value ? DefaultHOST() : null;
			}
		}
		public AySelectTextBox HOST
		{	get{	return _HOST;	}
			set{
				if( _HOST == value ) return;
				var oe = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
				_HOST = value;
				OnHOSTChanged(oe);
				HOSTChanged?.Invoke(this, oe);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{	if( e.OldValue != null ) {	e.OldValue.Dispose();	}
			// Init is skipped for a box that is already initialized, so a box handed in already
			// set up is left as it is.
			if( e.NewValue != null ) {	if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "HOST", NA.Empty);	}
		}
		
		/// <summary>
		/// This is the factory for the LINKER item, the last control in this group.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item() => new PanelViewItem();
		public bool HasLINKER_item
		{	get{	return _LINKER_item != null;	}
			set{	if( HasLINKER_item == value ) return;
				// HasLINKER_item follows the same create-or-clear pattern as the other Has flags.
				LINKER_item = value ? DefaultLINKER_item() : null;
			}
		}
		public PanelViewItem LINKER_item
		{	get{	return _LINKER_item;	}
			set{
				if( _LINKER_item == value ) return;
				var oe = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				// OnLINKER_itemChanged runs after the field is stored and before
				// LINKER_itemChanged, in the same order as every other setter here.
				OnLINKER_itemChanged(oe);
				LINKER_itemChanged?.Invoke(this, oe);
			}
		}
		/// <summary>
		/// Subscribers receive the panel as sender and the old and new items, after the hook has
		/// run.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
	}
}
