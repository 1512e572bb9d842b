// 注：此文件为设计器代码文件，设计器重新生成时会被改写！
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.BranoDex.Ac
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Holds the controls of an edit panel for seven fields: ACOWNER, OWNERUUID, OWNERTITLE,
		/// OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each field has three slots: a
		/// PanelViewItem, an AyLabel and an editor, which is an AyMulTextBox for ACOWNER, an
		/// AySelectTextBox for the UUID and TITLE fields and a DateTimeBox for the TIME fields.
		/// Every setter skips an unchanged value, builds old/new args, stores the new value, runs
		/// its virtual On...Changed hook, and then raises its public event. That hook disposes the
		/// old control and initializes the new one with this panel and the slot's name. Has...
		/// flags fill a slot from its virtual Default... factory or clear it to null, so toggling a
		/// flag drives the same path.
		/// </summary>
		public CN.Common.PanelViewItem ACOWNER_item
		{
            get { return _ACOWNER_item; }
			set {
                // The early == check comes before anything else. Without it, assigning the
                // instance the slot already holds would reach the hook, which would dispose that
                // same instance while the slot keeps it.
                if (_ACOWNER_item == value) { return; }
				// The args capture old and new before the field is overwritten, so the hook and
				// the handlers both see what was replaced, for example (oldItem, null) when the
				// slot is cleared.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
				_ACOWNER_item = value;
				// The hook runs before the event. By the time ACOWNER_itemChanged handlers run,
				// e.OldValue has already been disposed and e.NewValue initialized, so handlers
				// should not treat the old control as live.
				OnACOWNER_itemChanged(e);
				// This is raised only when a handler is attached. Handlers receive this panel as
				// sender and the same args object the hook received.
				if(ACOWNER_itemChanged != null) { ACOWNER_itemChanged(this, e); }
			}
		}
		/// <summary>
		/// This fires after every real change of the slot, including clearing it to null, so
		/// subscribers must handle a null NewValue.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// Derived panels may override this hook. An override that does not call the base method
		/// takes over both the Dispose of the old control and the Init of the new one.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// The old value is null on the first assignment into an empty slot, so nothing is
			// disposed then.
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				// Init is called only when IsInited is false, with false, this panel and the slot
				// name. A control whose IsInited is already true is stored without Init being
				// called again.
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "ACOWNER_item"); }
            }
		}
		/// <summary>
		/// This virtual factory is used by HasACOWNER_label. A derived panel can return a
		/// configured AyLabel here, and the result still goes through the normal setter, hook and
		/// event.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultACOWNER_label()
		{ return new CN.Common.AyLabel(); }
		/// <summary>
		/// This is true exactly when the slot holds a control, so it reads the live field rather
		/// than a separate flag.
		/// </summary>
		public bool HasACOWNER_label {
			get {return _ACOWNER_label != null;}
			// Setting the current state again does nothing. True on an empty slot builds a default
			// label, and false on a filled slot assigns null, which disposes the label through the
			// hook. Example: setting HasACOWNER_label = true twice creates only one label.
			set { if(HasACOWNER_label == value){return;} ACOWNER_label = value ? DefaultACOWNER_label() : null;}
		}
		public CN.Common.AyLabel ACOWNER_label
		{
			get { return _ACOWNER_label; }
			set {
                if (_ACOWNER_label == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(e);
				if(ACOWNER_labelChanged != null) { ACOWNER_labelChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
		/// <summary>
		/// The Init name passed here matches the property name, as in every hook of this panel.
		/// Renaming one without the other would pass a different name to Init.
		/// </summary>
		protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "ACOWNER_label"); }
            }
		}
		/// <summary>
		/// ACOWNER is the only field whose editor is an AyMulTextBox; the other fields use
		/// AySelectTextBox or DateTimeBox.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
		{ return new CN.Common.AyMulTextBox(); }
		public bool HasACOWNER {
			get {return _ACOWNER != null;}
			// Worked case: HasACOWNER = false while ACOWNER holds box b sets ACOWNER = null, so
			// the args are (b, null). The hook then disposes b and ACOWNERChanged fires with
			// NewValue null, after which HasACOWNER reads false.
			set { if(HasACOWNER == value){return;} ACOWNER = value ? DefaultACOWNER() : null;}
		}
		public CN.Common.AyMulTextBox ACOWNER
		{
			get { return _ACOWNER; }
			set {
                // Because this check comes first, re-assigning the same AyMulTextBox raises no
                // ACOWNERChanged event and calls neither Dispose nor Init.
                if (_ACOWNER == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				OnACOWNERChanged(e);
				if(ACOWNERChanged != null) { ACOWNERChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
		protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				// The editor slot passes the bare field name, while its siblings pass the same
				// name with "_item" or "_label" appended.
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "ACOWNER"); }
            }
		}
		/// <summary>
		/// This starts the OWNERUUID trio. The factory returns a fresh PanelViewItem on each call,
		/// so every HasOWNERUUID_item = true on an empty slot yields a new instance.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasOWNERUUID_item {
			get {return _OWNERUUID_item != null;}
			// Toggling false then true disposes the first item and creates a second one; the
			// disposed item is not reused.
			set { if(HasOWNERUUID_item == value){return;} OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;}
		}
		public CN.Common.PanelViewItem OWNERUUID_item
		{
            get { return _OWNERUUID_item; }
			set {
                if (_OWNERUUID_item == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(e);
				if(OWNERUUID_itemChanged != null) { OWNERUUID_itemChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
		/// <summary>
		/// As in every hook here, the replaced item is disposed before the new one is initialized.
		/// </summary>
		protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "OWNERUUID_item"); }
            }
		}
		/// <summary>
		/// To change what HasOWNERUUID_label = true creates, override this label factory rather
		/// than the setter.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasOWNERUUID_label {
			get {return _OWNERUUID_label != null;}
			set { if(HasOWNERUUID_label == value){return;} OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;}
		}
		public CN.Common.AyLabel OWNERUUID_label
		{
			get { return _OWNERUUID_label; }
			set {
                if (_OWNERUUID_label == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(e);
				if(OWNERUUID_labelChanged != null) { OWNERUUID_labelChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "OWNERUUID_label"); }
            }
		}
		/// <summary>
		/// The UUID and TITLE editors of both the OWNER and MODIFY groups are AySelectTextBox, and
		/// each slot holds its own instance.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
		{ return new CN.Common.AySelectTextBox(); }
		public bool HasOWNERUUID {
			get {return _OWNERUUID != null;}
			// Example, HasOWNERUUID = true on an empty slot: the getter reads false and
			// DefaultOWNERUUID supplies a new box. The setter sees null != box and builds (null,
			// box), then the hook skips Dispose and calls Init(false, this, "OWNERUUID"). Finally
			// OWNERUUIDChanged fires.
			set { if(HasOWNERUUID == value){return;} OWNERUUID = value ? DefaultOWNERUUID() : null;}
		}
		public CN.Common.AySelectTextBox OWNERUUID
		{
			get { return _OWNERUUID; }
			set {
                if (_OWNERUUID == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				OnOWNERUUIDChanged(e);
				if(OWNERUUIDChanged != null) { OWNERUUIDChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
		/// <summary>
		/// Subscribers to OWNERUUIDChanged run after this hook, so overriding the hook is the way
		/// to act before the event goes out.
		/// </summary>
		protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "OWNERUUID"); }
            }
		}
		/// <summary>
		/// The OWNERTITLE trio repeats the OWNERUUID shape; only the names and the Init strings
		/// differ.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasOWNERTITLE_item {
			get {return _OWNERTITLE_item != null;}
			set { if(HasOWNERTITLE_item == value){return;} OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;}
		}
		public CN.Common.PanelViewItem OWNERTITLE_item
		{
            get { return _OWNERTITLE_item; }
			set {
                if (_OWNERTITLE_item == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(e);
				if(OWNERTITLE_itemChanged != null) { OWNERTITLE_itemChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
		protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "OWNERTITLE_item"); }
            }
		}
		protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasOWNERTITLE_label {
			get {return _OWNERTITLE_label != null;}
			set { if(HasOWNERTITLE_label == value){return;} OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;}
		}
		public CN.Common.AyLabel OWNERTITLE_label
		{
			get { return _OWNERTITLE_label; }
			set {
                if (_OWNERTITLE_label == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(e);
				if(OWNERTITLE_labelChanged != null) { OWNERTITLE_labelChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
		protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "OWNERTITLE_label"); }
            }
		}
		/// <summary>
		/// The OWNERTITLE editor has the same type as OWNERUUID's, so one
		/// PropertyChangeHandler&lt;AySelectTextBox&gt; can subscribe to both events.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
		{ return new CN.Common.AySelectTextBox(); }
		public bool HasOWNERTITLE {
			get {return _OWNERTITLE != null;}
			set { if(HasOWNERTITLE == value){return;} OWNERTITLE = value ? DefaultOWNERTITLE() : null;}
		}
		public CN.Common.AySelectTextBox OWNERTITLE
		{
			get { return _OWNERTITLE; }
			set {
                if (_OWNERTITLE == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(e);
				if(OWNERTITLEChanged != null) { OWNERTITLEChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
		/// <summary>
		/// Because e.OldValue is disposed here, any code still holding the previous OWNERTITLE box,
		/// such as a handler that stored it, holds a disposed control after a change.
		/// </summary>
		protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "OWNERTITLE"); }
            }
		}
		/// <summary>
		/// The OWNERTIME trio uses a DateTimeBox for its editor, while its item and label slots
		/// have the same types as in the other trios.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasOWNERTIME_item {
			get {return _OWNERTIME_item != null;}
			set { if(HasOWNERTIME_item == value){return;} OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;}
		}
		public CN.Common.PanelViewItem OWNERTIME_item
		{
            get { return _OWNERTIME_item; }
			set {
                if (_OWNERTIME_item == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(e);
				if(OWNERTIME_itemChanged != null) { OWNERTIME_itemChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
		protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "OWNERTIME_item"); }
            }
		}
		protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasOWNERTIME_label {
			get {return _OWNERTIME_label != null;}
			set { if(HasOWNERTIME_label == value){return;} OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;}
		}
		public CN.Common.AyLabel OWNERTIME_label
		{
			get { return _OWNERTIME_label; }
			set {
                if (_OWNERTIME_label == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(e);
				if(OWNERTIME_labelChanged != null) { OWNERTIME_labelChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
		protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "OWNERTIME_label"); }
            }
		}
		/// <summary>
		/// OWNERTIME and MODIFYTIME each create their DateTimeBox through their own virtual
		/// factory, so each can be overridden separately.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
		{ return new CN.Common.DateTimeBox(); }
		public bool HasOWNERTIME {
			get {return _OWNERTIME != null;}
			// If DefaultOWNERTIME is overridden to return null, then HasOWNERTIME = true assigns
			// null to an empty slot. The setter returns early and HasOWNERTIME stays false.
			set { if(HasOWNERTIME == value){return;} OWNERTIME = value ? DefaultOWNERTIME() : null;}
		}
		public CN.Common.DateTimeBox OWNERTIME
		{
			get { return _OWNERTIME; }
			set {
                if (_OWNERTIME == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(e);
				if(OWNERTIMEChanged != null) { OWNERTIMEChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
		/// <summary>
		/// OWNERTIMEChanged handlers get DateTimeBox-typed args, so they can read both boxes
		/// without casting.
		/// </summary>
		protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "OWNERTIME"); }
            }
		}
		/// <summary>
		/// The MODIFY group mirrors the OWNER group field for field: UUID, TITLE and TIME, each
		/// with item, label and editor slots.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasMODIFYUUID_item {
			get {return _MODIFYUUID_item != null;}
			set { if(HasMODIFYUUID_item == value){return;} MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;}
		}
		public CN.Common.PanelViewItem MODIFYUUID_item
		{
            get { return _MODIFYUUID_item; }
			set {
                if (_MODIFYUUID_item == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(e);
				if(MODIFYUUID_itemChanged != null) { MODIFYUUID_itemChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
		protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "MODIFYUUID_item"); }
            }
		}
		protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasMODIFYUUID_label {
			get {return _MODIFYUUID_label != null;}
			set { if(HasMODIFYUUID_label == value){return;} MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;}
		}
		public CN.Common.AyLabel MODIFYUUID_label
		{
			get { return _MODIFYUUID_label; }
			set {
                if (_MODIFYUUID_label == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(e);
				if(MODIFYUUID_labelChanged != null) { MODIFYUUID_labelChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
		protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "MODIFYUUID_label"); }
            }
		}
		protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
		{ return new CN.Common.AySelectTextBox(); }
		public bool HasMODIFYUUID {
			get {return _MODIFYUUID != null;}
			// HasMODIFYUUID = false on an already empty slot returns at the flag check, so no null
			// assignment and no event occur.
			set { if(HasMODIFYUUID == value){return;} MODIFYUUID = value ? DefaultMODIFYUUID() : null;}
		}
		public CN.Common.AySelectTextBox MODIFYUUID
		{
			get { return _MODIFYUUID; }
			set {
                if (_MODIFYUUID == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(e);
				if(MODIFYUUIDChanged != null) { MODIFYUUIDChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
		protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "MODIFYUUID"); }
            }
		}
		/// <summary>
		/// The MODIFYTITLE slots keep the same item, label, editor order as every trio above.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasMODIFYTITLE_item {
			get {return _MODIFYTITLE_item != null;}
			set { if(HasMODIFYTITLE_item == value){return;} MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;}
		}
		public CN.Common.PanelViewItem MODIFYTITLE_item
		{
            get { return _MODIFYTITLE_item; }
			set {
                if (_MODIFYTITLE_item == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(e);
				if(MODIFYTITLE_itemChanged != null) { MODIFYTITLE_itemChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
		protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "MODIFYTITLE_item"); }
            }
		}
		protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasMODIFYTITLE_label {
			get {return _MODIFYTITLE_label != null;}
			set { if(HasMODIFYTITLE_label == value){return;} MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;}
		}
		public CN.Common.AyLabel MODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label; }
			set {
                if (_MODIFYTITLE_label == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(e);
				if(MODIFYTITLE_labelChanged != null) { MODIFYTITLE_labelChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
		protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "MODIFYTITLE_label"); }
            }
		}
		protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
		{ return new CN.Common.AySelectTextBox(); }
		public bool HasMODIFYTITLE {
			get {return _MODIFYTITLE != null;}
			set { if(HasMODIFYTITLE == value){return;} MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;}
		}
		public CN.Common.AySelectTextBox MODIFYTITLE
		{
			get { return _MODIFYTITLE; }
			set {
                if (_MODIFYTITLE == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(e);
				if(MODIFYTITLEChanged != null) { MODIFYTITLEChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
		/// <summary>
		/// The old MODIFYTITLE box is disposed even when the new value is null, so clearing the
		/// slot also releases the control it held.
		/// </summary>
		protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "MODIFYTITLE"); }
            }
		}
		/// <summary>
		/// This is the last trio; its factories, flags and hooks follow the same contract as
		/// OWNERTIME's.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasMODIFYTIME_item {
			get {return _MODIFYTIME_item != null;}
			set { if(HasMODIFYTIME_item == value){return;} MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;}
		}
		public CN.Common.PanelViewItem MODIFYTIME_item
		{
            get { return _MODIFYTIME_item; }
			set {
                if (_MODIFYTIME_item == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(e);
				if(MODIFYTIME_itemChanged != null) { MODIFYTIME_itemChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
		protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "MODIFYTIME_item"); }
            }
		}
		protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasMODIFYTIME_label {
			get {return _MODIFYTIME_label != null;}
			set { if(HasMODIFYTIME_label == value){return;} MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;}
		}
		public CN.Common.AyLabel MODIFYTIME_label
		{
			get { return _MODIFYTIME_label; }
			set {
                if (_MODIFYTIME_label == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(e);
				if(MODIFYTIME_labelChanged != null) { MODIFYTIME_labelChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
		protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "MODIFYTIME_label"); }
            }
		}
		protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
		{ return new CN.Common.DateTimeBox(); }
		public bool HasMODIFYTIME {
			get {return _MODIFYTIME != null;}
			// HasMODIFYTIME reflects only whether a box is held, not whether it came from
			// DefaultMODIFYTIME or from a direct assignment.
			set { if(HasMODIFYTIME == value){return;} MODIFYTIME = value ? DefaultMODIFYTIME() : null;}
		}
		public CN.Common.DateTimeBox MODIFYTIME
		{
			get { return _MODIFYTIME; }
			set {
                // Swap example: MODIFYTIME = b2 while b1 is held gives args (b1, b2). b1 is
                // disposed, b2 gets Init if its IsInited is false, and MODIFYTIMEChanged reports
                // both.
                if (_MODIFYTIME == value) { return; }
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(e);
				if(MODIFYTIMEChanged != null) { MODIFYTIMEChanged(this, e); }
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
		/// <summary>
		/// Each side is checked for null before Dispose or Init, so a null on either side simply
		/// skips that step.
		/// </summary>
		protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
			if (e.NewValue != null) {
				// Init's first argument is false in every slot of this panel.
				if(!e.NewValue.IsInited){ e.NewValue.Init(false, this, "MODIFYTIME"); }
            }
		}
	}
}
