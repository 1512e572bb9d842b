/*
 * Gives InfoPanel a set of optional child components, one slot per property, and every slot
 * follows the same life cycle: a HasX flag, the X property, an XChanged event and a protected
 * OnXChanged hook. Setting HasX to true builds a component through the overridable DefaultX
 * factory and passes it to the X setter, while setting it to false assigns null. The setter stores
 * the new value first, then runs OnXChanged, which disposes the replaced component and initializes
 * an uninitialized new one, and only then raises XChanged. Most slots come in groups of three: a
 * PanelViewItem tagged DockStyle.Top, an AyLabel, and an editor tagged DockStyle.Fill.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmU.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Reports whether a VIE box is present. Writing true fills an empty slot, writing false
		/// empties it, and in both cases the change goes through the VIE setter, so disposal, Init
		/// and the VIEChanged event happen exactly as for a direct assignment.
		/// </summary>
		public bool HasVIE {
			get { return (_VIE != null); }
			set {
				// Writing the state the slot already has returns at once, so HasVIE = true never
				// replaces an existing box and HasVIE = false on an empty slot raises no event.
				if (HasVIE == value) return;
				// Example: with _VIE null, HasVIE = true calls DefaultVIE() and assigns the
				// result. OnVIEChanged then sees OldValue null and NewValue the new box, so it
				// only runs Init. Setting HasVIE = false afterwards assigns null, which disposes
				// that box.
				VIE = value ? DefaultVIE() : null;
			}
		}


		/// <summary>
		/// Unlike the other editors in this file, which are tagged DockStyle.Fill, this box carries
		/// DockStyle.Top; all slots share external read-write member access.
		/// </summary>
		[AyDockStyle(System.Windows.Forms.DockStyle.Top)]
		[AyMember(Access = MemberAccess.External,
		  External = MemberAccess.RW)]
		public AySelectTextBox VIE {
			get { return _VIE; }
			set {
				// Assigning a value equal to the current one is a no-op. Without this guard, the
				// hook would receive the live box as OldValue and dispose it while _VIE still
				// refers to it.
				if (_VIE == value) return;
				// The args capture the old reference before the field is overwritten, because
				// after the next line it can no longer be reached for disposal or for reporting.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
				// The field is updated before the hook and the event run, so any code reacting to
				// the change already reads the new box through VIE.
				_VIE = value;
				OnVIEChanged(e);
				// Subscribers run last, after OnVIEChanged has disposed e.OldValue. Handlers may
				// inspect that reference but should not use it as a live control. With no
				// subscribers, the null-conditional call does nothing.
				VIEChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AySelectTextBox>
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

		/// <summary>
		/// Override point for VIE changes. The panel owns whatever the slot holds: the replaced box
		/// is disposed here, so one instance must not sit in two slots or be reused after
		/// replacement. An override that skips the base call also skips disposal and Init.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs only when the box reports IsInited false. A box prepared before
				// assignment keeps its own setup; any other box is initialized with this panel as
				// owner and the slot name "VIE".
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "VIE");
			}
		}
		/// <summary>
		/// Factory behind HasDIR_item. A subclass can override it to return a preconfigured or
		/// derived PanelViewItem, which OnDIR_itemChanged then treats like any other assigned
		/// value.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item()
		{
			return new PanelViewItem();
		}
		//- HasPropertyComponent
		public bool HasDIR_item {
			get { return (_DIR_item != null); }
			// Same contract as HasVIE: true fills an empty slot from DefaultDIR_item(), false
			// clears it and disposes the current item, and repeating the current state does
			// nothing.
			set {
				if (HasDIR_item == value) return;
				DIR_item = value ? DefaultDIR_item() : null;
			}
		}


		/// <summary>
		/// Item slots, the properties ending in _item, are tagged DockStyle.Top, while their
		/// matching labels and editors are tagged DockStyle.Fill.
		/// </summary>
		[AyDockStyle(DockStyle.Top)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public PanelViewItem DIR_item {
			get { return _DIR_item; }
			set {
				// Reassigning the current item is ignored, so it is neither disposed nor announced
				// through DIR_itemChanged.
				if (_DIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
				_DIR_item = value;
				OnDIR_itemChanged(e);
				// DIR_itemChanged fires only after OnDIR_itemChanged returns. An exception thrown
				// from the hook leaves the field already holding the new item and the event
				// unraised.
				DIR_itemChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<PanelViewItem>
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

		/// <summary>
		/// Example: replacing item A with item B first disposes A, then calls B.Init(false, this,
		/// "DIR_item") if B is not yet initialized. Only then do subscribers run, and they see A in
		/// e.OldValue already disposed.
		/// </summary>
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "DIR_item");
			}
		}
		/// <summary>
		/// Factory for the DIR label. An override may return a subclass of AyLabel, and
		/// HasDIR_label uses it only when the slot is empty.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label()
		{
			return new AyLabel();
		}
		//- HasPropertyComponent
		public bool HasDIR_label {
			get { return (_DIR_label != null); }
			set {
				// Turning HasDIR_label off assigns null to DIR_label, so the existing label is
				// disposed by OnDIR_labelChanged rather than just detached.
				if (HasDIR_label == value) return;
				DIR_label = value ? DefaultDIR_label() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AyLabel DIR_label {
			get { return _DIR_label; }
			set {
				// Guard against reassigning the label already stored, which would otherwise
				// dispose the label still in use.
				if (_DIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
				_DIR_label = value;
				OnDIR_labelChanged(e);
				DIR_labelChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AyLabel>
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

		/// <summary>
		/// The string passed to Init is the slot's own name, so each component is initialized
		/// against the property that holds it; an override copying this code must keep the matching
		/// name.
		/// </summary>
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "DIR_label");
			}
		}
		/// <summary>
		/// DIR and PATH use AyMulTextBox as their editor, while the SN, STA, PERIODUUID,
		/// POSITIONUUID and HOST editors use AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR()
		{
			return new AyMulTextBox();
		}
		//- HasPropertyComponent
		public bool HasDIR {
			get { return (_DIR != null); }
			set {
				// A true value on a filled slot keeps the existing editor and its contents,
				// because the early return stops DefaultDIR() from being called.
				if (HasDIR == value) return;
				DIR = value ? DefaultDIR() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AyMulTextBox DIR {
			get { return _DIR; }
			set {
				// Same guard as the other slots: an equal value is not disposed and raises no
				// DIRChanged.
				if (_DIR == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
				_DIR = value;
				OnDIRChanged(e);
				DIRChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AyMulTextBox>
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

		/// <summary>
		/// Disposal of the old editor happens before Init of the new one. When one editor replaces
		/// another, the outgoing one is released before its successor is set up.
		/// </summary>
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "DIR");
			}
		}
		/// <summary>
		/// Factory for the PATH item slot, used only when HasPATH_item switches from false to true.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item()
		{
			return new PanelViewItem();
		}
		//- HasPropertyComponent
		public bool HasPATH_item {
			get { return (_PATH_item != null); }
			set {
				// Setting false on a filled slot disposes the PATH item through the setter and
				// hook; setting true on a filled slot changes nothing.
				if (HasPATH_item == value) return;
				PATH_item = value ? DefaultPATH_item() : null;
			}
		}


		[AyDockStyle(DockStyle.Top)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public PanelViewItem PATH_item {
			get { return _PATH_item; }
			set {
				// Assigning the item already held is ignored, so it is neither disposed nor
				// announced through PATH_itemChanged.
				if (_PATH_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
				_PATH_item = value;
				OnPATH_itemChanged(e);
				PATH_itemChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<PanelViewItem>
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

		/// <summary>
		/// Same ownership rule as the DIR_item hook: the outgoing item is disposed and the incoming
		/// one initialized under the name "PATH_item" if it is not yet initialized.
		/// </summary>
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "PATH_item");
			}
		}
		/// <summary>
		/// Factory for the PATH label. HasPATH_label calls it only to fill an empty slot.
		/// </summary>
		protected virtual AyLabel DefaultPATH_label()
		{
			return new AyLabel();
		}
		//- HasPropertyComponent
		public bool HasPATH_label {
			get { return (_PATH_label != null); }
			set {
				if (HasPATH_label == value) return;
				PATH_label = value ? DefaultPATH_label() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AyLabel PATH_label {
			get { return _PATH_label; }
			set {
				// The equality check keeps the current label alive when the same label is assigned
				// again.
				if (_PATH_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
				_PATH_label = value;
				OnPATH_labelChanged(e);
				PATH_labelChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AyLabel>
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

		/// <summary>
		/// A null NewValue, as when HasPATH_label is set false, only disposes the old label;
		/// nothing is initialized.
		/// </summary>
		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "PATH_label");
			}
		}
		/// <summary>
		/// Editor factory for PATH, returning a fresh AyMulTextBox like DefaultDIR.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH()
		{
			return new AyMulTextBox();
		}
		//- HasPropertyComponent
		public bool HasPATH {
			get { return (_PATH != null); }
			set {
				if (HasPATH == value) return;
				PATH = value ? DefaultPATH() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AyMulTextBox PATH {
			get { return _PATH; }
			set {
				// Reassigning the PATH editor it already holds returns here, so the editor is not
				// disposed and PATHChanged is not raised.
				if (_PATH == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
				_PATH = value;
				OnPATHChanged(e);
				PATHChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AyMulTextBox>
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

		/// <summary>
		/// Replacing the PATH editor disposes the old one. Handlers of PATHChanged should read any
		/// text from e.OldValue only if it still allows reads after disposal.
		/// </summary>
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "PATH");
			}
		}
		/// <summary>
		/// Factory for the SN item slot; an override returning null would leave the slot empty
		/// while HasSN_item is being set to true.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item()
		{
			return new PanelViewItem();
		}
		//- HasPropertyComponent
		public bool HasSN_item {
			get { return (_SN_item != null); }
			set {
				if (HasSN_item == value) return;
				SN_item = value ? DefaultSN_item() : null;
			}
		}


		[AyDockStyle(DockStyle.Top)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public PanelViewItem SN_item {
			get { return _SN_item; }
			set {
				// Setting the SN item it already holds does nothing, so the item is not disposed.
				if (_SN_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
				_SN_item = value;
				OnSN_itemChanged(e);
				SN_itemChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<PanelViewItem>
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

		/// <summary>
		/// The SN item hook follows the same order as the others: dispose the old item, then
		/// initialize the new one if needed.
		/// </summary>
		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "SN_item");
			}
		}
		/// <summary>
		/// Factory for the SN label, called only from HasSN_label.
		/// </summary>
		protected virtual AyLabel DefaultSN_label()
		{
			return new AyLabel();
		}
		//- HasPropertyComponent
		public bool HasSN_label {
			get { return (_SN_label != null); }
			set {
				if (HasSN_label == value) return;
				SN_label = value ? DefaultSN_label() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AyLabel SN_label {
			get { return _SN_label; }
			set {
				// An equal value skips the args, the hook and SN_labelChanged entirely.
				if (_SN_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
				_SN_label = value;
				OnSN_labelChanged(e);
				SN_labelChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AyLabel>
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;

		/// <summary>
		/// As with the other hooks, a label already marked IsInited is accepted as is and is not
		/// re-initialized under "SN_label".
		/// </summary>
		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "SN_label");
			}
		}
		/// <summary>
		/// Factory for the SN editor, an AySelectTextBox like the VIE editor, but docked Fill
		/// rather than Top.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN()
		{
			return new AySelectTextBox();
		}
		//- HasPropertyComponent
		public bool HasSN {
			get { return (_SN != null); }
			set {
				if (HasSN == value) return;
				SN = value ? DefaultSN() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AySelectTextBox SN {
			get { return _SN; }
			set {
				// The guard keeps the current SN editor from being disposed if it is assigned
				// again.
				if (_SN == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
				_SN = value;
				OnSNChanged(e);
				SNChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AySelectTextBox>
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;

		/// <summary>
		/// SNChanged subscribers run after this hook, so by the time they see e.NewValue it has
		/// been initialized against this panel.
		/// </summary>
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "SN");
			}
		}
		/// <summary>
		/// Factory for the STA item slot; it produces a new PanelViewItem on each call, so every
		/// off-then-on cycle of HasSTA_item yields a fresh item.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item()
		{
			return new PanelViewItem();
		}
		//- HasPropertyComponent
		public bool HasSTA_item {
			get { return (_STA_item != null); }
			set {
				if (HasSTA_item == value) return;
				STA_item = value ? DefaultSTA_item() : null;
			}
		}


		[AyDockStyle(DockStyle.Top)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public PanelViewItem STA_item {
			get { return _STA_item; }
			set {
				// Setting the STA item it already holds is a no-op, so the item is not disposed.
				if (_STA_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
				_STA_item = value;
				OnSTA_itemChanged(e);
				STA_itemChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<PanelViewItem>
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

		/// <summary>
		/// Dispose, then Init under "STA_item" if needed: the same sequence as every other hook in
		/// the file.
		/// </summary>
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "STA_item");
			}
		}
		/// <summary>
		/// Factory for the STA label, used only when HasSTA_label turns on.
		/// </summary>
		protected virtual AyLabel DefaultSTA_label()
		{
			return new AyLabel();
		}
		//- HasPropertyComponent
		public bool HasSTA_label {
			get { return (_STA_label != null); }
			set {
				if (HasSTA_label == value) return;
				STA_label = value ? DefaultSTA_label() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AyLabel STA_label {
			get { return _STA_label; }
			set {
				// Reassigning the same STA label is a no-op.
				if (_STA_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
				_STA_label = value;
				OnSTA_labelChanged(e);
				STA_labelChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AyLabel>
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;

		/// <summary>
		/// A new STA label that is not yet initialized is bound to this panel under the name
		/// "STA_label".
		/// </summary>
		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "STA_label");
			}
		}
		/// <summary>
		/// Factory for the STA editor, an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTA()
		{
			return new AySelectTextBox();
		}
		//- HasPropertyComponent
		public bool HasSTA {
			get { return (_STA != null); }
			set {
				if (HasSTA == value) return;
				STA = value ? DefaultSTA() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AySelectTextBox STA {
			get { return _STA; }
			set {
				// Guard against disposing the STA editor when it is assigned to itself.
				if (_STA == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
				_STA = value;
				OnSTAChanged(e);
				STAChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AySelectTextBox>
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;

		/// <summary>
		/// Overrides that replace this hook must dispose e.OldValue themselves, or the replaced STA
		/// editor is never released by the panel.
		/// </summary>
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "STA");
			}
		}
		/// <summary>
		/// Factory for the PERIODUUID item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item()
		{
			return new PanelViewItem();
		}
		//- HasPropertyComponent
		public bool HasPERIODUUID_item {
			get { return (_PERIODUUID_item != null); }
			set {
				if (HasPERIODUUID_item == value) return;
				PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
			}
		}


		[AyDockStyle(DockStyle.Top)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public PanelViewItem PERIODUUID_item {
			get { return _PERIODUUID_item; }
			set {
				// Reassigning the current PERIODUUID item returns early, so no disposal and no
				// PERIODUUID_itemChanged.
				if (_PERIODUUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value;
				OnPERIODUUID_itemChanged(e);
				PERIODUUID_itemChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<PanelViewItem>
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

		/// <summary>
		/// Same dispose-then-Init order, with the slot name "PERIODUUID_item" as the Init argument.
		/// </summary>
		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "PERIODUUID_item");
			}
		}
		/// <summary>
		/// Factory for the PERIODUUID label.
		/// </summary>
		protected virtual AyLabel DefaultPERIODUUID_label()
		{
			return new AyLabel();
		}
		//- HasPropertyComponent
		public bool HasPERIODUUID_label {
			get { return (_PERIODUUID_label != null); }
			set {
				if (HasPERIODUUID_label == value) return;
				PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AyLabel PERIODUUID_label {
			get { return _PERIODUUID_label; }
			set {
				// Equal values skip the whole change sequence for the PERIODUUID label.
				if (_PERIODUUID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value;
				OnPERIODUUID_labelChanged(e);
				PERIODUUID_labelChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AyLabel>
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

		/// <summary>
		/// A null NewValue only disposes the old PERIODUUID label.
		/// </summary>
		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "PERIODUUID_label");
			}
		}
		/// <summary>
		/// Factory for the PERIODUUID editor, an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultPERIODUUID()
		{
			return new AySelectTextBox();
		}
		//- HasPropertyComponent
		public bool HasPERIODUUID {
			get { return (_PERIODUUID != null); }
			set {
				if (HasPERIODUUID == value) return;
				PERIODUUID = value ? DefaultPERIODUUID() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AySelectTextBox PERIODUUID {
			get { return _PERIODUUID; }
			set {
				// Early return for the current PERIODUUID editor, so assigning it again is not
				// disposed.
				if (_PERIODUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value;
				OnPERIODUUIDChanged(e);
				PERIODUUIDChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AySelectTextBox>
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

		/// <summary>
		/// The replaced PERIODUUID editor is disposed before the new one is initialized and before
		/// PERIODUUIDChanged fires.
		/// </summary>
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "PERIODUUID");
			}
		}
		/// <summary>
		/// Factory for the POSITIONUUID item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item()
		{
			return new PanelViewItem();
		}
		//- HasPropertyComponent
		public bool HasPOSITIONUUID_item {
			get { return (_POSITIONUUID_item != null); }
			set {
				if (HasPOSITIONUUID_item == value) return;
				POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
			}
		}


		[AyDockStyle(DockStyle.Top)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public PanelViewItem POSITIONUUID_item {
			get { return _POSITIONUUID_item; }
			set {
				// Reassigning the current POSITIONUUID item returns early and raises nothing.
				if (_POSITIONUUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(e);
				POSITIONUUID_itemChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<PanelViewItem>
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

		/// <summary>
		/// Init receives "POSITIONUUID_item" so the new item is set up against its own slot name.
		/// </summary>
		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "POSITIONUUID_item");
			}
		}
		/// <summary>
		/// Factory for the POSITIONUUID label.
		/// </summary>
		protected virtual AyLabel DefaultPOSITIONUUID_label()
		{
			return new AyLabel();
		}
		//- HasPropertyComponent
		public bool HasPOSITIONUUID_label {
			get { return (_POSITIONUUID_label != null); }
			set {
				if (HasPOSITIONUUID_label == value) return;
				POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AyLabel POSITIONUUID_label {
			get { return _POSITIONUUID_label; }
			set {
				// Guard keeps the live POSITIONUUID label from being disposed on self-assignment.
				if (_POSITIONUUID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value;
				OnPOSITIONUUID_labelChanged(e);
				POSITIONUUID_labelChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AyLabel>
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

		/// <summary>
		/// Dispose old, then Init new if needed, for the POSITIONUUID label.
		/// </summary>
		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "POSITIONUUID_label");
			}
		}
		/// <summary>
		/// Factory for the POSITIONUUID editor, an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultPOSITIONUUID()
		{
			return new AySelectTextBox();
		}
		//- HasPropertyComponent
		public bool HasPOSITIONUUID {
			get { return (_POSITIONUUID != null); }
			set {
				if (HasPOSITIONUUID == value) return;
				POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AySelectTextBox POSITIONUUID {
			get { return _POSITIONUUID; }
			set {
				// An equal value is ignored, so the POSITIONUUID editor survives reassignment.
				if (_POSITIONUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value;
				OnPOSITIONUUIDChanged(e);
				POSITIONUUIDChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AySelectTextBox>
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

		/// <summary>
		/// The replaced POSITIONUUID editor is disposed here, before POSITIONUUIDChanged reaches
		/// subscribers.
		/// </summary>
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}
		/// <summary>
		/// Factory for the HOST item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item()
		{
			return new PanelViewItem();
		}
		//- HasPropertyComponent
		public bool HasHOST_item {
			get { return (_HOST_item != null); }
			set {
				if (HasHOST_item == value) return;
				HOST_item = value ? DefaultHOST_item() : null;
			}
		}


		[AyDockStyle(DockStyle.Top)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public PanelViewItem HOST_item {
			get { return _HOST_item; }
			set {
				// Reassigning the current HOST item returns early.
				if (_HOST_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
				_HOST_item = value;
				OnHOST_itemChanged(e);
				HOST_itemChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<PanelViewItem>
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

		/// <summary>
		/// Same ownership rule: the outgoing HOST item is disposed and the incoming one is
		/// initialized under "HOST_item" unless IsInited.
		/// </summary>
		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "HOST_item");
			}
		}
		/// <summary>
		/// Factory for the HOST label.
		/// </summary>
		protected virtual AyLabel DefaultHOST_label()
		{
			return new AyLabel();
		}
		//- HasPropertyComponent
		public bool HasHOST_label {
			get { return (_HOST_label != null); }
			set {
				if (HasHOST_label == value) return;
				HOST_label = value ? DefaultHOST_label() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AyLabel HOST_label {
			get { return _HOST_label; }
			set {
				// Guard against disposing the HOST label when it is assigned again.
				if (_HOST_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
				_HOST_label = value;
				OnHOST_labelChanged(e);
				HOST_labelChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AyLabel>
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

		/// <summary>
		/// A null NewValue here only releases the old HOST label.
		/// </summary>
		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "HOST_label");
			}
		}
		/// <summary>
		/// Factory for the HOST editor, an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultHOST()
		{
			return new AySelectTextBox();
		}
		//- HasPropertyComponent
		public bool HasHOST {
			get { return (_HOST != null); }
			set {
				if (HasHOST == value) return;
				HOST = value ? DefaultHOST() : null;
			}
		}


		[AyDockStyle(System.Windows.Forms.DockStyle.Fill)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public AySelectTextBox HOST {
			get { return _HOST; }
			set {
				// The early return keeps the current HOST editor from being disposed and
				// re-announced.
				if (_HOST == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
				_HOST = value;
				OnHOSTChanged(e);
				HOSTChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<AySelectTextBox>
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

		/// <summary>
		/// HOSTChanged fires after this hook, so subscribers see an already disposed e.OldValue and
		/// an initialized e.NewValue.
		/// </summary>
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "HOST");
			}
		}
		/// <summary>
		/// Factory for the LINKER item slot. LINKER has only this item slot, with no label or
		/// editor property in this file.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item()
		{
			return new PanelViewItem();
		}
		//- HasPropertyComponent
		public bool HasLINKER_item {
			get { return (_LINKER_item != null); }
			set {
				// As with the other flags, true fills an empty LINKER item slot from
				// DefaultLINKER_item() and false assigns null through the setter.
				if (HasLINKER_item == value) return;
				LINKER_item = value ? DefaultLINKER_item() : null;
			}
		}


		[AyDockStyle(DockStyle.Top)]
		[AyMember(Access = MemberAccess.External, External = MemberAccess.RW)]
		public PanelViewItem LINKER_item {
			get { return _LINKER_item; }
			set {
				// Reassigning the current LINKER item is ignored, so the hook and event do not
				// run.
				if (_LINKER_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				OnLINKER_itemChanged(e);
				// LINKER_itemChanged is raised after OnLINKER_itemChanged returns, and only when
				// at least one handler is attached.
				LINKER_itemChanged?.Invoke(this, e);
			}
		}
		//- PropertyChangeEvent<PanelViewItem>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
	}
}
