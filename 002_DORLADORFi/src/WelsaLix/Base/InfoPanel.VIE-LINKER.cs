/*
 * Holds optional child controls for an edit panel, each kept in a property whose setter hands the
 * outgoing control to disposal and the incoming one to initialization. Most field names come as
 * three slots: a PanelViewItem ending in _item, an AyLabel ending in _label, and a value control.
 * The value control is an AyMulTextBox for DIR and PATH and an AySelectTextBox for the rest. A
 * HasX flag switches a slot on by building a control through a virtual DefaultX factory, and off
 * by assigning null. Each real change captures the old and new control, stores the new one, runs
 * the protected OnXChanged hook, then raises the public XChanged event.
 */
using CN.Common;
using System.Windows.Forms;


namespace DORLADOR.Fi.WelsaLix.Base {
	public partial class InfoPanel : CN.Common.FormEditPanel  {

		/// <summary>
		/// 是否设置属性 VIE
		/// </summary>
		public bool HasVIE {
			// Presence comes only from the property being non-null; there is no separate flag, so
			// assigning VIE directly also flips HasVIE.
			get { return this.VIE != null; }
			set {
				// Returning when the state already matches keeps the existing control. Setting
				// true while VIE is set does not swap in a fresh default, and setting false while
				// it is null raises no event.
				if (this.HasVIE == value) return;
				// True stores a control built by DefaultVIE, and the VIE setter then initializes
				// it; false stores null, which disposes the current control through OnVIEChanged.
				this.VIE = value ? this.DefaultVIE() : null;
			}
		}
		/// <summary>
		/// VIE
		/// </summary>
		public CN.Common.AySelectTextBox VIE {
			get { return this._VIE; }
			set {
				// This check protects ownership. Without it, reassigning the control already held
				// would pass it as OldValue to OnVIEChanged, which would dispose the very control
				// that stays assigned.
				if(this._VIE==value) return;
				// The arguments are built before the field changes so that OldValue still refers
				// to the outgoing control.
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VIE, value);
				this._VIE = value;
				// The field is written before the hook runs, so the hook and any handler that
				// reads VIE already see the new control.
				this.OnVIEChanged(arg);
				// Subscribers are notified only after the hook, so they get an initialized new
				// control and an old one that is already disposed; with no subscribers the
				// null-conditional call does nothing.
				this.VIEChanged?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// Raised once per real change. OldValue is null on a first assignment and NewValue is null
		/// on removal, so handlers must check both.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
		/// <summary>
		/// Overrides should call the base method, because it does the disposal and initialization
		/// the setter relies on.
		/// </summary>
		protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				// The panel treats any control it held as its own. Once replaced or cleared, the
				// control is disposed, so a caller must not reattach a control it has taken out.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs only for a control that reports it is not yet initialized, and it
				// passes this panel and the property's name. A control already initialized
				// elsewhere is stored without being set up again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
			}
		}


		/// <summary>
		/// 创建默认属性 DIR_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultDIR_item() {
			// Each call returns a new PanelViewItem; in this file only HasDIR_item calls it, and
			// an override can supply a differently configured item.
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否设置属性 DIR_item
		/// </summary>
		public bool HasDIR_item {
			get { return this.DIR_item != null; }
			set {
				if (this.HasDIR_item == value) return;
				// For example, with DIR_item null, setting HasDIR_item = true calls
				// DefaultDIR_item; the setter then stores the new item and calls Init(false, this,
				// "DIR_item"). A second HasDIR_item = true stops at the check above.
				this.DIR_item = value ? this.DefaultDIR_item() : null;
			}
		}
		/// <summary>
		/// DIR_item
		/// </summary>
		public CN.Common.PanelViewItem DIR_item {
			get { return this._DIR_item; }
			set {
				// Reassigning the same item stops here. Replacing one item with another carries
				// on, disposing the first and initializing the second, while HasDIR_item stays
				// true throughout.
				if(this._DIR_item==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._DIR_item, value);
				this._DIR_item = value;
				this.OnDIR_itemChanged(arg);
				this.DIR_itemChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
		protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				// An item swapped out through DIR_item is disposed here even if the caller still
				// holds a reference to it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
			}
		}


