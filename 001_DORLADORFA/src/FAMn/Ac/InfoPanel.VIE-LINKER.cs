/*
 * Attaches a set of optional child controls to the panel, grouped per data field as a layout item,
 * a caption label and an input box, each kept in its own backing field. Every slot follows the
 * same cycle. A Has flag fills the slot through a virtual factory or clears it with null. The
 * property setter swaps the reference. A protected virtual hook disposes the replaced control and
 * initializes the new one with the panel and the slot's name. Only after that does the public
 * change event fire, so the panel owns whatever control sits in a slot until it is replaced or
 * cleared.
 */
using System.ComponentModel;
using CN.Common;

namespace DORLADOR.FA.FAMn.Ac {
	public partial class InfoPanel : FormEditPanel {
		/// <summary>
		/// Hidden from the property grid and skipped by designer serialization, so the VIE property
		/// alone carries the slot's state; this flag is recomputed from it on every read.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasVIE {
			// True exactly when a control occupies the slot; nothing is cached.
			get { return _VIE!=null; }
			set {
				// Writing the value the flag already reads does nothing, so setting true on a
				// filled slot keeps the existing control instead of replacing it with a fresh
				// default.
				if( HasVIE==value ) return;
				// True fills the slot from the factory and false assigns null; both go through the
				// VIE setter, so disposal, initialization and the event all happen there rather
				// than here.
				VIE=value?(DefaultVIE()):(null);
			}
		}

		/// <summary>
		/// Assigning a control hands it to the panel, which disposes it when it is later replaced
		/// or cleared.
		/// </summary>
		public AySelectTextBox VIE {
			get { return _VIE; }
			set {
				// Reference guard: assigning the instance already held raises no event and does
				// not dispose the control the slot still uses.
				if( _VIE==value ) return;
				var oldValue=_VIE;
				var newValue=value;
				// Both references are captured before the field changes, so the hook and the
				// listeners can still reach the outgoing control.
				var e=new PropertyChangeArgs<AySelectTextBox>(oldValue,newValue);
				// The field is updated before the hook and the event run, so code reading VIE from
				// inside them already sees the new control or null.
				_VIE=value;
				// Hook first, event second: subscribers get arguments whose old control is already
				// disposed and whose new control is already initialized.
				OnVIEChanged(e);
				// The null-conditional invoke makes having no subscribers harmless.
				VIEChanged?.Invoke(this,e);
			}
		}

		/// <summary>
		/// Designer metadata that files the event under a category in the property window's event
		/// list.
		/// </summary>
		[Category("数据事件")]
		[Description("当 VIE 属性值被更改时发生。")]
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

