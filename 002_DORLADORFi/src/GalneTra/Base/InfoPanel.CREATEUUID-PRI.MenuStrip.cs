/*
 * Declares seven optional field groups of the partial InfoPanel (CREATEUUID, CREATETITLE,
 * CREATETIME, KIND, STATUS, MARK and PRI), each made of a PanelViewItem, an AyLabel and an input
 * control: a DateTimeBox for CREATETIME and an AySelectTextBox for the rest. All 21 parts share
 * one cycle. A virtual Default factory builds the part, a Has flag creates or clears it through
 * that factory, and the property setter stores the new value, calls a virtual change handler that
 * disposes the old instance and initializes the new one, and then raises a public event. The
 * menu-strip hook passes its change on to the base form.
 */
using CN.Common;

namespace DORLADOR.Fi.GalneTra.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Virtual factory for CREATEUUID_item. Its only caller here is the HasCREATEUUID_item
        /// setter, so an override changes what that flag creates, not what a direct assignment
        /// stores.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Presence flag over CREATEUUID_item. Setting it to its current value returns at once, so
        /// true on a panel that already has an item keeps that item. Example: with no item, true
        /// gives false != true, so CREATEUUID_item = DefaultCREATEUUID_item(). With an item, false
        /// assigns null, which disposes the old item through the change handler.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return CREATEUUID_item != null; }
            set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; }
        }
        /// <summary>
        /// Holds the group's PanelViewItem. Null means absent, which HasCREATEUUID_item reports as
        /// false.
        /// </summary>
        public CN.Common.PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            // The args are built before the field is written, so OldValue holds the replaced
            // instance. The field is then written before the handler runs, so code in
            // OnCREATEUUID_itemChanged or in subscribers that reads CREATEUUID_item already sees
            // the new value. Assigning the same reference, including null over null, raises
            // nothing.
            set { if (_CREATEUUID_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value); _CREATEUUID_item = value; OnCREATEUUID_itemChanged(e); CREATEUUID_itemChanged?.Invoke(this, e); }
        }
        /// <summary>
        /// Raised after OnCREATEUUID_itemChanged returns, so once the base handler has run,
        /// subscribers receive an OldValue already disposed and a NewValue already initialized.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Owns the lifetime of both values. An override that skips this base version leaves the
        /// old item undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Once replaced or cleared, an item is disposed here, so an instance taken from this
            // property must not be reassigned to it or used elsewhere afterwards.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a value whose IsInited is false, so an item initialized
                // before assignment is not initialized again here. The name passed is this
                // property's own name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        /// <summary>
        /// Same factory pattern as DefaultCREATEUUID_item, building this group's AyLabel. It is
        /// reached through HasCREATEUUID_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Presence flag for the label, using the same early-return guard as HasCREATEUUID_item.
        /// </summary>
        public bool HasCREATEUUID_label
        {
            get { return CREATEUUID_label != null; }
            set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; }
        }
        public CN.Common.AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            // Same order as the item setter: capture the old value, write the field, run the
            // handler, and raise CREATEUUID_labelChanged last.
            set { if (_CREATEUUID_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value); _CREATEUUID_label = value; OnCREATEUUID_labelChanged(e); CREATEUUID_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// Disposes a replaced label and passes "CREATEUUID_label" to Init for a new one not yet
        /// initialized.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        /// <summary>
        /// Builds the AySelectTextBox that serves as the group's input control. Overriding it
        /// changes the control only where the instance is created through HasCREATEUUID.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get { return CREATEUUID != null; }
            // HasCREATEUUID = true on a panel without the control creates a box via
            // DefaultCREATEUUID and routes it through the CREATEUUID setter, so the handler and
            // event fire exactly as for a direct assignment.
            set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; }
        }
        public CN.Common.AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            // The event args here are typed to AySelectTextBox, so CREATEUUIDChanged subscribers
            // get the control without a cast.
            set { if (_CREATEUUID == value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value); _CREATEUUID = value; OnCREATEUUIDChanged(e); CREATEUUIDChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// Disposal comes before Init of the replacement, so the old control is released before the
        /// new one is set up under the name "CREATEUUID".
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        /// <summary>
        /// The CREATETITLE group repeats the CREATEUUID pattern part for part: item, label and
        /// AySelectTextBox, each with its own factory, flag, setter, handler and event.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get { return CREATETITLE_item != null; }
            // True creates the item via DefaultCREATETITLE_item and false clears it to null.
            // Either path goes through the property setter rather than the field.
            set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; }
        }
        public CN.Common.PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set { if (_CREATETITLE_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value); _CREATETITLE_item = value; OnCREATETITLE_itemChanged(e); CREATETITLE_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// Override point for the CREATETITLE item. Keep the base call to preserve the dispose and
        /// Init steps.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get { return CREATETITLE_label != null; }
            // Example: setting HasCREATETITLE_label = true twice builds one label, because the
            // second call finds the flag already true and returns.
            set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; }
        }
        public CN.Common.AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set { if (_CREATETITLE_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value); _CREATETITLE_label = value; OnCREATETITLE_labelChanged(e); CREATETITLE_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get { return CREATETITLE != null; }
            // Creates the title control on demand through DefaultCREATETITLE. An override of that
            // factory affects only this path.
            set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; }
        }
        public CN.Common.AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set { if (_CREATETITLE == value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value); _CREATETITLE = value; OnCREATETITLEChanged(e); CREATETITLEChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
        /// <summary>
        /// Handles the CREATETITLE control as CREATEUUID does: it disposes the previous box and
        /// initializes a fresh one once.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "CREATETITLE", matching the property name, as every handler in
                // this part does.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        /// <summary>
        /// The CREATETIME group keeps the same item and label parts. Only its input control
        /// differs.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get { return CREATETIME_item != null; }
            set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; }
        }
        public CN.Common.PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set { if (_CREATETIME_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value); _CREATETIME_item = value; OnCREATETIME_itemChanged(e); CREATETIME_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCREATETIME_label
        {
            get { return CREATETIME_label != null; }
            // Setting this flag to false disposes the CREATETIME label. A later true builds a new
            // label through the factory instead of reviving the old one.
            set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; }
        }
        public CN.Common.AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set { if (_CREATETIME_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value); _CREATETIME_label = value; OnCREATETIME_labelChanged(e); CREATETIME_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// Unlike the six other groups, the CREATETIME control is a DateTimeBox, so an override of
        /// this factory must still return that type or a subclass of it.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
        {
            return new CN.Common.DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get { return CREATETIME != null; }
            // HasCREATETIME = true yields a DateTimeBox from DefaultCREATETIME, then the usual
            // setter path runs OnCREATETIMEChanged and CREATETIMEChanged.
            set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; }
        }
        public CN.Common.DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            // Same capture, store and notify order as the other setters, with event args typed to
            // DateTimeBox.
            set { if (_CREATETIME == value) return; CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value); _CREATETIME = value; OnCREATETIMEChanged(e); CREATETIMEChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A DateTimeBox that already reports IsInited as true on assignment skips Init
                // here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        /// <summary>
        /// The KIND group follows the same item, label and AySelectTextBox layout as CREATEUUID.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultKIND_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasKIND_item
        {
            get { return KIND_item != null; }
            set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; }
        }
        public CN.Common.PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set { if (_KIND_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value); _KIND_item = value; OnKIND_itemChanged(e); KIND_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
        /// <summary>
        /// Disposes a replaced KIND item and initializes a new, uninitialized one under
        /// "KIND_item".
        /// </summary>
        protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultKIND_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasKIND_label
        {
            get { return KIND_label != null; }
            set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; }
        }
        public CN.Common.AyLabel KIND_label
        {
            get { return _KIND_label; }
            set { if (_KIND_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value); _KIND_label = value; OnKIND_labelChanged(e); KIND_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultKIND()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasKIND
        {
            get { return KIND != null; }
            // Clearing works the same way in reverse: HasKIND = false with a control present
            // assigns null, the handler disposes the old AySelectTextBox, and KINDChanged reports
            // OldValue as that box and NewValue as null.
            set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; }
        }
        public CN.Common.AySelectTextBox KIND
        {
            get { return _KIND; }
            set { if (_KIND == value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value); _KIND = value; OnKINDChanged(e); KINDChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
        /// <summary>
        /// Handler for the KIND control. The "KIND" string goes to Init only when the new box
        /// reports IsInited as false.
        /// </summary>
        protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        /// <summary>
        /// STATUS repeats the same three-part pattern. Each part is created, replaced and disposed
        /// independently of the others.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get { return STATUS_item != null; }
            set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; }
        }
        public CN.Common.PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set { if (_STATUS_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value); _STATUS_item = value; OnSTATUS_itemChanged(e); STATUS_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultSTATUS_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasSTATUS_label
        {
            get { return STATUS_label != null; }
            // Creates or clears the STATUS label. A direct STATUS_label assignment bypasses
            // DefaultSTATUS_label but still runs the handler.
            set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; }
        }
        public CN.Common.AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set { if (_STATUS_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value); _STATUS_label = value; OnSTATUS_labelChanged(e); STATUS_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasSTATUS
        {
            get { return STATUS != null; }
            // Example: HasSTATUS = true followed by HasSTATUS = false creates one AySelectTextBox,
            // initializes it, then assigns null, which disposes it. STATUSChanged is raised twice
            // in all.
            set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; }
        }
        public CN.Common.AySelectTextBox STATUS
        {
            get { return _STATUS; }
            // Assigning a different box while one is present disposes the previous box before
            // STATUSChanged is raised, so subscribers get an OldValue that is already disposed.
            set { if (_STATUS == value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value); _STATUS = value; OnSTATUSChanged(e); STATUSChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        /// <summary>
        /// MARK keeps the shared layout: PanelViewItem, AyLabel and AySelectTextBox, each behind
        /// its own Has flag.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMARK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMARK_item
        {
            get { return MARK_item != null; }
            set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; }
        }
        public CN.Common.PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set { if (_MARK_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value); _MARK_item = value; OnMARK_itemChanged(e); MARK_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
        /// <summary>
        /// MARK item handler, with the same dispose-then-init order as every other handler in this
        /// part.
        /// </summary>
        protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultMARK_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMARK_label
        {
            get { return MARK_label != null; }
            set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; }
        }
        public CN.Common.AyLabel MARK_label
        {
            get { return _MARK_label; }
            set { if (_MARK_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value); _MARK_label = value; OnMARK_labelChanged(e); MARK_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultMARK()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasMARK
        {
            get { return MARK != null; }
            // The flag reads MARK through the property, so setting MARK directly to null makes
            // HasMARK false as well, and the two never disagree.
            set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; }
        }
        public CN.Common.AySelectTextBox MARK
        {
            get { return _MARK; }
            set { if (_MARK == value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value); _MARK = value; OnMARKChanged(e); MARKChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
        /// <summary>
        /// For MARK, Init receives "MARK". A value assigned already initialized keeps its prior
        /// setup.
        /// </summary>
        protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        /// <summary>
        /// PRI is the last of the seven groups and uses the same item, label and AySelectTextBox
        /// structure.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPRI_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasPRI_item
        {
            get { return PRI_item != null; }
            set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; }
        }
        public CN.Common.PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set { if (_PRI_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value); _PRI_item = value; OnPRI_itemChanged(e); PRI_itemChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultPRI_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPRI_label
        {
            get { return PRI_label != null; }
            // PRI label flag, with the same create-on-true, null-on-false behaviour.
            set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; }
        }
        public CN.Common.AyLabel PRI_label
        {
            get { return _PRI_label; }
            set { if (_PRI_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value); _PRI_label = value; OnPRI_labelChanged(e); PRI_labelChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultPRI()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasPRI
        {
            get { return PRI != null; }
            set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; }
        }
        public CN.Common.AySelectTextBox PRI
        {
            get { return _PRI; }
            // The == guard stops a reassignment of the current value from disposing it. Any other
            // value replaces the current one and disposes it.
            set { if (_PRI == value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value); _PRI = value; OnPRIChanged(e); PRIChanged?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
        /// <summary>
        /// Last control handler in this part. It disposes a replaced PRI box and initializes a new
        /// one once.
        /// </summary>
        protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        /// <summary>
        /// Overrides the base menu-strip hook. Apart from calling the base version, it adds no
        /// work, even when a new strip is set.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }//InfoPanel
}//DORLADOR.Fi.GalneTra.Base
