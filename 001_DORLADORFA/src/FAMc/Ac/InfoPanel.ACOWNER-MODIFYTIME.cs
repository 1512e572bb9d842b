/*
 * Manages seven fields of an editing panel: ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID,
 * MODIFYTITLE and MODIFYTIME. Each field has up to three child parts: a PanelViewItem, an AyLabel
 * and an editor control (multi-line text, select text or date-time). Most parts follow the same
 * path: a HasX flag calls a virtual DefaultX factory, that result goes through the X setter, the
 * setter calls the virtual OnXChanged hook and then raises the public XChanged event. The panel
 * takes ownership of whatever is assigned. The previous part is disposed, and the new one is
 * initialized against this panel under the property's name unless it is already initialized.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMc.Ac {
	public partial class InfoPanel : FormEditPanel  {
		#region ACOWNER_item
		/// <summary>
		/// Container item for the ACOWNER field, with no Has flag or default factory in this
		/// region. It can only be attached by assigning an instance directly, and detached by
		/// assigning null.
		/// </summary>
		public PanelViewItem ACOWNER_item {
			get { return this._ACOWNER_item; }
			set {
				// Assigning the part already held returns here, so the old value is not disposed,
				// Init is not repeated and no event fires.
				if(this._ACOWNER_item == value) return;
				// The args capture the outgoing part before the field is overwritten, because that
				// is the only remaining reference the hook can use to dispose it.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
				this._ACOWNER_item = value;
				// The field is stored before the hook and event run, so both see the new part when
				// they read ACOWNER_item. The hook runs first, which means event handlers receive
				// an OldValue that is already disposed.
				OnACOWNER_itemChanged(e);
				ACOWNER_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after the panel has disposed the old item and initialized the new one. Handlers
		/// should not use e.OldValue beyond comparing references.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// An override that skips the base call also skips disposal of the old part and Init of the
		/// new one.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				// Replacing a part disposes the previous instance even if the caller still holds a
				// reference to it. Don't reassign a part elsewhere after it has been swapped out
				// here.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init is skipped for an instance that is already initialized. A part moved here
				// from another slot keeps the owner and name it was first given.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}
		/// <summary>
		/// Overriding this factory lets a derived panel supply a different AyLabel subclass.
		/// HasACOWNER_label is the only caller that uses it.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label() { return new AyLabel(); }
		public bool HasACOWNER_label {
			get { return this._ACOWNER_label != null; }
			set {
				// Setting the flag to its current state does nothing, so HasACOWNER_label = true
				// never replaces a label that is already present.
				if(this.HasACOWNER_label == value) return;
				// For example, with the field null, setting true builds a label through
				// DefaultACOWNER_label and the ACOWNER_label setter calls Init(false, this,
				// "ACOWNER_label"). Setting false later assigns null, and the hook disposes that
				// label.
				this.ACOWNER_label = (value ? DefaultACOWNER_label() : null);
			}
		}
		public AyLabel ACOWNER_label {
			get { return this._ACOWNER_label; }
			set {
				// Same guard as the item setter: assigning the current label has no side effects.
				if(this._ACOWNER_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
				this._ACOWNER_label = value;
				OnACOWNER_labelChanged(e);
				ACOWNER_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
		/// <summary>
		/// The null checks let assigning null act as removal, and assigning the first label act as
		/// a plain attach with nothing to dispose.
		/// </summary>
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}
		/// <summary>
		/// The ACOWNER editor is a multi-line text box. This is the only field in this file whose
		/// editor is not a select box or date box.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER() { return new AyMulTextBox(); }
		public bool HasACOWNER {
			get { return this._ACOWNER != null; }
			set {
				if(this.HasACOWNER == value) return;
				// Turning HasACOWNER off routes null through the ACOWNER setter, so the text box
				// is disposed by OnACOWNERChanged rather than here.
				this.ACOWNER = (value ? DefaultACOWNER() : null);
			}
		}
		public AyMulTextBox ACOWNER {
			get { return this._ACOWNER; }
			set {
				// A different AyMulTextBox instance passes this check even if it holds the same
				// text. The old box is then disposed and the new one initialized.
				if(this._ACOWNER == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
				this._ACOWNER = value;
				OnACOWNERChanged(e);
				ACOWNERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The name passed to Init is the property's own name, written as a literal.
				// Renaming the property does not update it.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
			}
		}
		#endregion
		#region OWNERUUID_item
		/// <summary>
		/// Factory used when HasOWNERUUID_item is switched on. Unlike ACOWNER_item, this item can
		/// be created and removed through a flag.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item() { return new PanelViewItem(); }
		public bool HasOWNERUUID_item {
			get { return this._OWNERUUID_item != null; }
			set {
				if(this.HasOWNERUUID_item == value) return;
				// The conditional sends either a fresh item or null through the same setter, so
				// creation and removal share one disposal and init path.
				this.OWNERUUID_item = (value ? DefaultOWNERUUID_item() : null);
			}
		}
		public PanelViewItem OWNERUUID_item {
			get { return this._OWNERUUID_item; }
			set {
				// Reference-equal assignment stops here before any PropertyChangeArgs is built.
				if(this._OWNERUUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
				this._OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(e);
				OWNERUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The old item is disposed before OWNERUUID_itemChanged runs, not after.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}
		protected virtual AyLabel DefaultOWNERUUID_label() { return new AyLabel(); }
		public bool HasOWNERUUID_label {
			get { return this._OWNERUUID_label != null; }
			set {
				if(this.HasOWNERUUID_label == value) return;
				this.OWNERUUID_label = (value ? DefaultOWNERUUID_label() : null);
			}
		}
		public AyLabel OWNERUUID_label {
			get { return this._OWNERUUID_label; }
			set {
				if(this._OWNERUUID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
				this._OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(e);
				OWNERUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}
		/// <summary>
		/// The OWNERUUID editor is an AySelectTextBox. A derived panel can override this to return
		/// a subclass, and HasOWNERUUID will then create that type.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID() { return new AySelectTextBox(); }
		public bool HasOWNERUUID {
			get { return this._OWNERUUID != null; }
			set {
				if(this.HasOWNERUUID == value) return;
				// Because of the guard above, calling HasOWNERUUID = true twice creates only one
				// box. The second call finds the field non-null and returns.
				this.OWNERUUID = (value ? DefaultOWNERUUID() : null);
			}
		}
		public AySelectTextBox OWNERUUID {
			get { return this._OWNERUUID; }
			set {
				if(this._OWNERUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
				this._OWNERUUID = value;
				// Hook before event: by the time OWNERUUIDChanged subscribers run, the new box has
				// already been through Init.
				OnOWNERUUIDChanged(e);
				OWNERUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// An AySelectTextBox that reports IsInited is attached without being rebound to
				// this panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
			}
		}
		#endregion
		#region OWNERTITLE_item
		/// <summary>
		/// The OWNERTITLE field follows the same three-part layout as OWNERUUID: an item, a label
		/// and a select box.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item() { return new PanelViewItem(); }
		public bool HasOWNERTITLE_item {
			get { return this._OWNERTITLE_item != null; }
			set {
				if(this.HasOWNERTITLE_item == value) return;
				// Switching the flag off disposes the current item through
				// OnOWNERTITLE_itemChanged. Switching it back on builds a new instance rather than
				// restoring the old one.
				this.OWNERTITLE_item = (value ? DefaultOWNERTITLE_item() : null);
			}
		}
		public PanelViewItem OWNERTITLE_item {
			get { return this._OWNERTITLE_item; }
			set {
				if(this._OWNERTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
				this._OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(e);
				OWNERTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}
		protected virtual AyLabel DefaultOWNERTITLE_label() { return new AyLabel(); }
		public bool HasOWNERTITLE_label {
			get { return this._OWNERTITLE_label != null; }
			set {
				if(this.HasOWNERTITLE_label == value) return;
				// Each flag toggles only its own part. Turning off HasOWNERTITLE_label leaves the
				// OWNERTITLE item and editor in place.
				this.OWNERTITLE_label = (value ? DefaultOWNERTITLE_label() : null);
			}
		}
		public AyLabel OWNERTITLE_label {
			get { return this._OWNERTITLE_label; }
			set {
				if(this._OWNERTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
				this._OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(e);
				OWNERTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
			}
		}
		/// <summary>
		/// Default editor for OWNERTITLE, also an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERTITLE() { return new AySelectTextBox(); }
		public bool HasOWNERTITLE {
			get { return this._OWNERTITLE != null; }
			set {
				if(this.HasOWNERTITLE == value) return;
				this.OWNERTITLE = (value ? DefaultOWNERTITLE() : null);
			}
		}
		public AySelectTextBox OWNERTITLE {
			get { return this._OWNERTITLE; }
			set {
				// The early return keeps OWNERTITLEChanged from firing when a caller assigns the
				// same box again.
				if(this._OWNERTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
				this._OWNERTITLE = value;
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init receives false as its first argument, the same value every hook in this
				// file passes.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}
		#endregion
		#region OWNERTIME_item
		/// <summary>
		/// The OWNERTIME field uses a date editor, and its item and label are built the same way as
		/// the other fields'.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item() { return new PanelViewItem(); }
		public bool HasOWNERTIME_item {
			get { return this._OWNERTIME_item != null; }
			set {
				if(this.HasOWNERTIME_item == value) return;
				// Example: HasOWNERTIME_item = false while an item is attached assigns null. The
				// hook disposes the item, and OWNERTIME_itemChanged fires with NewValue null.
				this.OWNERTIME_item = (value ? DefaultOWNERTIME_item() : null);
			}
		}
		public PanelViewItem OWNERTIME_item {
			get { return this._OWNERTIME_item; }
			set {
				if(this._OWNERTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
				this._OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(e);
				OWNERTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
			}
		}
		protected virtual AyLabel DefaultOWNERTIME_label() { return new AyLabel(); }
		public bool HasOWNERTIME_label {
			get { return this._OWNERTIME_label != null; }
			set {
				if(this.HasOWNERTIME_label == value) return;
				// The label is created through the virtual DefaultOWNERTIME_label, so an override
				// changes what this flag produces.
				this.OWNERTIME_label = (value ? DefaultOWNERTIME_label() : null);
			}
		}
		public AyLabel OWNERTIME_label {
			get { return this._OWNERTIME_label; }
			set {
				if(this._OWNERTIME_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
				this._OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(e);
				OWNERTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}
		/// <summary>
		/// Example trace: with _OWNERTIME null, HasOWNERTIME = true calls this factory, and the
		/// OWNERTIME setter stores the new DateTimeBox. OnOWNERTIMEChanged finds no old value to
		/// dispose and calls Init(false, this, "OWNERTIME"). Only then does OWNERTIMEChanged fire.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME() { return new DateTimeBox(); }
		public bool HasOWNERTIME {
			get { return this._OWNERTIME != null; }
			set {
				if(this.HasOWNERTIME == value) return;
				this.OWNERTIME = (value ? DefaultOWNERTIME() : null);
			}
		}
		public DateTimeBox OWNERTIME {
			get { return this._OWNERTIME; }
			set {
				// Assigning null when the field is already null returns here, so HasOWNERTIME =
				// false on an empty slot raises no event.
				if(this._OWNERTIME == value) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
				this._OWNERTIME = value;
				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if(e.OldValue != null) {
				// Replacing one DateTimeBox with another disposes the first one, so code holding
				// the old box must not keep using it.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
			}
		}
		#endregion
		#region MODIFYUUID_item
		/// <summary>
		/// The MODIFYUUID field has the same layout as OWNERUUID: an item, a label and an
		/// AySelectTextBox editor.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item() { return new PanelViewItem(); }
		public bool HasMODIFYUUID_item {
			get { return this._MODIFYUUID_item != null; }
			set {
				if(this.HasMODIFYUUID_item == value) return;
				// Creating an item through the flag always yields a fresh, uninitialized instance,
				// so the hook's Init call always runs on this path.
				this.MODIFYUUID_item = (value ? DefaultMODIFYUUID_item() : null);
			}
		}
		public PanelViewItem MODIFYUUID_item {
			get { return this._MODIFYUUID_item; }
			set {
				if(this._MODIFYUUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
				this._MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(e);
				MODIFYUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}
		protected virtual AyLabel DefaultMODIFYUUID_label() { return new AyLabel(); }
		public bool HasMODIFYUUID_label {
			get { return this._MODIFYUUID_label != null; }
			set {
				if(this.HasMODIFYUUID_label == value) return;
				// A null result from the conditional removes the label, and
				// MODIFYUUID_labelChanged reports it with NewValue null.
				this.MODIFYUUID_label = (value ? DefaultMODIFYUUID_label() : null);
			}
		}
		public AyLabel MODIFYUUID_label {
			get { return this._MODIFYUUID_label; }
			set {
				if(this._MODIFYUUID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
				this._MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(e);
				MODIFYUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
			}
		}
		/// <summary>
		/// Default select box for the MODIFYUUID editor, used only by HasMODIFYUUID.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYUUID() { return new AySelectTextBox(); }
		public bool HasMODIFYUUID {
			get { return this._MODIFYUUID != null; }
			set {
				if(this.HasMODIFYUUID == value) return;
				this.MODIFYUUID = (value ? DefaultMODIFYUUID() : null);
			}
		}
		/// <summary>
		/// Setting this property directly bypasses the factory. Any AySelectTextBox instance may be
		/// attached, and the panel then owns it.
		/// </summary>
		public AySelectTextBox MODIFYUUID {
			get { return this._MODIFYUUID; }
			set {
				if(this._MODIFYUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
				this._MODIFYUUID = value;
				OnMODIFYUUIDChanged(e);
				MODIFYUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init ties the box to this panel under the name "MODIFYUUID". What the name is
				// used for is decided inside Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}
		#endregion
		#region MODIFYTITLE_item
		/// <summary>
		/// The MODIFYTITLE field repeats the OWNERTITLE layout, ending in a select-box editor.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTITLE_item() { return new PanelViewItem(); }
		public bool HasMODIFYTITLE_item {
			get { return this._MODIFYTITLE_item != null; }
			set {
				if(this.HasMODIFYTITLE_item == value) return;
				// Toggling false and then true produces a new item each time, because the disposed
				// one is never kept.
				this.MODIFYTITLE_item = (value ? DefaultMODIFYTITLE_item() : null);
			}
		}
		public PanelViewItem MODIFYTITLE_item {
			get { return this._MODIFYTITLE_item; }
			set {
				if(this._MODIFYTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
				this._MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(e);
				MODIFYTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}
		protected virtual AyLabel DefaultMODIFYTITLE_label() { return new AyLabel(); }
		public bool HasMODIFYTITLE_label {
			get { return this._MODIFYTITLE_label != null; }
			set {
				if(this.HasMODIFYTITLE_label == value) return;
				// Assigning a new label detaches the current one through the hook before
				// MODIFYTITLE_labelChanged subscribers are notified.
				this.MODIFYTITLE_label = (value ? DefaultMODIFYTITLE_label() : null);
			}
		}
		public AyLabel MODIFYTITLE_label {
			get { return this._MODIFYTITLE_label; }
			set {
				if(this._MODIFYTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
				this._MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(e);
				MODIFYTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
			}
		}
		/// <summary>
		/// Override point for the MODIFYTITLE editor type.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYTITLE() { return new AySelectTextBox(); }
		public bool HasMODIFYTITLE {
			get { return this._MODIFYTITLE != null; }
			set {
				if(this.HasMODIFYTITLE == value) return;
				this.MODIFYTITLE = (value ? DefaultMODIFYTITLE() : null);
			}
		}
		public AySelectTextBox MODIFYTITLE {
			get { return this._MODIFYTITLE; }
			set {
				if(this._MODIFYTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
				this._MODIFYTITLE = value;
				// If the virtual hook throws, the field already holds the new value but
				// MODIFYTITLEChanged is not raised.
				OnMODIFYTITLEChanged(e);
				MODIFYTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}
		#endregion
		#region MODIFYTIME_item
		/// <summary>
		/// The MODIFYTIME field, the last in this file, pairs its item and label with a
		/// DateTimeBox, like OWNERTIME.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item() { return new PanelViewItem(); }
		public bool HasMODIFYTIME_item {
			get { return this._MODIFYTIME_item != null; }
			set {
				if(this.HasMODIFYTIME_item == value) return;
				// The item is created only when the flag actually changes state from absent to
				// present.
				this.MODIFYTIME_item = (value ? DefaultMODIFYTIME_item() : null);
			}
		}
		public PanelViewItem MODIFYTIME_item {
			get { return this._MODIFYTIME_item; }
			set {
				if(this._MODIFYTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
				this._MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(e);
				MODIFYTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
			}
		}
		protected virtual AyLabel DefaultMODIFYTIME_label() { return new AyLabel(); }
		public bool HasMODIFYTIME_label {
			get { return this._MODIFYTIME_label != null; }
			set {
				if(this.HasMODIFYTIME_label == value) return;
				// Same create-or-clear conditional as the other label flags, applied to
				// MODIFYTIME_label.
				this.MODIFYTIME_label = (value ? DefaultMODIFYTIME_label() : null);
			}
		}
		public AyLabel MODIFYTIME_label {
			get { return this._MODIFYTIME_label; }
			set {
				if(this._MODIFYTIME_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
				this._MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(e);
				MODIFYTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
			}
		}
		/// <summary>
		/// Default date editor for MODIFYTIME. HasMODIFYTIME creates it lazily on the first true
		/// assignment.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME() { return new DateTimeBox(); }
		public bool HasMODIFYTIME {
			get { return this._MODIFYTIME != null; }
			set {
				if(this.HasMODIFYTIME == value) return;
				this.MODIFYTIME = (value ? DefaultMODIFYTIME() : null);
			}
		}
		/// <summary>
		/// Replacing the box disposes the previous DateTimeBox, and a null assignment removes the
		/// editor entirely.
		/// </summary>
		public DateTimeBox MODIFYTIME {
			get { return this._MODIFYTIME; }
			set {
				if(this._MODIFYTIME == value) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
				this._MODIFYTIME = value;
				OnMODIFYTIMEChanged(e);
				MODIFYTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
		/// <summary>
		/// Overrides that need the outgoing box must read e.OldValue before calling the base
		/// method, because the base method disposes it.
		/// </summary>
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
		#endregion
	}
}