		/// <summary>
		/// 创建默认属性 DIR_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultDIR_label() {
			// Returns a fresh label on each call; overriding it changes what HasDIR_label = true
			// attaches.
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否设置属性 DIR_label
		/// </summary>
		public bool HasDIR_label {
			get { return this.DIR_label != null; }
			set {
				if (this.HasDIR_label == value) return;
				// If an override of DefaultDIR_label returns null, setting HasDIR_label = true
				// stores null. The setter then sees null equal to null and returns, so
				// HasDIR_label stays false.
				this.DIR_label = value ? this.DefaultDIR_label() : null;
			}
		}
		/// <summary>
		/// DIR_label
		/// </summary>
		public CN.Common.AyLabel DIR_label {
			get { return this._DIR_label; }
			set {
				if(this._DIR_label==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._DIR_label, value);
				this._DIR_label = value;
				this.OnDIR_labelChanged(arg);
				// Handlers of DIR_labelChanged run after OnDIR_labelChanged, so a subclass hook
				// always acts before outside subscribers.
				this.DIR_labelChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
		protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
			}
		}


		/// <summary>
		/// 创建默认属性 DIR
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyMulTextBox DefaultDIR() {
			// DIR and PATH use AyMulTextBox, whereas VIE, SN, STA, PERIODUUID, POSITIONUUID and
			// HOST use AySelectTextBox; each factory call returns a new instance.
			return new CN.Common.AyMulTextBox();
		}

		/// <summary>
		/// 是否设置属性 DIR
		/// </summary>
		public bool HasDIR {
			get { return this.DIR != null; }
			set {
				if (this.HasDIR == value) return;
				// Switching off with DIR set works like this: the setter builds (old box, null),
				// stores null, then OnDIRChanged disposes the old box and skips Init. Finally
				// DIRChanged fires with NewValue null.
				this.DIR = value ? this.DefaultDIR() : null;
			}
		}
		/// <summary>
		/// DIR
		/// </summary>
		public CN.Common.AyMulTextBox DIR {
			get { return this._DIR; }
			set {
				if(this._DIR==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._DIR, value);
				this._DIR = value;
				this.OnDIRChanged(arg);
				this.DIRChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
		protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// If Init throws here, the exception leaves the setter after _DIR already holds
				// the new control and the previous one is already disposed, and DIRChanged is not
				// raised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
			}
		}


		/// <summary>
		/// 创建默认属性 PATH_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultPATH_item() {
			// Each call gives a separate item, so switching HasPATH_item off and on again yields a
			// new instance rather than the disposed one.
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否设置属性 PATH_item
		/// </summary>
		public bool HasPATH_item {
			get { return this.PATH_item != null; }
			set {
				if (this.HasPATH_item == value) return;
				this.PATH_item = value ? this.DefaultPATH_item() : null;
			}
		}
		/// <summary>
		/// PATH_item
		/// </summary>
		public CN.Common.PanelViewItem PATH_item {
			get { return this._PATH_item; }
			set {
				if(this._PATH_item==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PATH_item, value);
				this._PATH_item = value;
				this.OnPATH_itemChanged(arg);
				// The field is already updated when handlers run. A handler that assigns PATH_item
				// again therefore starts a nested change whose OldValue is the item just stored,
				// and that item gets disposed.
				this.PATH_itemChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
			}
		}


		/// <summary>
		/// 创建默认属性 PATH_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultPATH_label() {
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否设置属性 PATH_label
		/// </summary>
		public bool HasPATH_label {
			get { return this.PATH_label != null; }
			set {
				if (this.HasPATH_label == value) return;
				// Toggling HasPATH_label touches only this label; PATH_item and PATH are created,
				// disposed and notified on their own.
				this.PATH_label = value ? this.DefaultPATH_label() : null;
			}
		}
		/// <summary>
		/// PATH_label
		/// </summary>
		public CN.Common.AyLabel PATH_label {
			get { return this._PATH_label; }
			set {
				if(this._PATH_label==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PATH_label, value);
				this._PATH_label = value;
				this.OnPATH_labelChanged(arg);
				this.PATH_labelChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
			}
		}


		/// <summary>
		/// 创建默认属性 PATH
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyMulTextBox DefaultPATH() {
			return new CN.Common.AyMulTextBox();
		}

		/// <summary>
		/// 是否设置属性 PATH
		/// </summary>
		public bool HasPATH {
			get { return this.PATH != null; }
			set {
				if (this.HasPATH == value) return;
				// Setting HasPATH = true then HasPATH = false raises PATHChanged twice. The first
				// event goes from null to a new box initialized as "PATH"; the second goes from
				// that box to null, after the box has been disposed.
				this.PATH = value ? this.DefaultPATH() : null;
			}
		}
		/// <summary>
		/// PATH
		/// </summary>
		public CN.Common.AyMulTextBox PATH {
			get { return this._PATH; }
			set {
				if(this._PATH==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._PATH, value);
				this._PATH = value;
				this.OnPATHChanged(arg);
				this.PATHChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
		protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A box that was initialized before being assigned, such as one moved in from
				// elsewhere, keeps that earlier setup because Init is skipped.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
			}
		}


