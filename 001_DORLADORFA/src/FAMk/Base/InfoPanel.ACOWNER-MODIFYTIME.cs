/*
 * Manages seven groups of child controls on the panel: ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME,
 * MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group is made of a PanelViewItem, an AyLabel and an
 * editor, which is an AyMulTextBox, AySelectTextBox or DateTimeBox. Every control sits behind a
 * property whose setter records the old and new values, swaps the backing field, runs a protected
 * virtual hook and then raises a public change event. The hook disposes the control being replaced
 * and calls Init(false, this, name) on an uninitialized newcomer, passing the property's own name.
 * Each control except ACOWNER_item also has a Has flag that either creates a control through a
 * virtual Default factory or removes it by assigning null, so creation and teardown go through the
 * same setter.
 */
using CN.Common;
using DORLADOR;

namespace DORLADOR.FA.FAMk.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Holds the PanelViewItem of the ACOWNER group. Unlike the other twenty controls in this
        /// file, it has no Has flag or Default factory here, so it is set by assigning an instance
        /// or null directly.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            set
            {
                // Assigning the control that is already held ends the call at once: nothing is
                // disposed, Init is not repeated and no event fires. Without this guard,
                // re-assigning the current control would dispose it through the hook while keeping
                // it in the field.
                if (_ACOWNER_item == value) return;
                // The args capture the outgoing and incoming controls before the field changes, so
                // the hook and subscribers can still reach the old one. Either side may be null:
                // the first assignment gives (null, item) and removal gives (item, null).
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is updated before the hook and the event run, so a handler that reads
                // ACOWNER_item already sees the new control rather than the one being replaced.
                _ACOWNER_item = value;
                // The protected hook runs before the public event. By the time subscribers are
                // called, the old control in e.OldValue has already been disposed and the new one
                // initialized.
                OnACOWNER_itemChanged(e);
                // The null-conditional call skips the raise when nobody has subscribed, and the
                // panel itself is passed as sender.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once for each setter call that gets past the equality guard, after the hook has
        /// finished.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Subclasses that override this hook must call the base method. Otherwise the replaced
        /// control stays undisposed and a fresh control is left without Init.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The panel disposes the control it replaces, so a control taken out of this property
            // must not be reused or also be held by another property afterwards.
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init is called only when IsInited is false, so a control that was initialized
                // before being assigned is not initialized again here. The string passed is the
                // property's own name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        /// <summary>
        /// Factory used by HasACOWNER_label = true. It is virtual, so a subclass can return a
        /// derived or preconfigured AyLabel instead of a plain one.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() => new AyLabel();
        #region Has & Is
        /// <summary>
        /// Reports whether an ACOWNER_label control is present by checking the backing field for
        /// null.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                // Setting the flag to its current state does nothing. HasACOWNER_label = true on a
                // panel that already has a label keeps the existing instance instead of replacing
                // it with a new default.
                if(HasACOWNER_label == value) return;
                // Trace for true when absent: DefaultACOWNER_label builds a label, and the
                // ACOWNER_label setter receives it with args (null, label). The hook skips
                // disposal and calls Init(false, this, "ACOWNER_label"), then ACOWNER_labelChanged
                // fires. For false, the setter receives null, disposes the old label and raises
                // the event with NewValue null.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }

        #endregion
        /// <summary>
        /// AyLabel slot of the ACOWNER group, following the same guard, record, hook and event
        /// sequence as ACOWNER_item.
        /// </summary>
        public AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set
            {
                if (_ACOWNER_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// Disposal of the old label and Init of the new one happen here rather than in the setter,
        /// so an override can change that lifetime handling for this one slot.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        /// <summary>
        /// The ACOWNER editor is an AyMulTextBox. Every other group uses an AySelectTextBox or
        /// DateTimeBox as its editor.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() => new AyMulTextBox();
        #region Has & Is
        /// <summary>
        /// Presence flag for the ACOWNER editor. Clearing it goes through the ACOWNER setter, so
        /// the editor is disposed and ACOWNERChanged fires with a null NewValue.
        /// </summary>
        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set
            {
                if(HasACOWNER == value) return;
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }

        #endregion
        /// <summary>
        /// Holds the AyMulTextBox editor of the ACOWNER group.
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set
            {
                if (_ACOWNER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// The name passed to Init here is "ACOWNER" with no suffix, which distinguishes the editor
        /// from the _item and _label controls of the same group.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        /// <summary>
        /// Factory for the OWNERUUID group's PanelViewItem, called by HasOWNERUUID_item when the
        /// flag goes from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() => new PanelViewItem();
        #region Has & Is
        /// <summary>
        /// Example: with no item present, HasOWNERUUID_item = true creates one item and raises
        /// OWNERUUID_itemChanged once. A second true does nothing, and false then disposes that
        /// item and raises the event again.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                if(HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }

        #endregion
        /// <summary>
        /// PanelViewItem slot of the OWNERUUID group. Swapping in a different item disposes the
        /// previous one through OnOWNERUUID_itemChanged.
        /// </summary>
        public PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set
            {
                if (_OWNERUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        /// <summary>
        /// Default AyLabel for the OWNERUUID group. Overriding it changes what HasOWNERUUID_label =
        /// true creates without touching the setter or the hook.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label() => new AyLabel();
        #region Has & Is
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                if(HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }

        #endregion
        public AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set
            {
                if (_OWNERUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        /// <summary>
        /// The OWNERUUID editor is an AySelectTextBox, and overriding this factory is how a
        /// subclass supplies a different instance through HasOWNERUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() => new AySelectTextBox();
        #region Has & Is
        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                if(HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }

        #endregion
        /// <summary>
        /// Editor slot of the OWNERUUID group. Assigning another box directly, instead of going
        /// through null, disposes the old box and initializes the new one in one call, with a
        /// single OWNERUUIDChanged event whose args hold both.
        /// </summary>
        public AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set
            {
                if (_OWNERUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        /// <summary>
        /// Factory for the OWNERTITLE group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item() => new PanelViewItem();
        #region Has & Is
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                if(HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }

        #endregion
        /// <summary>
        /// PanelViewItem slot of the OWNERTITLE group. If the item was not initialized before
        /// assignment, event handlers receive it already initialized under the name
        /// "OWNERTITLE_item".
        /// </summary>
        public PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set
            {
                if (_OWNERTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        /// <summary>
        /// Factory behind HasOWNERTITLE_label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label() => new AyLabel();
        #region Has & Is
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                if(HasOWNERTITLE_label == value) return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }

        #endregion
        public AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set
            {
                if (_OWNERTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        /// <summary>
        /// The OWNERTITLE editor is also an AySelectTextBox, created here when HasOWNERTITLE is
        /// switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE() => new AySelectTextBox();
        #region Has & Is
        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                if(HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }

        #endregion
        /// <summary>
        /// Editor slot of the OWNERTITLE group. Assigning null has the same effect as HasOWNERTITLE
        /// = false.
        /// </summary>
        public AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set
            {
                if (_OWNERTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal runs before Init, so when both sides are set the old box is released before
            // the new one is initialized.
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        /// <summary>
        /// Factory for the OWNERTIME group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item() => new PanelViewItem();
        #region Has & Is
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                if(HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }

        #endregion
        /// <summary>
        /// PanelViewItem slot of the OWNERTIME group.
        /// </summary>
        public PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set
            {
                if (_OWNERTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        /// <summary>
        /// Default label for OWNERTIME, created by HasOWNERTIME_label = true.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label() => new AyLabel();
        #region Has & Is
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                if(HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }

        #endregion
        public AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set
            {
                if (_OWNERTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        /// <summary>
        /// The OWNERTIME editor is a DateTimeBox. Both time groups, OWNERTIME and MODIFYTIME, use
        /// this control type, while the UUID and TITLE groups use AySelectTextBox.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() => new DateTimeBox();
        #region Has & Is
        /// <summary>
        /// Trace: HasOWNERTIME = true with no box present calls DefaultOWNERTIME, and the setter
        /// builds args (null, box). The hook calls Init(false, this, "OWNERTIME"), and
        /// OWNERTIMEChanged fires. Setting HasOWNERTIME = false later builds (box, null) and
        /// disposes the box before the event.
        /// </summary>
        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set
            {
                if(HasOWNERTIME == value) return;
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }

        #endregion
        /// <summary>
        /// Editor slot of the OWNERTIME group.
        /// </summary>
        public DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set
            {
                if (_OWNERTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// An override that needs the old box must use it before calling base, because after base
        /// returns, e.OldValue has been disposed.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        /// <summary>
        /// Factory for the MODIFYUUID group's PanelViewItem. The MODIFY groups match the OWNER
        /// groups control for control.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item() => new PanelViewItem();
        #region Has & Is
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                if(HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }

        #endregion
        public PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set
            {
                if (_MODIFYUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        /// <summary>
        /// Default label for MODIFYUUID.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label() => new AyLabel();
        #region Has & Is
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                if(HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }

        #endregion
        public AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set
            {
                if (_MODIFYUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        /// <summary>
        /// The MODIFYUUID editor is an AySelectTextBox, matching OWNERUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID() => new AySelectTextBox();
        #region Has & Is
        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                if(HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }

        #endregion
        /// <summary>
        /// Editor slot of the MODIFYUUID group. Subscribers to MODIFYUUIDChanged get an e.OldValue
        /// that the hook has already disposed, so they should treat it as a disposed control.
        /// </summary>
        public AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set
            {
                if (_MODIFYUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        /// <summary>
        /// Factory for the MODIFYTITLE group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() => new PanelViewItem();
        #region Has & Is
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                if(HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }

        #endregion
        public PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set
            {
                if (_MODIFYTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        /// <summary>
        /// Default label for MODIFYTITLE.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label() => new AyLabel();
        #region Has & Is
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                if(HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }

        #endregion
        public AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set
            {
                if (_MODIFYTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        /// <summary>
        /// Editor factory for MODIFYTITLE, matching the AySelectTextBox used by OWNERTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE() => new AySelectTextBox();
        #region Has & Is
        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                if(HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }

        #endregion
        /// <summary>
        /// Editor slot of the MODIFYTITLE group.
        /// </summary>
        public AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set
            {
                if (_MODIFYTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        /// <summary>
        /// Factory for the MODIFYTIME group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item() => new PanelViewItem();
        #region Has & Is
        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                if(HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }

        #endregion
        public PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set
            {
                if (_MODIFYTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        /// <summary>
        /// Default label for MODIFYTIME.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label() => new AyLabel();
        #region Has & Is
        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                if(HasMODIFYTIME_label == value) return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }

        #endregion
        public AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set
            {
                if (_MODIFYTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        /// <summary>
        /// The MODIFYTIME editor is a DateTimeBox, like the OWNERTIME editor.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME() => new DateTimeBox();
        #region Has & Is
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                if(HasMODIFYTIME == value) return;
                // Turning the flag off while a box is present assigns null, which disposes the
                // DateTimeBox. Turning it off when the box is already absent returns at the flag
                // check without reaching the setter.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }

        #endregion
        /// <summary>
        /// Last editor slot of the panel. As with every slot here, the field is written before
        /// OnMODIFYTIMEChanged and MODIFYTIMEChanged run.
        /// </summary>
        public DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set
            {
                if (_MODIFYTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // If Init throws, the exception leaves the setter before MODIFYTIMEChanged is
                // raised. The new box stays in the field and the old one has already been
                // disposed.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
    
}
