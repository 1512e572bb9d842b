/*
 * Gives the InfoPanel edit panel seven fields (CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS,
 * MARK and PRI). Each field has three replaceable parts: a PanelViewItem slot, an AyLabel caption
 * and an editor, which is a DateTimeBox for CREATETIME and an AySelectTextBox for the others.
 * Every part uses the same pattern. A virtual DefaultX factory builds a control, the HasX switch
 * creates or clears it through the X property, and the X setter stores the new value, runs the
 * virtual OnXChanged hook and then raises XChanged. The hook disposes the replaced control and
 * initializes the incoming one against this panel under the part's name.
 */
using System;

namespace DORLADOR.FA.FAFz.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region CREATEUUID_item
        /// <summary>
        /// HasCREATEUUID_item calls this factory when the slot is switched on. Because it is
        /// virtual, a subclass can return a preconfigured or derived PanelViewItem instead of a
        /// bare one.
        /// </summary>
        virtual protected CN.Common.PanelViewItem DefaultCREATEUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// This presence switch has no storage of its own and is derived only from whether the
        /// backing field is null.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item != null;
            }
            set
            {
                // Setting the current state does nothing, so switching on twice does not build and
                // throw away a second item. Example: with the slot empty, true builds an item
                // through the factory; a later false assigns null through the property, which
                // disposes that item.
                if (HasCREATEUUID_item == value) return;
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : (CN.Common.PanelViewItem)null;
            }
        }
        /// <summary>
        /// Assign through this property rather than the field, because only the setter disposes the
        /// old item and initializes the new one.
        /// </summary>
        public CN.Common.PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                // The early return on an equal value is needed: without it, reassigning the
                // current item would dispose it as the old value and then keep it as the new one.
                if (_CREATEUUID_item == value) return;
                // The arguments capture the previous item before the field is overwritten, so the
                // hook and listeners can still reach it.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
                // The field is updated before the hook and event run, so reading CREATEUUID_item
                // inside them already returns the new value.
                _CREATEUUID_item = value;
                // The virtual hook runs before outside subscribers. By the time the event fires,
                // the old item has already been disposed.
                OnCREATEUUID_itemChanged(e);
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the hook with the same old/new pair. It also fires when the slot is
        /// cleared, and NewValue is then null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// The panel owns the item it stores, so a replaced item is disposed here. An override that
        /// skips the base call takes over that disposal and initialization.
        /// </summary>
        virtual protected void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // OldValue is null the first time the slot is filled, so nothing is disposed then.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                // Only an item that is not yet initialized gets Init, with this panel and the slot
                // name; an item that is already initialized is stored as it is.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        #endregion CREATEUUID_item
        #region CREATEUUID_label
        /// <summary>
        /// Builds the caption for the CREATEUUID row when HasCREATEUUID_label is turned on.
        /// Override it to supply a different AyLabel.
        /// </summary>
        virtual protected CN.Common.AyLabel DefaultCREATEUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label != null;
            }
            set
            {
                // Equal states return early, so setting true twice keeps the first label and
                // raises no change event.
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : (CN.Common.AyLabel)null;
            }
        }
        public CN.Common.AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }
            set
            {
                // Same guard as the item slot: reassigning the current label must not dispose it.
                if (_CREATEUUID_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
        virtual protected void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // The outgoing label is disposed through IDisposable before listeners learn of the
            // change.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                // The name passed to Init is the property name, CREATEUUID_label, which keeps each
                // part distinguishable to the panel.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        #endregion CREATEUUID_label
        #region CREATEUUID
        /// <summary>
        /// Default editor for the CREATEUUID value, a plain AySelectTextBox.
        /// </summary>
        virtual protected CN.Common.AySelectTextBox DefaultCREATEUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get
            {
                return _CREATEUUID != null;
            }
            set
            {
                // Example: setting HasCREATEUUID to true on an empty slot calls DefaultCREATEUUID.
                // The setter compares null with the new box, stores the box, skips disposal and
                // initializes it under the name CREATEUUID.
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : (CN.Common.AySelectTextBox)null;
            }
        }
        public CN.Common.AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }
            set
            {
                if (_CREATEUUID == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                // Subscribers run last, after the editor has been stored and, if it was new,
                // initialized.
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
        virtual protected void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Setting HasCREATEUUID to false disposes the editor here and leaves the field null.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        #endregion CREATEUUID
        #region CREATETITLE_item
        /// <summary>
        /// Factory for the CREATETITLE row's view item, used only when HasCREATETITLE_item is
        /// switched on.
        /// </summary>
        virtual protected CN.Common.PanelViewItem DefaultCREATETITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item != null;
            }
            set
            {
                // This switch compares presence, not identity. Setting true while any item is
                // present keeps that item, even one that did not come from the factory.
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : (CN.Common.PanelViewItem)null;
            }
        }
        public CN.Common.PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                // If the same item is assigned again, the method returns early, so nothing is
                // disposed or re-initialized.
                if (_CREATETITLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        virtual protected void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                // An item built elsewhere and already initialized is taken over without a second
                // Init call.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        #endregion CREATETITLE_item
        #region CREATETITLE_label
        /// <summary>
        /// Caption factory for the CREATETITLE row; override it to change the label type or its
        /// setup.
        /// </summary>
        virtual protected CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label != null;
            }
            set
            {
                // Setting false while a label exists sends null through CREATETITLE_label, so the
                // label is disposed and CREATETITLE_labelChanged fires with NewValue null.
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : (CN.Common.AyLabel)null;
            }
        }
        public CN.Common.AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                if (_CREATETITLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
                // The field is stored before the hook, so the hook can look the label up through
                // the property.
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
        virtual protected void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Disposal happens before initialization of the replacement, so the two labels are
            // never both active through this slot.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        #endregion CREATETITLE_label
        #region CREATETITLE
        /// <summary>
        /// Default editor for CREATETITLE, an AySelectTextBox like the other non-date fields.
        /// </summary>
        virtual protected CN.Common.AySelectTextBox DefaultCREATETITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : (CN.Common.AySelectTextBox)null;
            }
        }
        public CN.Common.AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                // Assigning a different box replaces the old one: the old box is disposed first
                // and the new one is initialized second.
                if (_CREATETITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                // Listeners receive the pair after both steps, so e.OldValue is already disposed
                // when they see it.
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
        virtual protected void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives the name CREATETITLE, which matches this property.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        #endregion CREATETITLE
        #region CREATETIME_item
        /// <summary>
        /// Factory for the CREATETIME row's view item.
        /// </summary>
        virtual protected CN.Common.PanelViewItem DefaultCREATETIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item != null;
            }
            set
            {
                // Example: with an item present, setting HasCREATETIME_item to false assigns null.
                // The old item is disposed, nothing is initialized, and the event reports an old
                // item and a null new value.
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : (CN.Common.PanelViewItem)null;
            }
        }
        public CN.Common.PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
            set
            {
                // The equality guard stops a repeated assignment from disposing the item it would
                // keep.
                if (_CREATETIME_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
        virtual protected void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                // An uninitialized item is set up with this panel and the name CREATETIME_item.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        #endregion CREATETIME_item
        #region CREATETIME_label
        /// <summary>
        /// Caption factory for the CREATETIME row.
        /// </summary>
        virtual protected CN.Common.AyLabel DefaultCREATETIME_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCREATETIME_label
        {
            get
            {
                return _CREATETIME_label != null;
            }
            set
            {
                // Presence comparison means setting true never replaces an existing label.
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : (CN.Common.AyLabel)null;
            }
        }
        public CN.Common.AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }
            set
            {
                // A change is recorded only when the label actually differs from the stored one.
                if (_CREATETIME_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
        virtual protected void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                // An already-initialized label is stored without another Init call.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        #endregion CREATETIME_label
        #region CREATETIME
        /// <summary>
        /// CREATETIME is the only field whose editor is a DateTimeBox; the other six use
        /// AySelectTextBox.
        /// </summary>
        virtual protected CN.Common.DateTimeBox DefaultCREATETIME()
        {
            return new CN.Common.DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME != null;
            }
            set
            {
                if (HasCREATETIME == value) return;
                // Setting true creates the date box only when none is present. Setting false
                // removes and disposes whichever box is stored.
                CREATETIME = value ? DefaultCREATETIME() : (CN.Common.DateTimeBox)null;
            }
        }
        public CN.Common.DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                // Without this guard, assigning the same date box would run the hook with
                // identical old and new values and dispose the box it keeps.
                if (_CREATETIME == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
        /// <summary>
        /// The old date box is disposed before the new one is initialized under the name
        /// CREATETIME.
        /// </summary>
        virtual protected void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        #endregion CREATETIME
        #region KIND_item
        /// <summary>
        /// Factory for the KIND row's view item.
        /// </summary>
        virtual protected CN.Common.PanelViewItem DefaultKIND_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasKIND_item
        {
            get
            {
                return _KIND_item != null;
            }
            set
            {
                // Toggling to the state the slot already has returns without creating or disposing
                // anything.
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : (CN.Common.PanelViewItem)null;
            }
        }
        public CN.Common.PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }
            set
            {
                // Equal values return early, so no event fires for a no-op assignment.
                if (_KIND_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
        virtual protected void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives the name KIND_item together with this panel.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        #endregion KIND_item
        #region KIND_label
        /// <summary>
        /// Caption factory for the KIND row.
        /// </summary>
        virtual protected CN.Common.AyLabel DefaultKIND_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasKIND_label
        {
            get
            {
                return _KIND_label != null;
            }
            set
            {
                // false clears the label through the property, so disposal still goes through
                // OnKIND_labelChanged.
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : (CN.Common.AyLabel)null;
            }
        }
        public CN.Common.AyLabel KIND_label
        {
            get
            {
                return _KIND_label;
            }
            set
            {
                // This guards the dispose-then-reuse case for the KIND caption.
                if (_KIND_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
        virtual protected void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // The replaced caption is disposed here, before external KIND_labelChanged handlers
            // run.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        #endregion KIND_label
        #region KIND
        /// <summary>
        /// Default KIND editor, an AySelectTextBox.
        /// </summary>
        virtual protected CN.Common.AySelectTextBox DefaultKIND()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasKIND
        {
            get
            {
                return _KIND != null;
            }
            set
            {
                // Example: if a subclass overrides DefaultKIND, setting HasKIND to true stores
                // that subclass's box and initializes it under the name KIND.
                if (HasKIND == value) return;
                KIND = value ? DefaultKIND() : (CN.Common.AySelectTextBox)null;
            }
        }
        public CN.Common.AySelectTextBox KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                // If the same editor is assigned again, the method returns early, so the stored
                // editor is left alive.
                if (_KIND == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
        virtual protected void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Disposal of the old KIND editor happens whether the new value is another box or
            // null.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "KIND");
            }
        }
        #endregion KIND
        #region STATUS_item
        /// <summary>
        /// Factory for the STATUS row's view item.
        /// </summary>
        virtual protected CN.Common.PanelViewItem DefaultSTATUS_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item != null;
            }
            set
            {
                // Creation goes through the STATUS_item setter, so a newly built item is
                // initialized by OnSTATUS_itemChanged, not by the factory.
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : (CN.Common.PanelViewItem)null;
            }
        }
        public CN.Common.PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item;
            }
            set
            {
                // The guard keeps repeated assignments from raising STATUS_itemChanged.
                if (_STATUS_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
        virtual protected void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                // An item already initialized is not passed to Init again.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        #endregion STATUS_item
        #region STATUS_label
        /// <summary>
        /// Caption factory for the STATUS row.
        /// </summary>
        virtual protected CN.Common.AyLabel DefaultSTATUS_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasSTATUS_label
        {
            get
            {
                return _STATUS_label != null;
            }
            set
            {
                // Presence, not instance identity, decides whether anything happens here.
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : (CN.Common.AyLabel)null;
            }
        }
        public CN.Common.AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label;
            }
            set
            {
                // A label is stored only when it differs from the one already held.
                if (_STATUS_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
        virtual protected void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // The outgoing STATUS caption is disposed before listeners run.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        #endregion STATUS_label
        #region STATUS
        /// <summary>
        /// Default STATUS editor, an AySelectTextBox.
        /// </summary>
        virtual protected CN.Common.AySelectTextBox DefaultSTATUS()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                // Turning the editor off disposes it through OnSTATUSChanged; turning it back on
                // builds a fresh box from DefaultSTATUS.
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : (CN.Common.AySelectTextBox)null;
            }
        }
        public CN.Common.AySelectTextBox STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // Reassigning the current STATUS editor is ignored, so the editor is not disposed.
                if (_STATUS == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
        virtual protected void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                // A new STATUS editor is initialized under the name STATUS unless it was
                // initialized before.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "STATUS");
            }
        }
        #endregion STATUS
        #region MARK_item
        /// <summary>
        /// Factory for the MARK row's view item.
        /// </summary>
        virtual protected CN.Common.PanelViewItem DefaultMARK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMARK_item
        {
            get
            {
                return _MARK_item != null;
            }
            set
            {
                // If the slot already holds an item, setting true does nothing.
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : (CN.Common.PanelViewItem)null;
            }
        }
        public CN.Common.PanelViewItem MARK_item
        {
            get
            {
                return _MARK_item;
            }
            set
            {
                // The old item is captured before the field is overwritten so that it can be
                // disposed in the hook.
                if (_MARK_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
        virtual protected void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                // Init is called with the name MARK_item.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        #endregion MARK_item
        #region MARK_label
        /// <summary>
        /// Caption factory for the MARK row.
        /// </summary>
        virtual protected CN.Common.AyLabel DefaultMARK_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMARK_label
        {
            get
            {
                return _MARK_label != null;
            }
            set
            {
                // Clearing sends null through MARK_label so the label is disposed rather than
                // simply dropped.
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : (CN.Common.AyLabel)null;
            }
        }
        public CN.Common.AyLabel MARK_label
        {
            get
            {
                return _MARK_label;
            }
            set
            {
                // Equal assignments return without any events or disposal.
                if (_MARK_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
        virtual protected void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // The replaced MARK caption is disposed here.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        #endregion MARK_label
        #region MARK
        /// <summary>
        /// Default MARK editor, an AySelectTextBox.
        /// </summary>
        virtual protected CN.Common.AySelectTextBox DefaultMARK()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasMARK
        {
            get
            {
                return _MARK != null;
            }
            set
            {
                // Example: HasMARK toggled true, false, true builds a box, disposes it, then
                // builds a second, distinct box.
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : (CN.Common.AySelectTextBox)null;
            }
        }
        public CN.Common.AySelectTextBox MARK
        {
            get
            {
                return _MARK;
            }
            set
            {
                // The guard protects the stored MARK editor from being disposed when it is
                // reassigned to itself.
                if (_MARK == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
        virtual protected void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                // A new MARK editor is initialized with this panel under the name MARK.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MARK");
            }
        }
        #endregion MARK
        #region PRI_item
        /// <summary>
        /// Factory for the PRI row's view item.
        /// </summary>
        virtual protected CN.Common.PanelViewItem DefaultPRI_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasPRI_item
        {
            get
            {
                return _PRI_item != null;
            }
            set
            {
                // Presence switch for the PRI item; equal states return early.
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : (CN.Common.PanelViewItem)null;
            }
        }
        public CN.Common.PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }
            set
            {
                // Only a real change reaches the hook and the PRI_itemChanged event.
                if (_PRI_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
        virtual protected void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                // An uninitialized item is set up under the name PRI_item.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        #endregion PRI_item
        #region PRI_label
        /// <summary>
        /// Caption factory for the PRI row.
        /// </summary>
        virtual protected CN.Common.AyLabel DefaultPRI_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPRI_label
        {
            get
            {
                return _PRI_label != null;
            }
            set
            {
                // false routes null through PRI_label, which disposes the existing caption.
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : (CN.Common.AyLabel)null;
            }
        }
        public CN.Common.AyLabel PRI_label
        {
            get
            {
                return _PRI_label;
            }
            set
            {
                // Reassigning the current caption is a no-op.
                if (_PRI_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
        virtual protected void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // The outgoing PRI caption is disposed before subscribers run.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        #endregion PRI_label
        #region PRI
        /// <summary>
        /// Default PRI editor, an AySelectTextBox.
        /// </summary>
        virtual protected CN.Common.AySelectTextBox DefaultPRI()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasPRI
        {
            get
            {
                return _PRI != null;
            }
            set
            {
                // Creates the PRI editor from the factory or clears it; either path goes through
                // the PRI setter.
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : (CN.Common.AySelectTextBox)null;
            }
        }
        public CN.Common.AySelectTextBox PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                // The guard keeps the stored PRI editor from being disposed when it is reassigned
                // to itself.
                if (_PRI == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
        virtual protected void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The old PRI editor is disposed, then the new one, if any, is initialized under the
            // name PRI.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }

            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "PRI");
            }
        }
        #endregion PRI

        /// <summary>
        /// Lets FormEditPanel handle the menu strip change first.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }
}
