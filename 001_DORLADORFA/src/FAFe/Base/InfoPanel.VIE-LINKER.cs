/*
 * Manages a set of optional child controls on an info panel. Each control lives in its own slot,
 * made of a factory method, a boolean presence switch, a change-guarded property and a change
 * event. Assigning a slot stores the new control first, then runs a protected hook that disposes
 * the control being replaced and initialises the new one with this panel and the slot's name, and
 * only then raises the public event. The boolean switches write through the same property, so
 * turning one on builds a control from the slot's factory and turning it off disposes and clears
 * it. Slots come in groups of a view item, a label and an input box that share a name stem.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFe.Base
{
	public partial class InfoPanel : FormEditPanel
    {
		/// <summary>
		/// Reads true while the slot holds a control. Setting it to the value it already reports
		/// returns at once, so switching on an occupied slot keeps the existing instance instead of
		/// building a new one. Otherwise true assigns a fresh DefaultVIE() result and false assigns
		/// null, and both go through the VIE setter, so disposal, initialisation and the event all
		/// follow from there.
		/// </summary>
		public bool HasVIE { get => this._VIE != null; set { if (this.HasVIE == value) return; this.VIE = value ? this.DefaultVIE() : null; } }
		/// <summary>
		/// Once a control is assigned here, the panel treats it as its own: replacing it or setting
		/// null disposes it. A caller must not keep using an instance after moving it out of this
		/// slot.
		/// </summary>
		public AySelectTextBox VIE {
			get => this._VIE;
			set
			{
				// Assigning the control the slot already holds does nothing: no dispose, no Init,
				// no event. Without this guard, reassigning the same control would pass it as both
				// old and new value, the hook would dispose it, and because it already reports
				// IsInited it would not be set up again, leaving a disposed control in the slot.
				if (this._VIE == value) return;
				// The old and new values are captured before the field changes, so the hook and
				// every event handler can see what was replaced.
				var e = new PropertyChangeArgs<AySelectTextBox>(this._VIE, value);
				// The field is written before the hook runs, so code inside OnVIEChanged or an
				// event handler that reads VIE already gets the new control.
				this._VIE = value;
				// The hook runs before the event, so subscribers are told only after the old
				// control is disposed and the new one initialised. If an override throws here, the
				// field keeps the new value and the event is not raised.
				this.OnVIEChanged(e);
				// With no subscribers, the null-conditional call does nothing.
				this.VIEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Handlers receive the panel as sender and the old/new pair. The old control they are
		/// given has already been disposed, so they should read from it only what survives
		/// disposal.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
		/// <summary>
		/// Derived panels can override this hook to react to a slot change. An override that skips
		/// the base call also skips disposing the old control and initialising the new one.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// The old value is null the first time a slot is filled, so disposal applies only when
			// something is actually being replaced or cleared.
			if (e.OldValue != null)
			{
				// The replaced control is disposed even when the new value is null, so setting the
				// property to null both clears the slot and releases its control.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A control that already reports IsInited is not initialised again, so one set up
				// elsewhere can be handed in as it is. Otherwise Init gets false, this panel and
				// the slot's own property name as a string. Keep that literal in step with the
				// property name, as every slot here does.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
			}
		}
		/// <summary>
		/// Protected and virtual, so a derived panel can override it to supply a different
		/// PanelViewItem, and HasDIR_item = true will then use that instance.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }
		/// <summary>
		/// Example: with the slot empty, HasDIR_item = true finds the getter false, calls
		/// DefaultDIR_item() and assigns the result. The hook sees OldValue null, skips disposal
		/// and calls Init(false, this, "DIR_item") on the new item before DIR_itemChanged fires.
		/// </summary>
		public bool HasDIR_item { get => this._DIR_item != null; set { if (this.HasDIR_item == value) return; this.DIR_item = value ? this.DefaultDIR_item() : null; } }
		public PanelViewItem DIR_item {
			get => this._DIR_item;
			set
			{
				if (this._DIR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._DIR_item, value);
				this._DIR_item = value;
				this.OnDIR_itemChanged(e);
				this.DIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
			}
		}
		/// <summary>
		/// The label factory is used only when HasDIR_label goes from false to true. Assigning
		/// DIR_label directly bypasses it, but the new label still gets the same dispose and Init
		/// handling.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }
		public bool HasDIR_label { get => this._DIR_label != null; set { if (this.HasDIR_label == value) return; this.DIR_label = value ? this.DefaultDIR_label() : null; } }
		public AyLabel DIR_label {
			get => this._DIR_label;
			set
			{
				if (this._DIR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._DIR_label, value);
				this._DIR_label = value;
				this.OnDIR_labelChanged(e);
				this.DIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
			}
		}
		/// <summary>
		/// DIR and PATH use AyMulTextBox for their input control, while the other input slots here
		/// use AySelectTextBox. Overriding this factory changes only what HasDIR builds.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }
		/// <summary>
		/// Turning HasDIR off assigns null. OnDIRChanged then disposes the current AyMulTextBox,
		/// DIR is left null and HasDIR reads false afterwards.
		/// </summary>
		public bool HasDIR { get => this._DIR != null; set { if (this.HasDIR == value) return; this.DIR = value ? this.DefaultDIR() : null; } }
		public AyMulTextBox DIR {
			get => this._DIR;
			set
			{
				if (this._DIR == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(this._DIR, value);
				this._DIR = value;
				this.OnDIRChanged(e);
				this.DIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
		/// <summary>
		/// The hook receives the old and new AyMulTextBox after the field already holds the new
		/// one, so an override that reads DIR sees NewValue, not OldValue.
		/// </summary>
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
			}
		}
		/// <summary>
		/// The PATH group repeats the DIR pattern with its own fields, events and hooks: a view
		/// item, a label, then an AyMulTextBox input.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }
		public bool HasPATH_item { get => this._PATH_item != null; set { if (this.HasPATH_item == value) return; this.PATH_item = value ? this.DefaultPATH_item() : null; } }
		public PanelViewItem PATH_item {
			get => this._PATH_item;
			set
			{
				if (this._PATH_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._PATH_item, value);
				this._PATH_item = value;
				this.OnPATH_itemChanged(e);
				this.PATH_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
			}
		}
		/// <summary>
		/// Switching HasPATH_label on and off repeatedly builds a new label each time it is turned
		/// on, because the previous one was disposed when it was turned off.
		/// </summary>
		protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }
		public bool HasPATH_label { get => this._PATH_label != null; set { if (this.HasPATH_label == value) return; this.PATH_label = value ? this.DefaultPATH_label() : null; } }
		public AyLabel PATH_label {
			get => this._PATH_label;
			set
			{
				if (this._PATH_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._PATH_label, value);
				this._PATH_label = value;
				this.OnPATH_labelChanged(e);
				this.PATH_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
			}
		}
		/// <summary>
		/// Because the factory is only a default, a caller may assign any AyMulTextBox to PATH
		/// directly. It is initialised under the name "PATH" unless it already reports IsInited.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }
		public bool HasPATH { get => this._PATH != null; set { if (this.HasPATH == value) return; this.PATH = value ? this.DefaultPATH() : null; } }
		public AyMulTextBox PATH {
			get => this._PATH;
			set
			{
				if (this._PATH == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(this._PATH, value);
				this._PATH = value;
				this.OnPATHChanged(e);
				this.PATHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
			}
		}
		/// <summary>
		/// SN begins the groups whose input is an AySelectTextBox. STA, PERIODUUID, POSITIONUUID,
		/// HOST and VIE use the same type.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }
		public bool HasSN_item { get => this._SN_item != null; set { if (this.HasSN_item == value) return; this.SN_item = value ? this.DefaultSN_item() : null; } }
		public PanelViewItem SN_item {
			get => this._SN_item;
			set
			{
				if (this._SN_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._SN_item, value);
				this._SN_item = value;
				this.OnSN_itemChanged(e);
				this.SN_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
			}
		}
		/// <summary>
		/// Each factory returns a new instance per call, so no two slots ever share a default-built
		/// control.
		/// </summary>
		protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }
		public bool HasSN_label { get => this._SN_label != null; set { if (this.HasSN_label == value) return; this.SN_label = value ? this.DefaultSN_label() : null; } }
		public AyLabel SN_label {
			get => this._SN_label;
			set
			{
				if (this._SN_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._SN_label, value);
				this._SN_label = value;
				this.OnSN_labelChanged(e);
				this.SN_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
			}
		}
		protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }
		/// <summary>
		/// Example of switching off: with SN holding control A, HasSN = false assigns null.
		/// OnSNChanged disposes A and skips the NewValue branch, then SNChanged is raised with
		/// OldValue A and NewValue null.
		/// </summary>
		public bool HasSN { get => this._SN != null; set { if (this.HasSN == value) return; this.SN = value ? this.DefaultSN() : null; } }
		public AySelectTextBox SN {
			get => this._SN;
			set
			{
				if (this._SN == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._SN, value);
				this._SN = value;
				this.OnSNChanged(e);
				this.SNChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
			}
		}
		/// <summary>
		/// The STA group follows the same three-slot layout, and each slot's setter raises only its
		/// own event.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }
		public bool HasSTA_item { get => this._STA_item != null; set { if (this.HasSTA_item == value) return; this.STA_item = value ? this.DefaultSTA_item() : null; } }
		public PanelViewItem STA_item {
			get => this._STA_item;
			set
			{
				if (this._STA_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._STA_item, value);
				this._STA_item = value;
				this.OnSTA_itemChanged(e);
				this.STA_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
			}
		}
		/// <summary>
		/// As with every factory here, this is not called on reads, so an empty STA_label slot
		/// stays null until HasSTA_label is set true or a label is assigned.
		/// </summary>
		protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }
		public bool HasSTA_label { get => this._STA_label != null; set { if (this.HasSTA_label == value) return; this.STA_label = value ? this.DefaultSTA_label() : null; } }
		public AyLabel STA_label {
			get => this._STA_label;
			set
			{
				if (this._STA_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._STA_label, value);
				this._STA_label = value;
				this.OnSTA_labelChanged(e);
				this.STA_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
			}
		}
		/// <summary>
		/// The input for STA is an AySelectTextBox built by this factory when HasSTA is switched
		/// on.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }
		public bool HasSTA { get => this._STA != null; set { if (this.HasSTA == value) return; this.STA = value ? this.DefaultSTA() : null; } }
		public AySelectTextBox STA {
			get => this._STA;
			set
			{
				if (this._STA == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._STA, value);
				this._STA = value;
				this.OnSTAChanged(e);
				this.STAChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
			}
		}
		/// <summary>
		/// The slots are independent: switching PERIODUUID_item off disposes only the item and
		/// leaves PERIODUUID_label and PERIODUUID untouched.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }
		public bool HasPERIODUUID_item { get => this._PERIODUUID_item != null; set { if (this.HasPERIODUUID_item == value) return; this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null; } }
		public PanelViewItem PERIODUUID_item {
			get => this._PERIODUUID_item;
			set
			{
				if (this._PERIODUUID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._PERIODUUID_item, value);
				this._PERIODUUID_item = value;
				this.OnPERIODUUID_itemChanged(e);
				this.PERIODUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
			}
		}
		/// <summary>
		/// An override returning null here would make HasPERIODUUID_label = true assign null, so
		/// the slot would stay empty and HasPERIODUUID_label would still read false.
		/// </summary>
		protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }
		public bool HasPERIODUUID_label { get => this._PERIODUUID_label != null; set { if (this.HasPERIODUUID_label == value) return; this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null; } }
		public AyLabel PERIODUUID_label {
			get => this._PERIODUUID_label;
			set
			{
				if (this._PERIODUUID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._PERIODUUID_label, value);
				this._PERIODUUID_label = value;
				this.OnPERIODUUID_labelChanged(e);
				this.PERIODUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
			}
		}
		/// <summary>
		/// Same pattern for the PERIODUUID input box: it is built here, and Init receives
		/// "PERIODUUID" through its hook.
		/// </summary>
		protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }
		public bool HasPERIODUUID { get => this._PERIODUUID != null; set { if (this.HasPERIODUUID == value) return; this.PERIODUUID = value ? this.DefaultPERIODUUID() : null; } }
		public AySelectTextBox PERIODUUID {
			get => this._PERIODUUID;
			set
			{
				if (this._PERIODUUID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._PERIODUUID, value);
				this._PERIODUUID = value;
				this.OnPERIODUUIDChanged(e);
				this.PERIODUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
			}
		}
		/// <summary>
		/// The POSITIONUUID group mirrors PERIODUUID slot for slot, each with its own field and
		/// event.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }
		public bool HasPOSITIONUUID_item { get => this._POSITIONUUID_item != null; set { if (this.HasPOSITIONUUID_item == value) return; this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null; } }
		public PanelViewItem POSITIONUUID_item {
			get => this._POSITIONUUID_item;
			set
			{
				if (this._POSITIONUUID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._POSITIONUUID_item, value);
				this._POSITIONUUID_item = value;
				this.OnPOSITIONUUID_itemChanged(e);
				this.POSITIONUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
			}
		}
		/// <summary>
		/// Overriding this factory affects only the label slot of the POSITIONUUID group.
		/// </summary>
		protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }
		public bool HasPOSITIONUUID_label { get => this._POSITIONUUID_label != null; set { if (this.HasPOSITIONUUID_label == value) return; this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null; } }
		public AyLabel POSITIONUUID_label {
			get => this._POSITIONUUID_label;
			set
			{
				if (this._POSITIONUUID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._POSITIONUUID_label, value);
				this._POSITIONUUID_label = value;
				this.OnPOSITIONUUID_labelChanged(e);
				this.POSITIONUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
			}
		}
		protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }
		/// <summary>
		/// Example of replacement: with POSITIONUUID holding A, assigning an uninitialised B stores
		/// B, disposes A, calls B.Init(false, this, "POSITIONUUID"), then raises
		/// POSITIONUUIDChanged with A and B. HasPOSITIONUUID stays true throughout.
		/// </summary>
		public bool HasPOSITIONUUID { get => this._POSITIONUUID != null; set { if (this.HasPOSITIONUUID == value) return; this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null; } }
		public AySelectTextBox POSITIONUUID {
			get => this._POSITIONUUID;
			set
			{
				if (this._POSITIONUUID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._POSITIONUUID, value);
				this._POSITIONUUID = value;
				this.OnPOSITIONUUIDChanged(e);
				this.POSITIONUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}
		/// <summary>
		/// In the HOST group each control is initialised under a distinct name ("HOST_item",
		/// "HOST_label", "HOST"), so the three parts of a group can be told apart by name.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }
		public bool HasHOST_item { get => this._HOST_item != null; set { if (this.HasHOST_item == value) return; this.HOST_item = value ? this.DefaultHOST_item() : null; } }
		public PanelViewItem HOST_item {
			get => this._HOST_item;
			set
			{
				if (this._HOST_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._HOST_item, value);
				this._HOST_item = value;
				this.OnHOST_itemChanged(e);
				this.HOST_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
			}
		}
		/// <summary>
		/// The label factory for HOST follows the same rule: it is called only when HasHOST_label
		/// goes from false to true.
		/// </summary>
		protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }
		public bool HasHOST_label { get => this._HOST_label != null; set { if (this.HasHOST_label == value) return; this.HOST_label = value ? this.DefaultHOST_label() : null; } }
		public AyLabel HOST_label {
			get => this._HOST_label;
			set
			{
				if (this._HOST_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(this._HOST_label, value);
				this._HOST_label = value;
				this.OnHOST_labelChanged(e);
				this.HOST_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
			}
		}
		/// <summary>
		/// The input factory for HOST returns an AySelectTextBox, like the other select-style
		/// slots.
		/// </summary>
		protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }
		public bool HasHOST { get => this._HOST != null; set { if (this.HasHOST == value) return; this.HOST = value ? this.DefaultHOST() : null; } }
		public AySelectTextBox HOST {
			get => this._HOST;
			set
			{
				if (this._HOST == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._HOST, value);
				this._HOST = value;
				this.OnHOSTChanged(e);
				this.HOSTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
			}
		}
		/// <summary>
		/// The LINKER group starts with its view item, built here when HasLINKER_item is switched
		/// on.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }
		/// <summary>
		/// The presence switch for LINKER_item works like the others: it compares against the
		/// current state first, so a repeated true or false changes nothing.
		/// </summary>
		public bool HasLINKER_item { get => this._LINKER_item != null; set { if (this.HasLINKER_item == value) return; this.LINKER_item = value ? this.DefaultLINKER_item() : null; } }
		/// <summary>
		/// Assigning LINKER_item follows the same store, hook, then event order as every other
		/// slot.
		/// </summary>
		public PanelViewItem LINKER_item {
			get => this._LINKER_item;
			set
			{
				if (this._LINKER_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._LINKER_item, value);
				this._LINKER_item = value;
				this.OnLINKER_itemChanged(e);
				this.LINKER_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after the hook and only when the stored value actually changes, with the replaced
		/// item already passed through the hook.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
	}
}