		/// <summary>
		/// 创建默认属性 SN_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultSN_item() {
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否设置属性 SN_item
		/// </summary>
		public bool HasSN_item {
			get { return this.SN_item != null; }
			set {
				if (this.HasSN_item == value) return;
				// The default SN_item is built only when the flag goes from false to true; an item
				// assigned earlier through SN_item counts as present and is left in place.
				this.SN_item = value ? this.DefaultSN_item() : null;
			}
		}
		/// <summary>
		/// SN_item
		/// </summary>
		public CN.Common.PanelViewItem SN_item {
			get { return this._SN_item; }
			set {
				if(this._SN_item==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SN_item, value);
				this._SN_item = value;
				this.OnSN_itemChanged(arg);
				this.SN_itemChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
			}
		}


		/// <summary>
		/// 创建默认属性 SN_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultSN_label() {
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否设置属性 SN_label
		/// </summary>
		public bool HasSN_label {
			get { return this.SN_label != null; }
			set {
				if (this.HasSN_label == value) return;
				// Clearing the label through HasSN_label = false and assigning SN_label = null
				// take the same path through the setter, so both dispose the label and raise one
				// event.
				this.SN_label = value ? this.DefaultSN_label() : null;
			}
		}
		/// <summary>
		/// SN_label
		/// </summary>
		public CN.Common.AyLabel SN_label {
			get { return this._SN_label; }
			set {
				if(this._SN_label==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SN_label, value);
				this._SN_label = value;
				this.OnSN_labelChanged(arg);
				this.SN_labelChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
			}
		}


