/*
 * Gives the edit panel seven field slots: CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK
 * and PRI. Each slot holds three optional parts: a PanelViewItem, an AyLabel and an editor, which
 * is a DateTimeBox for CREATETIME and an AySelectTextBox for the others. Every part follows one
 * pattern: a virtual Default factory builds it, and a Has flag creates or clears it through the
 * typed property. The property setter captures the old and new values, stores the new one, runs
 * the virtual On handler and then raises the public event. The handler disposes the replaced part
 * and initialises the new one with this panel and the slot's name.
 */
namespace DORLADOR.Fi.BmP.Base
{
    using System.Data.SqlClient;
    using CN.Common;
    using DORLADOR;

    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// The HasCREATEUUID_item setter calls this factory. A derived panel can override it to
        /// supply its own PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag. It reads true whenever an item is stored, whether it came from the
        /// factory or from a direct assignment.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return (_CREATEUUID_item != null); }
            set
            {
                // Asking for the state the slot already has returns here. So setting true on a
                // present item keeps that instance instead of building a new one.
                if (HasCREATEUUID_item == value) return;
                // Example: from an empty slot, true builds a default item. From a filled slot,
                // false assigns null, and the change handler then disposes the stored item.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        public PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // Assigning the part already held returns before anything else runs. The current
                // part is not disposed, and neither the handler nor the event fires.
                if (_CREATEUUID_item == value) return;
                // The args must be built before the field is overwritten, or OldValue would
                // already hold the new part.
                var _e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is stored before the handler runs, so the handler and any subscriber
                // read the new part back through the property.
                _CREATEUUID_item = value;
                // The protected handler runs before the public event. Subscribers therefore see
                // the old part already disposed and the new one initialised.
                OnCREATEUUID_itemChanged(_e);
                if (CREATEUUID_itemChanged != null) CREATEUUID_itemChanged(this, _e);
            }
        }
        /// <summary>
        /// Raised after every accepted change, including a change to null. NewValue is null when
        /// the part was removed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The panel owns whatever part it holds. A replaced or cleared part is disposed here,
            // so a caller must not keep using an instance after swapping it out.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Init runs only for a part that is not yet initialised, passing false, this panel and
            // the property's own name. A part that arrives already initialised keeps its earlier
            // setup.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
        }
        /// <summary>
        /// Builds the plain AyLabel used when HasCREATEUUID_label is switched on. Override it to
        /// return a preconfigured label.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }
        public bool HasCREATEUUID_label
        {
            get { return (_CREATEUUID_label != null); }
            set
            {
                if (HasCREATEUUID_label == value) return;
                // Clearing through the flag goes through the property, so the label is still
                // disposed and CREATEUUID_labelChanged still fires.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        public AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                if (_CREATEUUID_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(_e);
                if (CREATEUUID_labelChanged != null) CREATEUUID_labelChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old label is handled first and the new one second. When both are set, the
            // outgoing label is released before the incoming one is set up.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
        }
        /// <summary>
        /// Editor factory for the CREATEUUID slot. Like every editor factory here except
        /// CREATETIME's, it returns an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get { return (_CREATEUUID != null); }
            set
            {
                if (HasCREATEUUID == value) return;
                // Trace for HasCREATEUUID = true on an empty slot: the getter gives false, so a
                // new AySelectTextBox is assigned. OnCREATEUUIDChanged skips disposal because the
                // old value is null and calls Init(false, this, "CREATEUUID"), then
                // CREATEUUIDChanged fires with OldValue null.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        public AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                // Assigning null to an already empty slot also returns here, so clearing twice
                // raises one event at most.
                if (_CREATEUUID == value) return;
                var _e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(_e);
                if (CREATEUUIDChanged != null) CREATEUUIDChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // The name given to Init is the property name, CREATEUUID, without the _item or _label
            // suffix its sibling parts use.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
        }
        /// <summary>
        /// The CREATETITLE item slot repeats the CREATEUUID pattern. Only the factory, field, event
        /// and Init name differ.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get { return (_CREATETITLE_item != null); }
            set
            {
                // Setting false here disposes the current item through OnCREATETITLE_itemChanged
                // before the event reports NewValue as null.
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                if (_CREATETITLE_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(_e);
                if (CREATETITLE_itemChanged != null) CREATETITLE_itemChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
        }
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get { return (_CREATETITLE_label != null); }
            set
            {
                if (HasCREATETITLE_label == value) return;
                // Passing true while a label exists leaves it untouched. To get a fresh default
                // label, set false then true, which disposes the first one.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                if (_CREATETITLE_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(_e);
                if (CREATETITLE_labelChanged != null) CREATETITLE_labelChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// Removing CREATETITLE_label has no effect on the item or the editor of the same slot.
        /// Each part is disposed only through its own property.
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
        }
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get { return (_CREATETITLE != null); }
            set
            {
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // Assigning the same AySelectTextBox again is ignored. A different one disposes
                // the current editor before the replacement is initialised.
                if (_CREATETITLE == value) return;
                var _e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(_e);
                // Subscribers run synchronously inside the setter, after the stored editor has
                // already changed.
                if (CREATETITLEChanged != null) CREATETITLEChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
        }
        /// <summary>
        /// Default item for the CREATETIME slot. It is built the same way as the other slots'
        /// items, even though this slot's editor is a date box.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get { return (_CREATETIME_item != null); }
            set
            {
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                if (_CREATETIME_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(_e);
                if (CREATETIME_itemChanged != null) CREATETIME_itemChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
        }
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETIME_label
        {
            get { return (_CREATETIME_label != null); }
            set
            {
                if (HasCREATETIME_label == value) return;
                // The label goes through the same toggle as every other label here: true builds
                // one only when none is stored.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (_CREATETIME_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(_e);
                if (CREATETIME_labelChanged != null) CREATETIME_labelChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
        }
        /// <summary>
        /// Unlike the other editor slots, CREATETIME defaults to a DateTimeBox, so its property,
        /// event and handler are typed for that control.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get { return (_CREATETIME != null); }
            set
            {
                if (HasCREATETIME == value) return;
                // false on a filled slot routes null through the CREATETIME setter, so the
                // DateTimeBox is disposed rather than just dropped.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                if (_CREATETIME == value) return;
                var _e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(_e);
                if (CREATETIMEChanged != null) CREATETIMEChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // A DateTimeBox swapped out here is disposed like any other part, even if the caller
            // still holds a reference to it.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // The date editor is initialised under the name CREATETIME, with the same false flag
            // the select-box editors get.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
        }
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }
        public bool HasKIND_item
        {
            get { return (_KIND_item != null); }
            set
            {
                // The toggle is idempotent: true twice yields one item, and false twice disposes
                // it once.
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                if (_KIND_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(_e);
                if (KIND_itemChanged != null) KIND_itemChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
        }
        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }
        public bool HasKIND_label
        {
            get { return (_KIND_label != null); }
            set
            {
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                if (_KIND_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(_e);
                if (KIND_labelChanged != null) KIND_labelChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        /// <summary>
        /// A KIND label that reports IsInited is stored and announced but not set up again for this
        /// panel.
        /// </summary>
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
        }
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }
        public bool HasKIND
        {
            get { return (_KIND != null); }
            set
            {
                if (HasKIND == value) return;
                // Trace for HasKIND = false with an editor present: KIND becomes null and the args
                // carry the editor and null. OnKINDChanged disposes the editor and skips Init, and
                // KINDChanged fires with NewValue null.
                KIND = value ? DefaultKIND() : null;
            }
        }
        public AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                if (_KIND == value) return;
                var _e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(_e);
                if (KINDChanged != null) KINDChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        /// <summary>
        /// Overriding this handler without calling the base version leaves replaced editors
        /// undisposed and new ones uninitialised, because the setter does neither itself.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
        }
        /// <summary>
        /// STATUS item slot. Its lifetime is tied to this panel through the same dispose-on-replace
        /// rule.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get { return (_STATUS_item != null); }
            set
            {
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                if (_STATUS_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(_e);
                if (STATUS_itemChanged != null) STATUS_itemChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
        }
        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }
        public bool HasSTATUS_label
        {
            get { return (_STATUS_label != null); }
            set
            {
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                if (_STATUS_label == value) return;
                // The args capture the label being replaced before the field moves on, so
                // OnSTATUS_labelChanged can still dispose it.
                var _e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(_e);
                if (STATUS_labelChanged != null) STATUS_labelChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
        }
        /// <summary>
        /// Override this to give STATUS a preconfigured select box. The setter still runs Init on
        /// it unless it reports IsInited.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }
        public bool HasSTATUS
        {
            get { return (_STATUS != null); }
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value) return;
                var _e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(_e);
                // The event is raised only when subscribers exist. The protected handler has
                // already run either way.
                if (STATUSChanged != null) STATUSChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
        }
        /// <summary>
        /// MARK item slot. Enabling it through HasMARK_item yields a bare PanelViewItem from this
        /// factory.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }
        public bool HasMARK_item
        {
            get { return (_MARK_item != null); }
            set
            {
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                if (_MARK_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(_e);
                if (MARK_itemChanged != null) MARK_itemChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
        }
        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }
        public bool HasMARK_label
        {
            get { return (_MARK_label != null); }
            set
            {
                if (HasMARK_label == value) return;
                // Example: with no label stored, HasMARK_label = true creates one, initialises it
                // as "MARK_label" and raises MARK_labelChanged once.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                if (_MARK_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(_e);
                if (MARK_labelChanged != null) MARK_labelChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
        }
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }
        public bool HasMARK
        {
            get { return (_MARK != null); }
            set
            {
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null;
            }
        }
        public AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                // A new MARK editor is accepted only when it differs from the stored one. The
                // check comes before the args are built, so nothing is allocated on a no-op.
                if (_MARK == value) return;
                var _e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(_e);
                if (MARKChanged != null) MARKChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The outgoing MARK editor is disposed even when the new value is null, which is how
            // HasMARK = false frees it.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
        }
        /// <summary>
        /// PRI item slot, the last of the seven, built the same way as the others.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }
        public bool HasPRI_item
        {
            get { return (_PRI_item != null); }
            set
            {
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                if (_PRI_item == value) return;
                var _e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(_e);
                if (PRI_itemChanged != null) PRI_itemChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
        }
        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }
        public bool HasPRI_label
        {
            get { return (_PRI_label != null); }
            set
            {
                if (HasPRI_label == value) return;
                // As with every label slot, the flag setter never touches the field directly; all
                // changes go through PRI_label so disposal and events stay consistent.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                if (_PRI_label == value) return;
                var _e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(_e);
                if (PRI_labelChanged != null) PRI_labelChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
        }
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }
        public bool HasPRI
        {
            get { return (_PRI != null); }
            set
            {
                if (HasPRI == value) return;
                // Example: from an empty slot, HasPRI = true gives a new AySelectTextBox
                // initialised as "PRI". A later HasPRI = true keeps that same box.
                PRI = value ? DefaultPRI() : null;
            }
        }
        public AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                if (_PRI == value) return;
                var _e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(_e);
                if (PRIChanged != null) PRIChanged(this, _e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal comes before Init, so if the new value's Init throws, the old editor has
            // already been released and the field already points at the new one.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
        }

        //{Panel:Event
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling of the menu strip change runs first, as it does in ExpressPanel.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        //}:Panel
    }
}
