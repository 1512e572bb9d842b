/*
 * Each screen element of this panel is held as a triplet of controls: a PanelViewItem container,
 * an AyLabel caption and a value editor (multi-line text, select box or date box). Each slot has a
 * property whose setter swaps the reference, runs a protected virtual On...Changed hook, and then
 * raises a public event. The hook disposes the control being replaced and initializes the incoming
 * one against this panel under the slot's name. The Has... flags create a control from a virtual
 * Default... factory or clear the slot, so turning a flag off also disposes the old control
 * through that same hook.
 */
using CN.Common;

namespace DORLADOR.Fi.TorriRia.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Container slot for the ACOWNER row. Assigning a new PanelViewItem disposes the previous
		/// one and initializes the new one; assigning null only disposes.
		/// </summary>
		public PanelViewItem ACOWNER_item {
			get { return _ACOWNER_item; }
			set {
				// Reassigning the instance already held returns here. Without this check the hook
				// would dispose a control that the property still keeps.
				if (_ACOWNER_item == value) return;
				// The args are built before the field changes so that they hold the outgoing
				// reference; once the field is overwritten it cannot be read back.
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
				_ACOWNER_item = value;
				// The field is updated first, so an override of the hook that reads ACOWNER_item
				// already sees the new value. Subscribers run only after the hook, so the OldValue
				// they receive has already been disposed.
				OnACOWNER_itemChanged(arg);
				// With no subscribers the null-conditional call does nothing. With subscribers
				// each receives this panel and the same args object the hook saw.
				ACOWNER_itemChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// Disposal comes before initialization, and each side is skipped when null. A swap from
		/// null to an item only initializes; a swap from an item to null only disposes.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null)
			{
				((PanelViewItem)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// IsInited is read through PanelViewItem, while Init is reached by casting to
				// AyTableLayoutPanel. A control that arrives already initialized is left as it is
				// and is not re-initialized.
				if(!((PanelViewItem)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ACOWNER_item");
			}
		}
		/// <summary>
		/// Because the factory is protected virtual, a subclass can return a different AyLabel
		/// instance; HasACOWNER_label is the only caller shown.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label() {
			return new AyLabel();
		}
		/// <summary>
		/// This flag is derived from whether the field is null, so it also reflects any direct
		/// assignment to ACOWNER_label.
		/// </summary>
		public bool HasACOWNER_label {
			get { return _ACOWNER_label != null; }
			set {
				// Asking for the state the slot is already in does nothing, so setting true twice
				// creates only one label.
				if (HasACOWNER_label == value) return;
				// Example: with the label at null, setting true makes a new AyLabel, which passes
				// through ACOWNER_label's setter and is initialized. Setting false then assigns
				// null, and that disposes the label.
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}
		public AyLabel ACOWNER_label {
			get { return _ACOWNER_label; }
			set {
				// The same reference check as the other slots; it stops a label that is still held
				// from being disposed.
				if (_ACOWNER_label == value) return;
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(arg);
				ACOWNER_labelChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
		/// <summary>
		/// The label hook gives the label this panel and the string "ACOWNER_label". That string is
		/// a literal, so renaming the property leaves it unchanged.
		/// </summary>
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null)
			{
				((AyLabel)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// A caller may assign a label it has already initialized; the IsInited guard skips
				// the second Init in that case.
				if(!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "ACOWNER_label");
			}
		}
		/// <summary>
		/// Supplies the multi-line text editor that HasACOWNER = true installs.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER() {
			return new AyMulTextBox();
		}
		public bool HasACOWNER {
			get { return _ACOWNER != null; }
			set {
				if (HasACOWNER == value) return;
				// Clearing the flag routes null through the ACOWNER setter, so the editor is
				// disposed there and is not just dropped.
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}
		/// <summary>
		/// The value editor of the ACOWNER row, typed as AyMulTextBox, unlike the select and date
		/// editors of the other rows.
		/// </summary>
		public AyMulTextBox ACOWNER {
			get { return _ACOWNER; }
			set {
				if (_ACOWNER == value) return;
				PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				OnACOWNERChanged(arg);
				ACOWNERChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
		/// <summary>
		/// The editor is registered under the name "ACOWNER", with no suffix, which sets it apart
		/// from its container ("ACOWNER_item") and its caption ("ACOWNER_label").
		/// </summary>
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null)
			{
				((AyMulTextBox)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is called with false as its first argument in every hook of this panel.
				if(!((AyMulTextBox)e.NewValue).IsInited) ((AyMulTextBox)e.NewValue).Init(false, this, "ACOWNER");
			}
		}
		/// <summary>
		/// The OWNERUUID row begins here and repeats the same factory, flag, property, event and
		/// hook pattern as the ACOWNER row.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item() {
			return new PanelViewItem();
		}
		public bool HasOWNERUUID_item {
			get { return _OWNERUUID_item != null; }
			set {
				if (HasOWNERUUID_item == value) return;
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}
		/// <summary>
		/// Container for the OWNERUUID row. Replacing it disposes the previous container whether or
		/// not its label and editor slots are still set.
		/// </summary>
		public PanelViewItem OWNERUUID_item {
			get { return _OWNERUUID_item; }
			set {
				if (_OWNERUUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(arg);
				OWNERUUID_itemChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
		/// <summary>
		/// Any hook can be overridden, but an override that does not call the base version skips
		/// both the disposal and the initialization for this slot.
		/// </summary>
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null)
			{
				((PanelViewItem)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// As with the other containers, Init is reached through an AyTableLayoutPanel
				// cast, with the name "OWNERUUID_item".
				if(!((PanelViewItem)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERUUID_item");
			}
		}
		protected virtual AyLabel DefaultOWNERUUID_label() {
			return new AyLabel();
		}
		public bool HasOWNERUUID_label {
			get { return _OWNERUUID_label != null; }
			set {
				if (HasOWNERUUID_label == value) return;
				// Turning the caption flag on creates the label only when none is held; an
				// existing label is kept.
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}
		public AyLabel OWNERUUID_label {
			get { return _OWNERUUID_label; }
			set {
				if (_OWNERUUID_label == value) return;
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(arg);
				OWNERUUID_labelChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null)
			{
				((AyLabel)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "OWNERUUID_label");
			}
		}
		/// <summary>
		/// The OWNERUUID editor defaults to an AySelectTextBox, as do OWNERTITLE, MODIFYUUID and
		/// MODIFYTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID() {
			return new AySelectTextBox();
		}
		public bool HasOWNERUUID {
			get { return _OWNERUUID != null; }
			set {
				if (HasOWNERUUID == value) return;
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}
		/// <summary>
		/// Handlers of OWNERUUIDChanged get the new AySelectTextBox after it has been initialized.
		/// </summary>
		public AySelectTextBox OWNERUUID {
			get { return _OWNERUUID; }
			set {
				if (_OWNERUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				OnOWNERUUIDChanged(arg);
				OWNERUUIDChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
		/// <summary>
		/// Disposing the old select box happens before the new one is initialized, so the two are
		/// never initialized at the same moment by this hook.
		/// </summary>
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null)
			{
				((AySelectTextBox)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this, "OWNERUUID");
			}
		}
		/// <summary>
		/// The OWNERTITLE row follows, with the same triplet layout: container, caption, select
		/// editor.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasOWNERTITLE_item {
			get { return _OWNERTITLE_item != null; }
			set {
				if (HasOWNERTITLE_item == value) return;
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}
		public PanelViewItem OWNERTITLE_item {
			get { return _OWNERTITLE_item; }
			set {
				if (_OWNERTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(arg);
				OWNERTITLE_itemChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
		/// <summary>
		/// Clearing OWNERTITLE_item disposes only the container; the OWNERTITLE_label and
		/// OWNERTITLE slots keep their own controls until they are cleared.
		/// </summary>
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null)
			{
				((PanelViewItem)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((PanelViewItem)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTITLE_item");
			}
		}
		protected virtual AyLabel DefaultOWNERTITLE_label() {
			return new AyLabel();
		}
		public bool HasOWNERTITLE_label {
			get { return _OWNERTITLE_label != null; }
			set {
				if (HasOWNERTITLE_label == value) return;
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}
		public AyLabel OWNERTITLE_label {
			get { return _OWNERTITLE_label; }
			set {
				if (_OWNERTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(arg);
				OWNERTITLE_labelChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null)
			{
				((AyLabel)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "OWNERTITLE_label");
			}
		}
		/// <summary>
		/// A subclass can override this to supply a configured AySelectTextBox for HasOWNERTITLE to
		/// install.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERTITLE() {
			return new AySelectTextBox();
		}
		public bool HasOWNERTITLE {
			get { return _OWNERTITLE != null; }
			set {
				if (HasOWNERTITLE == value) return;
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		/// <summary>
		/// Assigning an instance that is already held here does not affect any other slot. The same
		/// control placed in two slots would be disposed when either slot is replaced.
		/// </summary>
		public AySelectTextBox OWNERTITLE {
			get { return _OWNERTITLE; }
			set {
				if (_OWNERTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(arg);
				OWNERTITLEChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
		/// <summary>
		/// Example: replacing select box A with B disposes A, initializes B under "OWNERTITLE", and
		/// then raises OWNERTITLEChanged with (A, B).
		/// </summary>
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null)
			{
				((AySelectTextBox)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this, "OWNERTITLE");
			}
		}
		/// <summary>
		/// The OWNERTIME row uses a DateTimeBox as its editor; its container and caption follow the
		/// same rules as the rows above.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item() {
			return new PanelViewItem();
		}
		public bool HasOWNERTIME_item {
			get { return _OWNERTIME_item != null; }
			set {
				if (HasOWNERTIME_item == value) return;
				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}
		public PanelViewItem OWNERTIME_item {
			get { return _OWNERTIME_item; }
			set {
				if (_OWNERTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(arg);
				OWNERTIME_itemChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
		/// <summary>
		/// The container is disposed and initialized by this hook alone; the setter itself never
		/// touches either object.
		/// </summary>
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null)
			{
				((PanelViewItem)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((PanelViewItem)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTIME_item");
			}
		}
		protected virtual AyLabel DefaultOWNERTIME_label() {
			return new AyLabel();
		}
		public bool HasOWNERTIME_label {
			get { return _OWNERTIME_label != null; }
			set {
				if (HasOWNERTIME_label == value) return;
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}
		public AyLabel OWNERTIME_label {
			get { return _OWNERTIME_label; }
			set {
				if (_OWNERTIME_label == value) return;
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(arg);
				OWNERTIME_labelChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null)
			{
				((AyLabel)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "OWNERTIME_label");
			}
		}
		/// <summary>
		/// Creates the date editor for the OWNERTIME row; the only caller shown is HasOWNERTIME.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME() {
			return new DateTimeBox();
		}
		/// <summary>
		/// Reads true whenever an OWNERTIME editor is held, whether it came from this flag or from
		/// a direct assignment.
		/// </summary>
		public bool HasOWNERTIME {
			get { return _OWNERTIME != null; }
			set {
				if (HasOWNERTIME == value) return;
				// Example: with a box held, setting false assigns null, so OnOWNERTIMEChanged
				// disposes the box and the event reports (box, null).
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		public DateTimeBox OWNERTIME {
			get { return _OWNERTIME; }
			set {
				if (_OWNERTIME == value) return;
				PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(arg);
				OWNERTIMEChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
		/// <summary>
		/// The DateTimeBox hook has the same shape as the others: it disposes the outgoing box and
		/// initializes the incoming one once under "OWNERTIME".
		/// </summary>
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null)
			{
				((DateTimeBox)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((DateTimeBox)e.NewValue).IsInited) ((DateTimeBox)e.NewValue).Init(false, this, "OWNERTIME");
			}
		}
		/// <summary>
		/// The MODIFYUUID row begins here: container, caption and select editor, all under the same
		/// rules.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item() {
			return new PanelViewItem();
		}
		public bool HasMODIFYUUID_item {
			get { return _MODIFYUUID_item != null; }
			set {
				if (HasMODIFYUUID_item == value) return;
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}
		public PanelViewItem MODIFYUUID_item {
			get { return _MODIFYUUID_item; }
			set {
				if (_MODIFYUUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(arg);
				MODIFYUUID_itemChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
		/// <summary>
		/// The container name passed to Init is "MODIFYUUID_item", matching the property.
		/// </summary>
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null)
			{
				((PanelViewItem)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((PanelViewItem)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYUUID_item");
			}
		}
		protected virtual AyLabel DefaultMODIFYUUID_label() {
			return new AyLabel();
		}
		public bool HasMODIFYUUID_label {
			get { return _MODIFYUUID_label != null; }
			set {
				if (HasMODIFYUUID_label == value) return;
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}
		public AyLabel MODIFYUUID_label {
			get { return _MODIFYUUID_label; }
			set {
				if (_MODIFYUUID_label == value) return;
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(arg);
				MODIFYUUID_labelChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null)
			{
				((AyLabel)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "MODIFYUUID_label");
			}
		}
		/// <summary>
		/// Supplies the default select box that HasMODIFYUUID installs.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYUUID() {
			return new AySelectTextBox();
		}
		public bool HasMODIFYUUID {
			get { return _MODIFYUUID != null; }
			set {
				if (HasMODIFYUUID == value) return;
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}
		/// <summary>
		/// Setting this to the instance it already holds raises no MODIFYUUIDChanged event and
		/// neither disposes nor initializes anything.
		/// </summary>
		public AySelectTextBox MODIFYUUID {
			get { return _MODIFYUUID; }
			set {
				if (_MODIFYUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(arg);
				MODIFYUUIDChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null)
			{
				((AySelectTextBox)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this, "MODIFYUUID");
			}
		}
		/// <summary>
		/// The MODIFYTITLE row mirrors MODIFYUUID, with its own container, caption and select
		/// editor.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasMODIFYTITLE_item {
			get { return _MODIFYTITLE_item != null; }
			set {
				if (HasMODIFYTITLE_item == value) return;
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}
		public PanelViewItem MODIFYTITLE_item {
			get { return _MODIFYTITLE_item; }
			set {
				if (_MODIFYTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(arg);
				MODIFYTITLE_itemChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
		/// <summary>
		/// When the new container is null, this hook does nothing beyond disposing the old one.
		/// </summary>
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null)
			{
				((PanelViewItem)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((PanelViewItem)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTITLE_item");
			}
		}
		protected virtual AyLabel DefaultMODIFYTITLE_label() {
			return new AyLabel();
		}
		public bool HasMODIFYTITLE_label {
			get { return _MODIFYTITLE_label != null; }
			set {
				if (HasMODIFYTITLE_label == value) return;
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}
		public AyLabel MODIFYTITLE_label {
			get { return _MODIFYTITLE_label; }
			set {
				if (_MODIFYTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(arg);
				MODIFYTITLE_labelChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null)
			{
				((AyLabel)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "MODIFYTITLE_label");
			}
		}
		/// <summary>
		/// Creates the MODIFYTITLE editor; an override may return any AySelectTextBox, which is
		/// then initialized if it is not already.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYTITLE() {
			return new AySelectTextBox();
		}
		public bool HasMODIFYTITLE {
			get { return _MODIFYTITLE != null; }
			set {
				if (HasMODIFYTITLE == value) return;
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}
		/// <summary>
		/// Select editor for the MODIFYTITLE row; its changes reach subscribers through
		/// MODIFYTITLEChanged.
		/// </summary>
		public AySelectTextBox MODIFYTITLE {
			get { return _MODIFYTITLE; }
			set {
				if (_MODIFYTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(arg);
				MODIFYTITLEChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null)
			{
				((AySelectTextBox)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this, "MODIFYTITLE");
			}
		}
		/// <summary>
		/// The MODIFYTIME row closes the panel and uses a DateTimeBox editor, like OWNERTIME.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item() {
			return new PanelViewItem();
		}
		public bool HasMODIFYTIME_item {
			get { return _MODIFYTIME_item != null; }
			set {
				if (HasMODIFYTIME_item == value) return;
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}
		public PanelViewItem MODIFYTIME_item {
			get { return _MODIFYTIME_item; }
			set {
				if (_MODIFYTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(arg);
				MODIFYTIME_itemChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
		/// <summary>
		/// The previous container is disposed before the new one is given to Init under
		/// "MODIFYTIME_item".
		/// </summary>
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null)
			{
				((PanelViewItem)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((PanelViewItem)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTIME_item");
			}
		}
		protected virtual AyLabel DefaultMODIFYTIME_label() {
			return new AyLabel();
		}
		public bool HasMODIFYTIME_label {
			get { return _MODIFYTIME_label != null; }
			set {
				if (HasMODIFYTIME_label == value) return;
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}
		public AyLabel MODIFYTIME_label {
			get { return _MODIFYTIME_label; }
			set {
				if (_MODIFYTIME_label == value) return;
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(arg);
				MODIFYTIME_labelChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null)
			{
				((AyLabel)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				if(!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "MODIFYTIME_label");
			}
		}
		/// <summary>
		/// Supplies the DateTimeBox that HasMODIFYTIME installs.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME() {
			return new DateTimeBox();
		}
		public bool HasMODIFYTIME {
			get { return _MODIFYTIME != null; }
			set {
				if (HasMODIFYTIME == value) return;
				// A true value creates a box only when the slot is empty; a false value empties it
				// and disposes the box it held.
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}
		/// <summary>
		/// The date editor of the MODIFYTIME row, replaced and announced in the same way as
		/// OWNERTIME.
		/// </summary>
		public DateTimeBox MODIFYTIME {
			get { return _MODIFYTIME; }
			set {
				if (_MODIFYTIME == value) return;
				PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(arg);
				MODIFYTIMEChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
		/// <summary>
		/// Subscribers to MODIFYTIMEChanged run after this hook and receive an OldValue that has
		/// already been disposed.
		/// </summary>
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null)
			{
				((DateTimeBox)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// Initialization happens once per box and is skipped when IsInited already reports
				// true.
				if(!((DateTimeBox)e.NewValue).IsInited) ((DateTimeBox)e.NewValue).Init(false, this, "MODIFYTIME");
			}
		}
	}
}