		/// <summary>
		/// Overrides can add per-slot setup or teardown; skipping the base call also skips disposal
		/// of the old control and Init of the new one.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// Clearing the slot with null still disposes the old control, so a control taken out
			// of VIE must not be reused.
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// The IsInited check lets an already initialized control move in without a second
				// Init. Each slot passes its own name literal, so a copied block needs its field,
				// factory, hook, event and literal renamed together.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE");
			}
		}
		/// <summary>
		/// Same flag scheme for DIR_item, the layout item that hosts the DIR row.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasDIR_item {
			get { return _DIR_item!=null; }
			set {
				if( HasDIR_item==value ) return;
				// Example: with _DIR_item null, setting true reads false, calls DefaultDIR_item,
				// and the setter stores the new item, skips disposal, initializes it and raises
				// DIR_itemChanged with OldValue null.
				DIR_item=value?(DefaultDIR_item()):(null);
			}
		}
		/// <summary>
		/// Called only from the HasDIR_item setter. An override can return a preconfigured item,
		/// which the hook then initializes like any assigned one.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item() {
			return new PanelViewItem();
		}

		public PanelViewItem DIR_item {
			get { return _DIR_item; }
			set {
				// Reassigning the held item returns here without disposing it.
				if( _DIR_item==value ) return;
				var oldValue=_DIR_item;
				var newValue=value;
				var e=new PropertyChangeArgs<PanelViewItem>(oldValue,newValue);
				// Stored before the hook, so DIR_item already returns the new item during disposal
				// of the old one.
				_DIR_item=value;
				OnDIR_itemChanged(e);
				DIR_itemChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 DIR_item 属性值被更改时发生。")]
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

		/// <summary>
		/// Layout items differ from labels and text boxes only in how IsInited and Init are
		/// reached.
		/// </summary>
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The outgoing item is disposed through IComponent, so whatever it still hosts goes
			// with it unless it was moved out first.
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// IsInited and Init are reached through an AyTableLayoutPanel cast, so an item
				// returned by an overridden DefaultDIR_item must still be that type at runtime.
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"DIR_item");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasDIR_label {
			get { return _DIR_label!=null; }
			set {
				if( HasDIR_label==value ) return;
				// Example: HasDIR_label=true on an empty slot creates an AyLabel and raises
				// DIR_labelChanged with OldValue null. A second true is then ignored by the guard
				// above.
				DIR_label=value?(DefaultDIR_label()):(null);
			}
		}
		/// <summary>
		/// Factory for the caption label; overrides may return a derived AyLabel.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label() {
			return new AyLabel();
		}

		public AyLabel DIR_label {
			get { return _DIR_label; }
			set {
				// Only a different reference passes, so the same label is never disposed by
				// reassigning it.
				if( _DIR_label==value ) return;
				var oldValue=_DIR_label;
				var newValue=value;
				var e=new PropertyChangeArgs<AyLabel>(oldValue,newValue);
				_DIR_label=value;
				// Runs before DIR_labelChanged, so listeners never see an uninitialized label.
				OnDIR_labelChanged(e);
				DIR_labelChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 DIR_label 属性值被更改时发生。")]
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

		/// <summary>
		/// Label hook: AyLabel exposes IsInited and Init directly, so no cast is needed, unlike the
		/// layout-item hooks.
		/// </summary>
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_label");
			}
		}
		/// <summary>
		/// Flag for the DIR input box.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasDIR {
			get { return _DIR!=null; }
			set {
				if( HasDIR==value ) return;
				// Example: with a box present, HasDIR=false assigns null; the setter builds args
				// (box, null), clears _DIR, the hook disposes the box and skips Init, and
				// DIRChanged fires with a disposed OldValue.
				DIR=value?(DefaultDIR()):(null);
			}
		}
		/// <summary>
		/// DIR and PATH default to AyMulTextBox. VIE, SN, STA, PERIODUUID, POSITIONUUID and HOST
		/// use AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR() {
			return new AyMulTextBox();
		}

		/// <summary>
		/// Input control for DIR; the panel disposes it on replacement.
		/// </summary>
		public AyMulTextBox DIR {
			get { return _DIR; }
			set {
				if( _DIR==value ) return;
				var oldValue=_DIR;
				var newValue=value;
				var e=new PropertyChangeArgs<AyMulTextBox>(oldValue,newValue);
				// Assignment precedes OnDIRChanged so overrides can read DIR.
				_DIR=value;
				OnDIRChanged(e);
				DIRChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 DIR 属性值被更改时发生。")]
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

		/// <summary>
		/// Override point for the DIR box; the base disposes the old box before the new one is
		/// initialized.
		/// </summary>
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// A control that is already initialized, for example one moved in from elsewhere,
				// is not initialized again.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR");
			}
		}
		/// <summary>
		/// PATH group: item, label and box follow the DIR pattern slot for slot.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasPATH_item {
			get { return _PATH_item!=null; }
			set {
				if( HasPATH_item==value ) return;
				// False disposes the current PATH_item through the setter and hook.
				PATH_item=value?(DefaultPATH_item()):(null);
			}
		}
		/// <summary>
		/// Override to customize the PATH row container; it must still satisfy the
		/// AyTableLayoutPanel cast in the hook.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item() {
			return new PanelViewItem();
		}

		public PanelViewItem PATH_item {
			get { return _PATH_item; }
			set {
				if( _PATH_item==value ) return;
				var oldValue=_PATH_item;
				var newValue=value;
				var e=new PropertyChangeArgs<PanelViewItem>(oldValue,newValue);
				_PATH_item=value;
				// The hook runs first, so PATH_itemChanged listeners get an already initialized
				// item.
				OnPATH_itemChanged(e);
				PATH_itemChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 PATH_item 属性值被更改时发生。")]
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// Same cast as the other layout items; the name passed is "PATH_item".
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"PATH_item");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasPATH_label {
			get { return _PATH_label!=null; }
			set {
				if( HasPATH_label==value ) return;
				// Creates a new AyLabel only when the slot is empty.
				PATH_label=value?(DefaultPATH_label()):(null);
			}
		}
		protected virtual AyLabel DefaultPATH_label() {
			return new AyLabel();
		}

		public AyLabel PATH_label {
			get { return _PATH_label; }
			set {
				if( _PATH_label==value ) return;
				var oldValue=_PATH_label;
				var newValue=value;
				var e=new PropertyChangeArgs<AyLabel>(oldValue,newValue);
				_PATH_label=value;
				// Disposal of the previous PATH label happens inside this call, before the event.
				OnPATH_labelChanged(e);
				PATH_labelChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 PATH_label 属性值被更改时发生。")]
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// Init only if not yet initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_label");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasPATH {
			get { return _PATH!=null; }
			set {
				if( HasPATH==value ) return;
				// Toggles the PATH box; true on an occupied slot keeps the existing box.
				PATH=value?(DefaultPATH()):(null);
			}
		}
		/// <summary>
		/// Returns a fresh AyMulTextBox each call, so each re-enable after clearing gets a new
		/// instance.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH() {
			return new AyMulTextBox();
		}

		public AyMulTextBox PATH {
			get { return _PATH; }
			set {
				if( _PATH==value ) return;
				var oldValue=_PATH;
				var newValue=value;
				var e=new PropertyChangeArgs<AyMulTextBox>(oldValue,newValue);
				// New value stored first, so PATH reads the new box inside the hook.
				_PATH=value;
				OnPATHChanged(e);
				PATHChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 PATH 属性值被更改时发生。")]
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

		/// <summary>
		/// Base hook for PATH: dispose old, initialize new.
		/// </summary>
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH");
			}
		}
		/// <summary>
		/// SN group: its input is a selection text box rather than a multi-line one.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasSN_item {
			get { return _SN_item!=null; }
			set {
				if( HasSN_item==value ) return;
				SN_item=value?(DefaultSN_item()):(null);
			}
		}
		/// <summary>
		/// Factory for the SN row container.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item() {
			return new PanelViewItem();
		}

		public PanelViewItem SN_item {
			get { return _SN_item; }
			set {
				if( _SN_item==value ) return;
				var oldValue=_SN_item;
				var newValue=value;
				var e=new PropertyChangeArgs<PanelViewItem>(oldValue,newValue);
				_SN_item=value;
				// Hook then event, the same order as every slot.
				OnSN_itemChanged(e);
				SN_itemChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 SN_item 属性值被更改时发生。")]
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// Cast needed to reach IsInited and Init on the layout item.
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"SN_item");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasSN_label {
			get { return _SN_label!=null; }
			set {
				if( HasSN_label==value ) return;
				// Enables or clears the SN caption.
				SN_label=value?(DefaultSN_label()):(null);
			}
		}
		protected virtual AyLabel DefaultSN_label() {
			return new AyLabel();
		}

		public AyLabel SN_label {
			get { return _SN_label; }
			set {
				if( _SN_label==value ) return;
				var oldValue=_SN_label;
				var newValue=value;
				var e=new PropertyChangeArgs<AyLabel>(oldValue,newValue);
				_SN_label=value;
				// The old SN label is disposed during this call.
				OnSN_labelChanged(e);
				SN_labelChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 SN_label 属性值被更改时发生。")]
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;

		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_label");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasSN {
			get { return _SN!=null; }
			set {
				if( HasSN==value ) return;
				// A true value creates the SN box via DefaultSN.
				SN=value?(DefaultSN()):(null);
			}
		}
		/// <summary>
		/// Returns an AySelectTextBox, matching VIE, STA, PERIODUUID, POSITIONUUID and HOST.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN() {
			return new AySelectTextBox();
		}

		public AySelectTextBox SN {
			get { return _SN; }
			set {
				if( _SN==value ) return;
				var oldValue=_SN;
				var newValue=value;
				var e=new PropertyChangeArgs<AySelectTextBox>(oldValue,newValue);
				_SN=value;
				// Runs before SNChanged so listeners see a ready box.
				OnSNChanged(e);
				SNChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 SN 属性值被更改时发生。")]
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;

		/// <summary>
		/// Disposes the replaced SN box, so a caller must not keep using it after swapping in
		/// another.
		/// </summary>
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN");
			}
		}
		/// <summary>
		/// STA group: item, label and selection box.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasSTA_item {
			get { return _STA_item!=null; }
			set {
				if( HasSTA_item==value ) return;
				STA_item=value?(DefaultSTA_item()):(null);
			}
		}
		/// <summary>
		/// Default STA row container.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item() {
			return new PanelViewItem();
		}

		public PanelViewItem STA_item {
			get { return _STA_item; }
			set {
				if( _STA_item==value ) return;
				var oldValue=_STA_item;
				var newValue=value;
				var e=new PropertyChangeArgs<PanelViewItem>(oldValue,newValue);
				_STA_item=value;
				// Item disposal and Init happen here, before STA_itemChanged.
				OnSTA_itemChanged(e);
				STA_itemChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 STA_item 属性值被更改时发生。")]
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// Init receives the panel and "STA_item".
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"STA_item");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasSTA_label {
			get { return _STA_label!=null; }
			set {
				if( HasSTA_label==value ) return;
				// Clears or creates the STA caption.
				STA_label=value?(DefaultSTA_label()):(null);
			}
		}
		protected virtual AyLabel DefaultSTA_label() {
			return new AyLabel();
		}

		public AyLabel STA_label {
			get { return _STA_label; }
			set {
				if( _STA_label==value ) return;
				var oldValue=_STA_label;
				var newValue=value;
				var e=new PropertyChangeArgs<AyLabel>(oldValue,newValue);
				_STA_label=value;
				// Hook order guarantees the old label is already disposed when STA_labelChanged
				// fires.
				OnSTA_labelChanged(e);
				STA_labelChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 STA_label 属性值被更改时发生。")]
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;

		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_label");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasSTA {
			get { return _STA!=null; }
			set {
				if( HasSTA==value ) return;
				// Toggles the STA selection box.
				STA=value?(DefaultSTA()):(null);
			}
		}
		/// <summary>
		/// Default STA box.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTA() {
			return new AySelectTextBox();
		}

		public AySelectTextBox STA {
			get { return _STA; }
			set {
				if( _STA==value ) return;
				var oldValue=_STA;
				var newValue=value;
				var e=new PropertyChangeArgs<AySelectTextBox>(oldValue,newValue);
				_STA=value;
				// The field already holds the new box inside this hook.
				OnSTAChanged(e);
				STAChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 STA 属性值被更改时发生。")]
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;

		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// Skipped when the control reports it is already initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA");
			}
		}
		/// <summary>
		/// PERIODUUID group, same three-control layout.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasPERIODUUID_item {
			get { return _PERIODUUID_item!=null; }
			set {
				if( HasPERIODUUID_item==value ) return;
				PERIODUUID_item=value?(DefaultPERIODUUID_item()):(null);
			}
		}
		/// <summary>
		/// Default PERIODUUID row container.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item() {
			return new PanelViewItem();
		}

		public PanelViewItem PERIODUUID_item {
			get { return _PERIODUUID_item; }
			set {
				if( _PERIODUUID_item==value ) return;
				var oldValue=_PERIODUUID_item;
				var newValue=value;
				var e=new PropertyChangeArgs<PanelViewItem>(oldValue,newValue);
				_PERIODUUID_item=value;
				// Disposes the old item and initializes the new one before the public event.
				OnPERIODUUID_itemChanged(e);
				PERIODUUID_itemChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 PERIODUUID_item 属性值被更改时发生。")]
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// Name literal "PERIODUUID_item" goes to Init.
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"PERIODUUID_item");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasPERIODUUID_label {
			get { return _PERIODUUID_label!=null; }
			set {
				if( HasPERIODUUID_label==value ) return;
				// Enables or clears the PERIODUUID caption.
				PERIODUUID_label=value?(DefaultPERIODUUID_label()):(null);
			}
		}
		protected virtual AyLabel DefaultPERIODUUID_label() {
			return new AyLabel();
		}

		public AyLabel PERIODUUID_label {
			get { return _PERIODUUID_label; }
			set {
				if( _PERIODUUID_label==value ) return;
				var oldValue=_PERIODUUID_label;
				var newValue=value;
				var e=new PropertyChangeArgs<AyLabel>(oldValue,newValue);
				_PERIODUUID_label=value;
				// Label hook before event.
				OnPERIODUUID_labelChanged(e);
				PERIODUUID_labelChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 PERIODUUID_label 属性值被更改时发生。")]
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_label");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasPERIODUUID {
			get { return _PERIODUUID!=null; }
			set {
				if( HasPERIODUUID==value ) return;
				// Toggles the PERIODUUID selection box through the setter.
				PERIODUUID=value?(DefaultPERIODUUID()):(null);
			}
		}
		/// <summary>
		/// Default PERIODUUID box.
		/// </summary>
		protected virtual AySelectTextBox DefaultPERIODUUID() {
			return new AySelectTextBox();
		}

		public AySelectTextBox PERIODUUID {
			get { return _PERIODUUID; }
			set {
				if( _PERIODUUID==value ) return;
				var oldValue=_PERIODUUID;
				var newValue=value;
				var e=new PropertyChangeArgs<AySelectTextBox>(oldValue,newValue);
				_PERIODUUID=value;
				// Old box disposed, new box initialized here.
				OnPERIODUUIDChanged(e);
				PERIODUUIDChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 PERIODUUID 属性值被更改时发生。")]
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// Init only once per control.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID");
			}
		}
		/// <summary>
		/// POSITIONUUID group, same three-control layout.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasPOSITIONUUID_item {
			get { return _POSITIONUUID_item!=null; }
			set {
				if( HasPOSITIONUUID_item==value ) return;
				POSITIONUUID_item=value?(DefaultPOSITIONUUID_item()):(null);
			}
		}
		/// <summary>
		/// Default POSITIONUUID row container.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
			return new PanelViewItem();
		}

		public PanelViewItem POSITIONUUID_item {
			get { return _POSITIONUUID_item; }
			set {
				if( _POSITIONUUID_item==value ) return;
				var oldValue=_POSITIONUUID_item;
				var newValue=value;
				var e=new PropertyChangeArgs<PanelViewItem>(oldValue,newValue);
				_POSITIONUUID_item=value;
				// Hook first, so POSITIONUUID_itemChanged sees the item initialized.
				OnPOSITIONUUID_itemChanged(e);
				POSITIONUUID_itemChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 POSITIONUUID_item 属性值被更改时发生。")]
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// Cast to reach IsInited and Init on the item.
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"POSITIONUUID_item");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasPOSITIONUUID_label {
			get { return _POSITIONUUID_label!=null; }
			set {
				if( HasPOSITIONUUID_label==value ) return;
				// Enables or clears the POSITIONUUID caption.
				POSITIONUUID_label=value?(DefaultPOSITIONUUID_label()):(null);
			}
		}
		protected virtual AyLabel DefaultPOSITIONUUID_label() {
			return new AyLabel();
		}

		public AyLabel POSITIONUUID_label {
			get { return _POSITIONUUID_label; }
			set {
				if( _POSITIONUUID_label==value ) return;
				var oldValue=_POSITIONUUID_label;
				var newValue=value;
				var e=new PropertyChangeArgs<AyLabel>(oldValue,newValue);
				_POSITIONUUID_label=value;
				// Disposes the previous POSITIONUUID label.
				OnPOSITIONUUID_labelChanged(e);
				POSITIONUUID_labelChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 POSITIONUUID_label 属性值被更改时发生。")]
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_label");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasPOSITIONUUID {
			get { return _POSITIONUUID!=null; }
			set {
				if( HasPOSITIONUUID==value ) return;
				// Toggles the POSITIONUUID selection box.
				POSITIONUUID=value?(DefaultPOSITIONUUID()):(null);
			}
		}
		/// <summary>
		/// Default POSITIONUUID box.
		/// </summary>
		protected virtual AySelectTextBox DefaultPOSITIONUUID() {
			return new AySelectTextBox();
		}

		public AySelectTextBox POSITIONUUID {
			get { return _POSITIONUUID; }
			set {
				if( _POSITIONUUID==value ) return;
				var oldValue=_POSITIONUUID;
				var newValue=value;
				var e=new PropertyChangeArgs<AySelectTextBox>(oldValue,newValue);
				_POSITIONUUID=value;
				// Hook runs before POSITIONUUIDChanged.
				OnPOSITIONUUIDChanged(e);
				POSITIONUUIDChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 POSITIONUUID 属性值被更改时发生。")]
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// Name literal "POSITIONUUID" goes to Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID");
			}
		}
		/// <summary>
		/// HOST group, same three-control layout.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasHOST_item {
			get { return _HOST_item!=null; }
			set {
				if( HasHOST_item==value ) return;
				HOST_item=value?(DefaultHOST_item()):(null);
			}
		}
		/// <summary>
		/// Default HOST row container.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item() {
			return new PanelViewItem();
		}

		public PanelViewItem HOST_item {
			get { return _HOST_item; }
			set {
				if( _HOST_item==value ) return;
				var oldValue=_HOST_item;
				var newValue=value;
				var e=new PropertyChangeArgs<PanelViewItem>(oldValue,newValue);
				_HOST_item=value;
				// Disposal and Init for the HOST item happen here.
				OnHOST_itemChanged(e);
				HOST_itemChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 HOST_item 属性值被更改时发生。")]
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// Cast to reach IsInited and Init.
				if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"HOST_item");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasHOST_label {
			get { return _HOST_label!=null; }
			set {
				if( HasHOST_label==value ) return;
				// Enables or clears the HOST caption.
				HOST_label=value?(DefaultHOST_label()):(null);
			}
		}
		protected virtual AyLabel DefaultHOST_label() {
			return new AyLabel();
		}

		public AyLabel HOST_label {
			get { return _HOST_label; }
			set {
				if( _HOST_label==value ) return;
				var oldValue=_HOST_label;
				var newValue=value;
				var e=new PropertyChangeArgs<AyLabel>(oldValue,newValue);
				_HOST_label=value;
				// Label hook before the event.
				OnHOST_labelChanged(e);
				HOST_labelChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 HOST_label 属性值被更改时发生。")]
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_label");
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasHOST {
			get { return _HOST!=null; }
			set {
				if( HasHOST==value ) return;
				// Toggles the HOST selection box.
				HOST=value?(DefaultHOST()):(null);
			}
		}
		/// <summary>
		/// Default HOST box.
		/// </summary>
		protected virtual AySelectTextBox DefaultHOST() {
			return new AySelectTextBox();
		}

		public AySelectTextBox HOST {
			get { return _HOST; }
			set {
				if( _HOST==value ) return;
				var oldValue=_HOST;
				var newValue=value;
				var e=new PropertyChangeArgs<AySelectTextBox>(oldValue,newValue);
				_HOST=value;
				// Old HOST box disposed, new one initialized before HOSTChanged.
				OnHOSTChanged(e);
				HOSTChanged?.Invoke(this,e);
			}
		}

		[Category("数据事件")]
		[Description("当 HOST 属性值被更改时发生。")]
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if( e.OldValue!=null ) {
				(e.OldValue as System.ComponentModel.IComponent).Dispose();
			}
			if( e.NewValue!=null ) {
				// Init skipped for an already initialized box.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST");
			}
		}
		/// <summary>
		/// Flag for the LINKER layout item, derived from its field like every other Has flag.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasLINKER_item {
			get { return _LINKER_item!=null; }
			set {
				if( HasLINKER_item==value ) return;
				// True creates a PanelViewItem through DefaultLINKER_item; false clears and,
				// through the setter, ends the old item's use.
				LINKER_item=value?(DefaultLINKER_item()):(null);
			}
		}
		/// <summary>
		/// Factory for the LINKER row container; overrides must keep it usable where other items
		/// are cast to AyTableLayoutPanel.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item() {
			return new PanelViewItem();
		}

		public PanelViewItem LINKER_item {
			get { return _LINKER_item; }
			set {
				if( _LINKER_item==value ) return;
				var oldValue=_LINKER_item;
				var newValue=value;
				var e=new PropertyChangeArgs<PanelViewItem>(oldValue,newValue);
				_LINKER_item=value;
				// OnLINKER_itemChanged runs with the field already updated, before listeners are
				// notified.
				OnLINKER_itemChanged(e);
				LINKER_itemChanged?.Invoke(this,e);
			}
		}

		/// <summary>
		/// Raised after the hook, with the old and new LINKER items, only when the reference
		/// actually changes.
		/// </summary>
		[Category("数据事件")]
		[Description("当 LINKER_item 属性值被更改时发生。")]
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

	}
}
