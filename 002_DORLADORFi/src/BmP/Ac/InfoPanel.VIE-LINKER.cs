/*
 * Manages a fixed set of optional child controls on an InfoPanel edit panel. Most slots come in
 * threes: a PanelViewItem, an AyLabel and an editor (an AySelectTextBox or an AyMulTextBox); VIE
 * is a lone AySelectTextBox. Each slot has a virtual Default factory, a Has flag, the control
 * property itself, a change event and, for all but LINKER_item, a virtual On…Changed hook. Setting
 * a Has flag goes through the property setter. That setter stores the new control, then runs the
 * hook, which disposes the replaced control and initializes the new one, and then raises the event
 * with the same old/new pair.
 */
using CN.Common;

namespace DORLADOR.Fi.BmP.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
        /// <summary>
        /// Boolean view of the VIE slot: true exactly when a control is assigned. The setter works
        /// only through the VIE property, so disposal, Init and VIEChanged all happen in one place.
        /// </summary>
        public bool HasVIE
        {
			get { return VIE != null; }
			set
			{
				// Without this guard, setting true while a control is present would replace it
				// with a fresh default control and dispose the existing one.
				if (HasVIE == value) return;
				// True builds a control through the DefaultVIE factory. False assigns null, and
				// the VIE setter then passes the current control to OnVIEChanged as OldValue,
				// which disposes it.
				VIE = value ? DefaultVIE() : null;
			}
		}

		public AySelectTextBox VIE
		{
			get { return _VIE; }
			set
			{
				// Reassigning the same instance returns here, with no hook and no event. Without
				// this check, OnVIEChanged would dispose OldValue, and that is the control the
				// slot still holds.
				if (_VIE == value) return;

				// The outgoing control is captured before the field is overwritten, so the args
				// can carry both the old and the new reference.
				var oldValue = _VIE;
				// The field is updated before the hook and event run, so code that reads VIE from
				// inside either of them already sees the new control.
				_VIE = value;

				// One args instance is passed to both the virtual hook and the event subscribers,
				// so both see the same old/new pair.
				var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, _VIE);
				// The hook runs before the subscribers. By the time VIEChanged handlers run,
				// e.OldValue has already been disposed and is useful only for comparing
				// references.
				OnVIEChanged(args);
				VIEChanged?.Invoke(this, args);
			}
		}

		/// <summary>
		/// Raised once for each real change of VIE, including changes made through HasVIE. It is
		/// not raised when the same instance or null-over-null is assigned.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

		/// <summary>
		/// The panel disposes any control it drops from the slot, so a caller should not keep using
		/// a control after replacing or clearing it. An override that skips the base call also
		/// skips that disposal and the Init.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				// Init runs only if the control has not been initialized yet, with false, this
				// panel and the slot's name as a string literal. An already initialized control is
				// adopted as it is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
			}
		}

		/// <summary>
		/// Virtual factory used only when HasDIR_item is set to true. A subclass can override it to
		/// supply a preconfigured item. The base version returns a bare PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item() {
			return new PanelViewItem();
		}
        /// <summary>
        /// Same toggle pattern as HasVIE. Setting it to its current value does nothing, so no new
        /// item is built and nothing is disposed.
        /// </summary>
        public bool HasDIR_item
        {
			get { return DIR_item != null; }
			set
			{
				if (HasDIR_item == value) return;
				DIR_item = value ? DefaultDIR_item() : null;
			}
		}

		public PanelViewItem DIR_item
		{
			get { return _DIR_item; }
			set
			{
				// Guard against reassigning the current item. Passing it through the hook as
				// OldValue would dispose the item the slot keeps.
				if (_DIR_item == value) return;

				var oldValue = _DIR_item;
				_DIR_item = value;

				var args = new PropertyChangeArgs<PanelViewItem>(oldValue, _DIR_item);
				// Hook before event, as for every slot here. The hook disposes the old item and
				// initializes the new one, and then DIR_itemChanged subscribers run.
				OnDIR_itemChanged(args);
				DIR_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				// The string "DIR_item" is a literal, not nameof, so renaming the property does
				// not change the name passed to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
			}
		}

		/// <summary>
		/// Base factory for the DIR label slot. It returns an AyLabel with no settings applied, and
		/// HasDIR_label = true relies on it.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label() {
			return new AyLabel();
		}
        public bool HasDIR_label
        {
			get { return DIR_label != null; }
			set
			{
				// Because of this early return, toggling HasDIR_label to true twice creates only
				// one label.
				if (HasDIR_label == value) return;
				DIR_label = value ? DefaultDIR_label() : null;
			}
		}

		public AyLabel DIR_label
		{
			get { return _DIR_label; }
			set
			{
				if (_DIR_label == value) return;

				var oldValue = _DIR_label;
				_DIR_label = value;

				var args = new PropertyChangeArgs<AyLabel>(oldValue, _DIR_label);
				OnDIR_labelChanged(args);
				DIR_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
			}
		}

		/// <summary>
		/// Unlike the VIE slot, the DIR editor defaults to an AyMulTextBox rather than an
		/// AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR() {
			return new AyMulTextBox();
		}
        /// <summary>
        /// Example: with DIR null, HasDIR = true reads false, so it differs, and DIR becomes
        /// DefaultDIR(). OnDIRChanged then disposes nothing and calls Init(false, this, "DIR"), and
        /// DIRChanged fires with (null, box). Setting it back to false assigns null, which disposes
        /// the box and fires (box, null).
        /// </summary>
        public bool HasDIR
        {
			get { return DIR != null; }
			set
			{
				if (HasDIR == value) return;
				DIR = value ? DefaultDIR() : null;
			}
		}

		public AyMulTextBox DIR
		{
			get { return _DIR; }
			set
			{
				if (_DIR == value) return;

				var oldValue = _DIR;
				_DIR = value;

				// OldValue is null on the first assignment, and NewValue is null when the slot is
				// cleared. The hook below checks both before touching them.
				var args = new PropertyChangeArgs<AyMulTextBox>(oldValue, _DIR);
				OnDIRChanged(args);
				DIRChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
			}
		}

		/// <summary>
		/// Factory for the PATH item slot. The PATH trio repeats the DIR shape: item, label and
		/// multi-line editor.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item() {
			return new PanelViewItem();
		}
        public bool HasPATH_item
        {
			get { return PATH_item != null; }
			set
			{
				if (HasPATH_item == value) return;
				PATH_item = value ? DefaultPATH_item() : null;
			}
		}

		public PanelViewItem PATH_item
		{
			get { return _PATH_item; }
			set
			{
				if (_PATH_item == value) return;

				var oldValue = _PATH_item;
				_PATH_item = value;

				var args = new PropertyChangeArgs<PanelViewItem>(oldValue, _PATH_item);
				OnPATH_itemChanged(args);
				PATH_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
			}
		}

		protected virtual AyLabel DefaultPATH_label() {
			return new AyLabel();
		}
        public bool HasPATH_label
        {
			get { return PATH_label != null; }
			set
			{
				if (HasPATH_label == value) return;
				PATH_label = value ? DefaultPATH_label() : null;
			}
		}

		public AyLabel PATH_label
		{
			get { return _PATH_label; }
			set
			{
				if (_PATH_label == value) return;

				var oldValue = _PATH_label;
				_PATH_label = value;

				var args = new PropertyChangeArgs<AyLabel>(oldValue, _PATH_label);
				OnPATH_labelChanged(args);
				PATH_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
			}
		}

		/// <summary>
		/// The PATH editor is created as an AyMulTextBox, the same type as DIR.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH() {
			return new AyMulTextBox();
		}
        public bool HasPATH
        {
			get { return PATH != null; }
			set
			{
				if (HasPATH == value) return;
				PATH = value ? DefaultPATH() : null;
			}
		}

		public AyMulTextBox PATH
		{
			get { return _PATH; }
			set
			{
				// Same-instance guard. Null over null also returns here, so clearing an empty PATH
				// slot raises no PATHChanged.
				if (_PATH == value) return;

				var oldValue = _PATH;
				_PATH = value;

				var args = new PropertyChangeArgs<AyMulTextBox>(oldValue, _PATH);
				OnPATHChanged(args);
				PATHChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
			// PATH drops its old editor by disposing it here, whether the editor is replaced or
			// cleared.
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
			}
		}

		protected virtual PanelViewItem DefaultSN_item() {
			return new PanelViewItem();
		}
        public bool HasSN_item
        {
			get { return SN_item != null; }
			set
			{
				if (HasSN_item == value) return;
				SN_item = value ? DefaultSN_item() : null;
			}
		}

		public PanelViewItem SN_item
		{
			get { return _SN_item; }
			set
			{
				if (_SN_item == value) return;

				var oldValue = _SN_item;
				_SN_item = value;

				var args = new PropertyChangeArgs<PanelViewItem>(oldValue, _SN_item);
				OnSN_itemChanged(args);
				SN_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
			}
		}

		protected virtual AyLabel DefaultSN_label() {
			return new AyLabel();
		}
        public bool HasSN_label
        {
			get { return SN_label != null; }
			set
			{
				if (HasSN_label == value) return;
				SN_label = value ? DefaultSN_label() : null;
			}
		}

		public AyLabel SN_label
		{
			get { return _SN_label; }
			set
			{
				if (_SN_label == value) return;

				var oldValue = _SN_label;
				_SN_label = value;

				var args = new PropertyChangeArgs<AyLabel>(oldValue, _SN_label);
				OnSN_labelChanged(args);
				SN_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> SN_labelChanged;

		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
			}
		}

		/// <summary>
		/// The SN editor is an AySelectTextBox, the same type as VIE, STA, PERIODUUID, POSITIONUUID
		/// and HOST.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN() {
			return new AySelectTextBox();
		}
        public bool HasSN
        {
			get { return SN != null; }
			set
			{
				if (HasSN == value) return;
				SN = value ? DefaultSN() : null;
			}
		}

		public AySelectTextBox SN
		{
			get { return _SN; }
			set
			{
				// Example: swapping SN from box A to box B skips this guard because the references
				// differ. The field becomes B, the hook disposes A and initializes B if needed,
				// and then SNChanged receives (A, B).
				if (_SN == value) return;

				var oldValue = _SN;
				_SN = value;

				var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, _SN);
				OnSNChanged(args);
				SNChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> SNChanged;

		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				// A control built outside the panel and already initialized is not initialized
				// again here. Only an uninitialized control gets Init with the name "SN".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
			}
		}

		protected virtual PanelViewItem DefaultSTA_item() {
			return new PanelViewItem();
		}
        public bool HasSTA_item
        {
			get { return STA_item != null; }
			set
			{
				if (HasSTA_item == value) return;
				STA_item = value ? DefaultSTA_item() : null;
			}
		}

		public PanelViewItem STA_item
		{
			get { return _STA_item; }
			set
			{
				// Assigning the STA item that is already stored returns without disposing it or
				// raising STA_itemChanged.
				if (_STA_item == value) return;

				var oldValue = _STA_item;
				_STA_item = value;

				var args = new PropertyChangeArgs<PanelViewItem>(oldValue, _STA_item);
				OnSTA_itemChanged(args);
				STA_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
			}
		}

		protected virtual AyLabel DefaultSTA_label() {
			return new AyLabel();
		}
        public bool HasSTA_label
        {
			get { return STA_label != null; }
			set
			{
				if (HasSTA_label == value) return;
				STA_label = value ? DefaultSTA_label() : null;
			}
		}

		public AyLabel STA_label
		{
			get { return _STA_label; }
			set
			{
				if (_STA_label == value) return;

				var oldValue = _STA_label;
				_STA_label = value;

				var args = new PropertyChangeArgs<AyLabel>(oldValue, _STA_label);
				OnSTA_labelChanged(args);
				STA_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> STA_labelChanged;

		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
			}
		}

		protected virtual AySelectTextBox DefaultSTA() {
			return new AySelectTextBox();
		}
        public bool HasSTA
        {
			get { return STA != null; }
			set
			{
				// Setting HasSTA to false when STA is already null matches the current state and
				// returns, so DefaultSTA is never called.
				if (HasSTA == value) return;
				STA = value ? DefaultSTA() : null;
			}
		}

		public AySelectTextBox STA
		{
			get { return _STA; }
			set
			{
				if (_STA == value) return;

				var oldValue = _STA;
				_STA = value;

				var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, _STA);
				// The hook runs first and the event second. A subscriber to STAChanged that reads
				// STA sees the new editor, which has already been initialized when it was not
				// initialized before.
				OnSTAChanged(args);
				STAChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> STAChanged;

		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
			}
		}

		/// <summary>
		/// Factory for the PERIODUUID item slot. An override here changes what HasPERIODUUID_item =
		/// true produces, and nothing else.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item() {
			return new PanelViewItem();
		}
        public bool HasPERIODUUID_item
        {
			get { return PERIODUUID_item != null; }
			set
			{
				if (HasPERIODUUID_item == value) return;
				PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
			}
		}

		public PanelViewItem PERIODUUID_item
		{
			get { return _PERIODUUID_item; }
			set
			{
				if (_PERIODUUID_item == value) return;

				var oldValue = _PERIODUUID_item;
				_PERIODUUID_item = value;

				var args = new PropertyChangeArgs<PanelViewItem>(oldValue, _PERIODUUID_item);
				OnPERIODUUID_itemChanged(args);
				PERIODUUID_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
			}
		}

		protected virtual AyLabel DefaultPERIODUUID_label() {
			return new AyLabel();
		}
        public bool HasPERIODUUID_label
        {
			get { return PERIODUUID_label != null; }
			set
			{
				if (HasPERIODUUID_label == value) return;
				PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
			}
		}

		public AyLabel PERIODUUID_label
		{
			get { return _PERIODUUID_label; }
			set
			{
				if (_PERIODUUID_label == value) return;

				var oldValue = _PERIODUUID_label;
				_PERIODUUID_label = value;

				var args = new PropertyChangeArgs<AyLabel>(oldValue, _PERIODUUID_label);
				OnPERIODUUID_labelChanged(args);
				PERIODUUID_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
			}
		}

		protected virtual AySelectTextBox DefaultPERIODUUID() {
			return new AySelectTextBox();
		}
        public bool HasPERIODUUID
        {
			get { return PERIODUUID != null; }
			set
			{
				if (HasPERIODUUID == value) return;
				PERIODUUID = value ? DefaultPERIODUUID() : null;
			}
		}

		public AySelectTextBox PERIODUUID
		{
			get { return _PERIODUUID; }
			set
			{
				// An AySelectTextBox slot with the same change sequence. A new editor is
				// initialized under the name "PERIODUUID" only if its IsInited flag is false.
				if (_PERIODUUID == value) return;

				var oldValue = _PERIODUUID;
				_PERIODUUID = value;

				var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, _PERIODUUID);
				OnPERIODUUIDChanged(args);
				PERIODUUIDChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// The previous PERIODUUID editor is disposed before any PERIODUUIDChanged subscriber
			// runs.
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
			}
		}

		protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
			return new PanelViewItem();
		}
        public bool HasPOSITIONUUID_item
        {
			get { return POSITIONUUID_item != null; }
			set
			{
				if (HasPOSITIONUUID_item == value) return;
				POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
			}
		}

		public PanelViewItem POSITIONUUID_item
		{
			get { return _POSITIONUUID_item; }
			set
			{
				if (_POSITIONUUID_item == value) return;

				var oldValue = _POSITIONUUID_item;
				_POSITIONUUID_item = value;

				var args = new PropertyChangeArgs<PanelViewItem>(oldValue, _POSITIONUUID_item);
				OnPOSITIONUUID_itemChanged(args);
				POSITIONUUID_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
			}
		}

		protected virtual AyLabel DefaultPOSITIONUUID_label() {
			return new AyLabel();
		}
        public bool HasPOSITIONUUID_label
        {
			get { return POSITIONUUID_label != null; }
			set
			{
				if (HasPOSITIONUUID_label == value) return;
				POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
			}
		}

		public AyLabel POSITIONUUID_label
		{
			get { return _POSITIONUUID_label; }
			set
			{
				if (_POSITIONUUID_label == value) return;

				var oldValue = _POSITIONUUID_label;
				_POSITIONUUID_label = value;

				var args = new PropertyChangeArgs<AyLabel>(oldValue, _POSITIONUUID_label);
				OnPOSITIONUUID_labelChanged(args);
				POSITIONUUID_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
			}
		}

		protected virtual AySelectTextBox DefaultPOSITIONUUID() {
			return new AySelectTextBox();
		}
        public bool HasPOSITIONUUID
        {
			get { return POSITIONUUID != null; }
			set
			{
				if (HasPOSITIONUUID == value) return;
				// True creates an editor through the virtual DefaultPOSITIONUUID factory, and
				// false clears the slot and disposes the editor that was there.
				POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
			}
		}

		public AySelectTextBox POSITIONUUID
		{
			get { return _POSITIONUUID; }
			set
			{
				if (_POSITIONUUID == value) return;

				var oldValue = _POSITIONUUID;
				_POSITIONUUID = value;

				var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, _POSITIONUUID);
				OnPOSITIONUUIDChanged(args);
				POSITIONUUIDChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

		/// <summary>
		/// Overriding this hook without calling the base version would leave dropped POSITIONUUID
		/// editors undisposed and new ones uninitialized.
		/// </summary>
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}

		protected virtual PanelViewItem DefaultHOST_item() {
			return new PanelViewItem();
		}
        public bool HasHOST_item
        {
			get { return HOST_item != null; }
			set
			{
				if (HasHOST_item == value) return;
				HOST_item = value ? DefaultHOST_item() : null;
			}
		}

		public PanelViewItem HOST_item
		{
			get { return _HOST_item; }
			set
			{
				if (_HOST_item == value) return;

				var oldValue = _HOST_item;
				_HOST_item = value;

				var args = new PropertyChangeArgs<PanelViewItem>(oldValue, _HOST_item);
				OnHOST_itemChanged(args);
				HOST_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
			}
		}

		protected virtual AyLabel DefaultHOST_label() {
			return new AyLabel();
		}
        public bool HasHOST_label
        {
			get { return HOST_label != null; }
			set
			{
				if (HasHOST_label == value) return;
				HOST_label = value ? DefaultHOST_label() : null;
			}
		}

		public AyLabel HOST_label
		{
			get { return _HOST_label; }
			set
			{
				if (_HOST_label == value) return;

				var oldValue = _HOST_label;
				_HOST_label = value;

				var args = new PropertyChangeArgs<AyLabel>(oldValue, _HOST_label);
				OnHOST_labelChanged(args);
				HOST_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
			}
		}

		/// <summary>
		/// Base factory for the HOST editor: a fresh AySelectTextBox, initialized later by
		/// OnHOSTChanged under the name "HOST".
		/// </summary>
		protected virtual AySelectTextBox DefaultHOST() {
			return new AySelectTextBox();
		}
        public bool HasHOST
        {
			get { return HOST != null; }
			set
			{
				if (HasHOST == value) return;
				HOST = value ? DefaultHOST() : null;
			}
		}

		public AySelectTextBox HOST
		{
			get { return _HOST; }
			set
			{
				// The HOST setter returns early on the same reference, so repeated assignment of
				// one editor is harmless.
				if (_HOST == value) return;

				var oldValue = _HOST;
				_HOST = value;

				var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, _HOST);
				OnHOSTChanged(args);
				HOSTChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
			}
		}

		/// <summary>
		/// Factory for the LINKER item slot. HasLINKER_item = true uses it whenever the slot is
		/// empty.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item() {
			return new PanelViewItem();
		}
        /// <summary>
        /// Toggle for the LINKER item. It goes through the LINKER_item setter, so that setter's
        /// hook and event run on each real change.
        /// </summary>
        public bool HasLINKER_item
        {
			get { return LINKER_item != null; }
			set
			{
				if (HasLINKER_item == value) return;
				LINKER_item = value ? DefaultLINKER_item() : null;
			}
		}

		public PanelViewItem LINKER_item
		{
			get { return _LINKER_item; }
			set
			{
				// Reassigning the current LINKER item, or null over null, returns here before any
				// hook or event.
				if (_LINKER_item == value) return;

				var oldValue = _LINKER_item;
				_LINKER_item = value;

				var args = new PropertyChangeArgs<PanelViewItem>(oldValue, _LINKER_item);
				// As in the other setters, the virtual hook receives the args before
				// LINKER_itemChanged subscribers do.
				OnLINKER_itemChanged(args);
				LINKER_itemChanged?.Invoke(this, args);
			}
		}

		/// <summary>
		/// Raised after the LINKER item changes, with the previous and the new item. It is not
		/// raised for no-op assignments.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
	}
}