		/// <summary>
		/// 创建默认属性 SN
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AySelectTextBox DefaultSN() {
			// Follows the same factory pattern as DefaultVIE and returns a new AySelectTextBox for
			// the SN slot.
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 是否设置属性 SN
		/// </summary>
		public bool HasSN {
			get { return this.SN != null; }
			set {
				if (this.HasSN == value) return;
				this.SN = value ? this.DefaultSN() : null;
			}
		}
		/// <summary>
		/// SN
		/// </summary>
		public CN.Common.AySelectTextBox SN {
			get { return this._SN; }
			set {
				if(this._SN==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._SN, value);
				this._SN = value;
				this.OnSNChanged(arg);
				// The sender passed to handlers is this panel, not the text box, so one handler
				// can serve several panels and tell them apart.
				this.SNChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
		protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Disposal of the old box happens before the new one is initialized, so for a
				// moment neither is ready; handlers only run once both steps are done.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
			}
		}


		/// <summary>
		/// 创建默认属性 STA_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultSTA_item() {
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否设置属性 STA_item
		/// </summary>
		public bool HasSTA_item {
			get { return this.STA_item != null; }
			set {
				if (this.HasSTA_item == value) return;
				// As with the other slots, false releases the current item through the setter
				// rather than hiding it; turning it back on creates a new one.
				this.STA_item = value ? this.DefaultSTA_item() : null;
			}
		}
		/// <summary>
		/// STA_item
		/// </summary>
		public CN.Common.PanelViewItem STA_item {
			get { return this._STA_item; }
			set {
				if(this._STA_item==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._STA_item, value);
				this._STA_item = value;
				this.OnSTA_itemChanged(arg);
				this.STA_itemChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
			}
		}


		/// <summary>
		/// 创建默认属性 STA_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultSTA_label() {
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否设置属性 STA_label
		/// </summary>
		public bool HasSTA_label {
			get { return this.STA_label != null; }
			set {
				if (this.HasSTA_label == value) return;
				// A label assigned directly through STA_label bypasses DefaultSTA_label, but it
				// still gets initialized by the hook unless it already is.
				this.STA_label = value ? this.DefaultSTA_label() : null;
			}
		}
		/// <summary>
		/// STA_label
		/// </summary>
		public CN.Common.AyLabel STA_label {
			get { return this._STA_label; }
			set {
				if(this._STA_label==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._STA_label, value);
				this._STA_label = value;
				this.OnSTA_labelChanged(arg);
				this.STA_labelChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
			}
		}


		/// <summary>
		/// 创建默认属性 STA
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AySelectTextBox DefaultSTA() {
			// The STA slot uses the same control type as SN, VIE and HOST.
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 是否设置属性 STA
		/// </summary>
		public bool HasSTA {
			get { return this.STA != null; }
			set {
				if (this.HasSTA == value) return;
				this.STA = value ? this.DefaultSTA() : null;
			}
		}
		/// <summary>
		/// STA
		/// </summary>
		public CN.Common.AySelectTextBox STA {
			get { return this._STA; }
			set {
				// Assigning null when STA is already null ends here, so no disposal and no
				// STAChanged event take place.
				if(this._STA==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._STA, value);
				this._STA = value;
				this.OnSTAChanged(arg);
				this.STAChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
		protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
			}
		}


		/// <summary>
		/// 创建默认属性 PERIODUUID_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() {
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否设置属性 PERIODUUID_item
		/// </summary>
		public bool HasPERIODUUID_item {
			get { return this.PERIODUUID_item != null; }
			set {
				if (this.HasPERIODUUID_item == value) return;
				// The flag reports only whether an item is stored; it says nothing about whether
				// that item has been initialized.
				this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null;
			}
		}
		/// <summary>
		/// PERIODUUID_item
		/// </summary>
		public CN.Common.PanelViewItem PERIODUUID_item {
			get { return this._PERIODUUID_item; }
			set {
				if(this._PERIODUUID_item==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PERIODUUID_item, value);
				this._PERIODUUID_item = value;
				this.OnPERIODUUID_itemChanged(arg);
				this.PERIODUUID_itemChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
			}
		}


		/// <summary>
		/// 创建默认属性 PERIODUUID_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() {
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否设置属性 PERIODUUID_label
		/// </summary>
		public bool HasPERIODUUID_label {
			get { return this.PERIODUUID_label != null; }
			set {
				if (this.HasPERIODUUID_label == value) return;
				// An override of DefaultPERIODUUID_label that returns an already initialized label
				// skips Init in the hook and keeps its own setup.
				this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null;
			}
		}
		/// <summary>
		/// PERIODUUID_label
		/// </summary>
		public CN.Common.AyLabel PERIODUUID_label {
			get { return this._PERIODUUID_label; }
			set {
				if(this._PERIODUUID_label==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PERIODUUID_label, value);
				this._PERIODUUID_label = value;
				this.OnPERIODUUID_labelChanged(arg);
				this.PERIODUUID_labelChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
			}
		}


		/// <summary>
		/// 创建默认属性 PERIODUUID
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() {
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 是否设置属性 PERIODUUID
		/// </summary>
		public bool HasPERIODUUID {
			get { return this.PERIODUUID != null; }
			set {
				if (this.HasPERIODUUID == value) return;
				this.PERIODUUID = value ? this.DefaultPERIODUUID() : null;
			}
		}
		/// <summary>
		/// PERIODUUID
		/// </summary>
		public CN.Common.AySelectTextBox PERIODUUID {
			get { return this._PERIODUUID; }
			set {
				if(this._PERIODUUID==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._PERIODUUID, value);
				this._PERIODUUID = value;
				this.OnPERIODUUIDChanged(arg);
				// Subscribers that keep a reference to OldValue hold a disposed box by the time
				// they are called.
				this.PERIODUUIDChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
		protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name passed to Init is "PERIODUUID", the same as the property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
			}
		}


		/// <summary>
		/// 创建默认属性 POSITIONUUID_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() {
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否设置属性 POSITIONUUID_item
		/// </summary>
		public bool HasPOSITIONUUID_item {
			get { return this.POSITIONUUID_item != null; }
			set {
				if (this.HasPOSITIONUUID_item == value) return;
				// As with every slot here, the virtual factory is the only place a default item is
				// built, so an override affects HasPOSITIONUUID_item alone.
				this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null;
			}
		}
		/// <summary>
		/// POSITIONUUID_item
		/// </summary>
		public CN.Common.PanelViewItem POSITIONUUID_item {
			get { return this._POSITIONUUID_item; }
			set {
				if(this._POSITIONUUID_item==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._POSITIONUUID_item, value);
				this._POSITIONUUID_item = value;
				this.OnPOSITIONUUID_itemChanged(arg);
				this.POSITIONUUID_itemChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
			}
		}


		/// <summary>
		/// 创建默认属性 POSITIONUUID_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() {
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否设置属性 POSITIONUUID_label
		/// </summary>
		public bool HasPOSITIONUUID_label {
			get { return this.POSITIONUUID_label != null; }
			set {
				if (this.HasPOSITIONUUID_label == value) return;
				this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null;
			}
		}
		/// <summary>
		/// POSITIONUUID_label
		/// </summary>
		public CN.Common.AyLabel POSITIONUUID_label {
			get { return this._POSITIONUUID_label; }
			set {
				if(this._POSITIONUUID_label==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._POSITIONUUID_label, value);
				this._POSITIONUUID_label = value;
				// The label hook runs first, so a subclass can adjust the newly initialized label
				// before POSITIONUUID_labelChanged reaches outside code.
				this.OnPOSITIONUUID_labelChanged(arg);
				this.POSITIONUUID_labelChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
			}
		}


		/// <summary>
		/// 创建默认属性 POSITIONUUID
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() {
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 是否设置属性 POSITIONUUID
		/// </summary>
		public bool HasPOSITIONUUID {
			get { return this.POSITIONUUID != null; }
			set {
				if (this.HasPOSITIONUUID == value) return;
				// Turning HOST-style and POSITIONUUID-style slots on or off is independent:
				// clearing POSITIONUUID leaves POSITIONUUID_label and POSITIONUUID_item in place.
				this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null;
			}
		}
		/// <summary>
		/// POSITIONUUID
		/// </summary>
		public CN.Common.AySelectTextBox POSITIONUUID {
			get { return this._POSITIONUUID; }
			set {
				if(this._POSITIONUUID==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._POSITIONUUID, value);
				this._POSITIONUUID = value;
				this.OnPOSITIONUUIDChanged(arg);
				this.POSITIONUUIDChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}


		/// <summary>
		/// 创建默认属性 HOST_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultHOST_item() {
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否设置属性 HOST_item
		/// </summary>
		public bool HasHOST_item {
			get { return this.HOST_item != null; }
			set {
				if (this.HasHOST_item == value) return;
				// Setting true when an item already exists does not rebuild it; to replace it,
				// assign a new item to HOST_item directly.
				this.HOST_item = value ? this.DefaultHOST_item() : null;
			}
		}
		/// <summary>
		/// HOST_item
		/// </summary>
		public CN.Common.PanelViewItem HOST_item {
			get { return this._HOST_item; }
			set {
				if(this._HOST_item==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._HOST_item, value);
				this._HOST_item = value;
				this.OnHOST_itemChanged(arg);
				this.HOST_itemChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
			}
		}


		/// <summary>
		/// 创建默认属性 HOST_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultHOST_label() {
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 是否设置属性 HOST_label
		/// </summary>
		public bool HasHOST_label {
			get { return this.HOST_label != null; }
			set {
				if (this.HasHOST_label == value) return;
				this.HOST_label = value ? this.DefaultHOST_label() : null;
			}
		}
		/// <summary>
		/// HOST_label
		/// </summary>
		public CN.Common.AyLabel HOST_label {
			get { return this._HOST_label; }
			set {
				if(this._HOST_label==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._HOST_label, value);
				this._HOST_label = value;
				this.OnHOST_labelChanged(arg);
				this.HOST_labelChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A label moved here from another slot that was already initialized keeps its
				// earlier setup, because Init is skipped when IsInited is true.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
			}
		}


		/// <summary>
		/// 创建默认属性 HOST
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AySelectTextBox DefaultHOST() {
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 是否设置属性 HOST
		/// </summary>
		public bool HasHOST {
			get { return this.HOST != null; }
			set {
				if (this.HasHOST == value) return;
				this.HOST = value ? this.DefaultHOST() : null;
			}
		}
		/// <summary>
		/// HOST
		/// </summary>
		public CN.Common.AySelectTextBox HOST {
			get { return this._HOST; }
			set {
				// Two distinct boxes always pass this check, even if they look identical, because
				// reference types are compared here by the type's == operator.
				if(this._HOST==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._HOST, value);
				this._HOST = value;
				this.OnHOSTChanged(arg);
				this.HOSTChanged?.Invoke(this, arg);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
		protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
			}
		}


		/// <summary>
		/// 创建默认属性 LINKER_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultLINKER_item() {
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 是否设置属性 LINKER_item
		/// </summary>
		public bool HasLINKER_item {
			get { return this.LINKER_item != null; }
			set {
				if (this.HasLINKER_item == value) return;
				// Follows the same toggle rule: true builds through DefaultLINKER_item, and false
				// assigns null through the LINKER_item setter.
				this.LINKER_item = value ? this.DefaultLINKER_item() : null;
			}
		}
		/// <summary>
		/// LINKER_item
		/// </summary>
		public CN.Common.PanelViewItem LINKER_item {
			get { return this._LINKER_item; }
			set {
				if(this._LINKER_item==value) return;
				var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LINKER_item, value);
				this._LINKER_item = value;
				// OnLINKER_itemChanged runs before LINKER_itemChanged is raised, keeping the order
				// used by the other setters.
				this.OnLINKER_itemChanged(arg);
				this.LINKER_itemChanged?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// Raised after the hook with the outgoing and incoming items, either of which may be null.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
	}
}
