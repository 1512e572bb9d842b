/*
 * Holds part of the partial InfoPanel, a FormEditPanel, with three controls for each of
 * CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and PRI: a PanelViewItem, an AyLabel and
 * an editor, which is an AySelectTextBox, or a DateTimeBox for CREATETIME. Each control has a
 * virtual Default factory, a Has flag that creates one through that factory or clears it to null,
 * and a property whose setter stores the value, calls a protected On...Changed hook and then
 * raises a public event. The hook disposes the replaced control and initializes an uninitialized
 * new one with this panel and the property's name.
 */
#region ?著件 using

using System.ComponentModel;
using System.Windows.Forms;

using DORLADOR.Pd;

using CN.Common;

#endregion

namespace DORLADOR.Fi.WelsaLix.Base
{
    #region AyClass InfoPanel<Code>

    ///<Summary>
    ///<para>FormEditPanel</para>
    ///</Summary>
    public partial class InfoPanel :
        FormEditPanel
    {
        #region Init

        #region Component

        #region CREATEUUID

        /// <summary>
        /// Virtual so a subclass can supply its own item. HasCREATEUUID_item = true uses whatever
        /// this returns, and each call yields a new instance.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports and toggles whether an item is held. Both directions go through the
        /// CREATEUUID_item setter, so the dispose/init hook and the event fire either way.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item != null;
            }
            set
            {
                // Setting the flag to its current state does nothing. True while an item is held
                // keeps that item instead of replacing it with a fresh one.
                if (this.HasCREATEUUID_item == value) return;
                // Example: with the field null, true creates an item via DefaultCREATEUUID_item
                // and assigns it. A later false assigns null, so the hook disposes that item, and
                // true again builds a brand-new item.
                this.CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        /// <summary>
        /// Null means the panel holds no item for this field. A non-null value assigned here is
        /// disposed by the panel when it is later replaced or cleared.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                // Reassigning the instance already held returns before anything else. This keeps
                // that instance from being disposed by its own reassignment and raises no event.
                if (_CREATEUUID_item == value) return;
                // The args are built before the field is overwritten, so they carry the outgoing
                // item that the hook has to dispose.
                var arg = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The hook runs before the event, so subscribers see the old item already disposed
                // and the new one already initialized. If the hook throws, the field keeps the new
                // value but the event is not raised.
                this.OnCREATEUUID_itemChanged(arg);
                // Skipped when there are no subscribers. Handlers get this panel and the same args
                // object the hook received.
                this.CREATEUUID_itemChanged?.Invoke(this, arg);
            }
        }

        /// <summary>
        /// Raised after OnCREATEUUID_itemChanged on each actual change, including changes to or
        /// from null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// An override that does not call this base version stops the outgoing item from being
        /// disposed and the incoming one from being initialized.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing item is disposed here, so callers should not keep using a control
                // after assigning a different one, or null, in its place.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item already marked IsInited is left alone, so one initialized elsewhere is
                // not initialized twice. The name is a string literal and does not follow a rename
                // of the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Each call returns a new label. The HasCREATEUUID_label flag relies on this to rebuild
        /// the label after it was cleared and disposed.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// True creates the label only when none is held. False clears it, which disposes the held
        /// label through the change hook.
        /// </summary>
        public bool HasCREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label != null;
            }
            set
            {
                if (this.HasCREATEUUID_label == value) return;
                // Both branches go through the CREATEUUID_label setter rather than the field, so
                // the hook and CREATEUUID_labelChanged also run for flag changes.
                this.CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        /// <summary>
        /// The panel disposes a label it held once that label is replaced or set to null.
        /// </summary>
        public AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }
            set
            {
                // Equal values return early. Without this, assigning the held label again would
                // dispose it in the hook.
                if (_CREATEUUID_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                // The old label is disposed and the new label initialized before
                // CREATEUUID_labelChanged is raised.
                this.OnCREATEUUID_labelChanged(arg);
                this.CREATEUUID_labelChanged?.Invoke(this, arg);
            }
        }

        /// <summary>
        /// Args carry both the old label and the new one, and either may be null.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and "CREATEUUID_label". It is skipped for a
                // label that reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// The CREATEUUID editor is an AySelectTextBox. An override can return another instance of
        /// that type.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Reflects whether the editor control exists.
        /// </summary>
        public bool HasCREATEUUID
        {
            get
            {
                return _CREATEUUID != null;
            }
            set
            {
                if (this.HasCREATEUUID == value) return;
                // Trace: false with an editor held sets CREATEUUID to null. OnCREATEUUIDChanged
                // then disposes the old editor and, since NewValue is null, initializes nothing.
                this.CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        public AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }
            set
            {
                if (_CREATEUUID == value) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                // The field is updated before the hook, so code that reads CREATEUUID inside the
                // hook or a handler already gets the new editor.
                _CREATEUUID = value;
                this.OnCREATEUUIDChanged(arg);
                this.CREATEUUIDChanged?.Invoke(this, arg);
            }
        }

        /// <summary>
        /// Handlers subscribed here run only after the new editor has gone through Init.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        /// <summary>
        /// Old and new values are handled independently: replacing one editor with another disposes
        /// the first and initializes the second in a single call.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        #endregion

        #region CREATETITLE

        /// <summary>
        /// Returns a new PanelViewItem per call. It is used only when HasCREATETITLE_item switches
        /// from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item != null;
            }
            set
            {
                // Setting true while an item exists does not call DefaultCREATETITLE_item, so no
                // second item is created.
                if (this.HasCREATETITLE_item == value) return;
                this.CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                // An early return on the same instance keeps the hook from disposing the item that
                // is being kept.
                if (_CREATETITLE_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                // The field already holds the new item here, so reading CREATETITLE_item inside
                // the hook gives the new value, not the one in e.OldValue.
                this.OnCREATETITLE_itemChanged(arg);
                this.CREATETITLE_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }

        /// <summary>
        /// Returns a fresh AyLabel per call. Returning a shared instance would let the hook dispose
        /// a label still used elsewhere.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label != null;
            }
            set
            {
                if (this.HasCREATETITLE_label == value) return;
                this.CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        public AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                // Assigning the held label again is ignored, so it is not disposed.
                if (_CREATETITLE_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                this.OnCREATETITLE_labelChanged(arg);
                this.CREATETITLE_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        /// <summary>
        /// Disposes a replaced CREATETITLE_label, then initializes the new one under
        /// "CREATETITLE_label" unless it is already inited.
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        /// <summary>
        /// The CREATETITLE editor is an AySelectTextBox, like the CREATEUUID one.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                if (this.HasCREATETITLE == value) return;
                // True builds the editor through DefaultCREATETITLE. False clears it, and
                // OnCREATETITLEChanged disposes the old editor.
                this.CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        public AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                if (_CREATETITLE == value) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                // If this hook throws during Dispose or Init, CREATETITLE already holds the new
                // editor and CREATETITLEChanged is not raised.
                this.OnCREATETITLEChanged(arg);
                this.CREATETITLEChanged?.Invoke(this, arg);
            }
        }

        /// <summary>
        /// Raised once per real change, after the hook, with this panel as sender.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        #endregion

        #region CREATETIME

        /// <summary>
        /// Factory for the CREATETIME row item. Overriding it changes what the flag creates, not
        /// what may be assigned directly.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item != null;
            }
            set
            {
                if (this.HasCREATETIME_item == value) return;
                // Example: HasCREATETIME_item = true with no item assigns DefaultCREATETIME_item()
                // through the setter. The hook then calls Init(false, this, "CREATETIME_item") on
                // it unless it is already inited.
                this.CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        public PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
            set
            {
                // A same-instance assignment exits here, before any args are built.
                if (_CREATETIME_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                this.OnCREATETIME_itemChanged(arg);
                this.CREATETIME_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETIME_label
        {
            get
            {
                return _CREATETIME_label != null;
            }
            set
            {
                if (this.HasCREATETIME_label == value) return;
                // False disposes the current CREATETIME_label through the setter's hook. True with
                // no label creates one through DefaultCREATETIME_label.
                this.CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        public AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }
            set
            {
                // Without this check, assigning the held label again would dispose it and then try
                // to initialize a disposed control.
                if (_CREATETIME_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(arg);
                this.CREATETIME_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// Unlike the other six editors, CREATETIME uses a DateTimeBox. The setter, event and hook
        /// below are typed on DateTimeBox accordingly.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }

        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME != null;
            }
            set
            {
                if (this.HasCREATETIME == value) return;
                this.CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        /// <summary>
        /// Accepts a DateTimeBox or null. The panel disposes the held box when it is replaced or
        /// cleared.
        /// </summary>
        public DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                if (_CREATETIME == value) return;
                var arg = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                this.OnCREATETIMEChanged(arg);
                // Handlers receive DateTimeBox-typed args, so they need no cast to reach the box.
                this.CREATETIMEChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "CREATETIME", the same as the property's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        #endregion

        #region KIND

        /// <summary>
        /// Each call returns a new PanelViewItem for the KIND row.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }

        public bool HasKIND_item
        {
            get
            {
                return _KIND_item != null;
            }
            set
            {
                if (this.HasKIND_item == value) return;
                // True while KIND_item is non-null returns at the guard above, so the factory is
                // not called again.
                this.KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        public PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }
            set
            {
                // Assigning the same item again returns here, so it is neither disposed nor
                // re-initialized.
                if (_KIND_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                this.OnKIND_itemChanged(arg);
                this.KIND_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

        /// <summary>
        /// For a swap from item A to item B, A is disposed first, then B is initialized if it is
        /// not yet inited.
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }

        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }

        public bool HasKIND_label
        {
            get
            {
                return _KIND_label != null;
            }
            set
            {
                if (this.HasKIND_label == value) return;
                // Both branches go through the KIND_label setter, so a flag change raises
                // KIND_labelChanged just as a direct assignment does.
                this.KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        public AyLabel KIND_label
        {
            get
            {
                return _KIND_label;
            }
            set
            {
                if (_KIND_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                this.OnKIND_labelChanged(arg);
                this.KIND_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

        /// <summary>
        /// Null on either side is skipped, so assigning a first label only initializes and clearing
        /// the last label only disposes.
        /// </summary>
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        /// <summary>
        /// The KIND editor is a new AySelectTextBox on each call.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }

        public bool HasKIND
        {
            get
            {
                return _KIND != null;
            }
            set
            {
                if (this.HasKIND == value) return;
                // Setting HasKIND to its current value leaves the existing editor untouched.
                this.KIND = value ? DefaultKIND() : null;
            }
        }

        public AySelectTextBox KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                if (_KIND == value) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                this.OnKINDChanged(arg);
                this.KINDChanged?.Invoke(this, arg);
            }
        }

        /// <summary>
        /// Subscribers get the old and new editors; by then the base hook has already disposed the
        /// old one.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }

        #endregion

        #region STATUS

        /// <summary>
        /// Supplies the STATUS row item when HasSTATUS_item turns true.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }

        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item != null;
            }
            set
            {
                if (this.HasSTATUS_item == value) return;
                // False assigns null through the setter, so OnSTATUS_itemChanged disposes the
                // previous item.
                this.STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        public PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item;
            }
            set
            {
                // The guard compares against the held item before the args are built, so no event
                // fires for a no-op assignment.
                if (_STATUS_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                this.OnSTATUS_itemChanged(arg);
                this.STATUS_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// Each replaced STATUS item is disposed. A new one is initialized with this panel as owner
        /// unless it is already initialized.
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }

        public bool HasSTATUS_label
        {
            get
            {
                return _STATUS_label != null;
            }
            set
            {
                if (this.HasSTATUS_label == value) return;
                // True with a label already held changes nothing. False releases and disposes it.
                this.STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        public AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label;
            }
            set
            {
                if (_STATUS_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                this.OnSTATUS_labelChanged(arg);
                this.STATUS_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        /// <summary>
        /// Disposal of the old label precedes initialization of the new one, and both precede
        /// STATUS_labelChanged.
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        /// <summary>
        /// The STATUS editor is an AySelectTextBox. An override can substitute another instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }

        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                if (this.HasSTATUS == value) return;
                // Toggles the editor's existence. Clearing disposes it, and a later true creates a
                // different instance.
                this.STATUS = value ? DefaultSTATUS() : null;
            }
        }

        public AySelectTextBox STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // Assigning the held editor again is ignored, so it survives without being
                // disposed.
                if (_STATUS == value) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                this.OnSTATUSChanged(arg);
                this.STATUSChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "STATUS" is passed to Init as the name, matching this property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        #endregion

        #region MARK

        /// <summary>
        /// Supplies a fresh MARK row item each time the flag is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }

        public bool HasMARK_item
        {
            get
            {
                return _MARK_item != null;
            }
            set
            {
                if (this.HasMARK_item == value) return;
                // Goes through MARK_item so the dispose/init hook and MARK_itemChanged are not
                // bypassed.
                this.MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        public PanelViewItem MARK_item
        {
            get
            {
                return _MARK_item;
            }
            set
            {
                // The early return keeps the held item alive when it is assigned to itself.
                if (_MARK_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                this.OnMARK_itemChanged(arg);
                this.MARK_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

        /// <summary>
        /// The replaced MARK item is disposed even if the new value is null.
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }

        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }

        public bool HasMARK_label
        {
            get
            {
                return _MARK_label != null;
            }
            set
            {
                if (this.HasMARK_label == value) return;
                // True with no label assigns DefaultMARK_label(), which the hook then initializes
                // as "MARK_label".
                this.MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        public AyLabel MARK_label
        {
            get
            {
                return _MARK_label;
            }
            set
            {
                if (_MARK_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                this.OnMARK_labelChanged(arg);
                this.MARK_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

        /// <summary>
        /// For a MARK_label swap, the old label is disposed before the new one is checked for
        /// IsInited.
        /// </summary>
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }

        /// <summary>
        /// The MARK editor is a new AySelectTextBox on each call.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }

        public bool HasMARK
        {
            get
            {
                return _MARK != null;
            }
            set
            {
                if (this.HasMARK == value) return;
                // False clears MARK, so OnMARKChanged disposes the old editor and initializes
                // nothing.
                this.MARK = value ? DefaultMARK() : null;
            }
        }

        public AySelectTextBox MARK
        {
            get
            {
                return _MARK;
            }
            set
            {
                // The guard makes reassigning the same editor harmless: no dispose, no init and no
                // event.
                if (_MARK == value) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                this.OnMARKChanged(arg);
                this.MARKChanged?.Invoke(this, arg);
            }
        }

        /// <summary>
        /// Raised after the hook with this panel as sender and the old and new editors in the args.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An editor that already reports IsInited is stored without a second Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }

        #endregion

        #region PRI

        /// <summary>
        /// Creates the PRI row item when HasPRI_item goes from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }

        public bool HasPRI_item
        {
            get
            {
                return _PRI_item != null;
            }
            set
            {
                if (this.HasPRI_item == value) return;
                // Example: HasPRI_item = false while an item is held passes null to PRI_item, and
                // OnPRI_itemChanged disposes that item.
                this.PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        public PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }
            set
            {
                // An unchanged value returns here, so PRI_itemChanged fires only on a real change.
                if (_PRI_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                this.OnPRI_itemChanged(arg);
                this.PRI_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        /// <summary>
        /// The base hook disposes the outgoing PRI item and initializes the incoming one. Overrides
        /// should call it to keep that behavior.
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }

        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }

        public bool HasPRI_label
        {
            get
            {
                return _PRI_label != null;
            }
            set
            {
                if (this.HasPRI_label == value) return;
                // Routes through PRI_label, so flag changes and direct assignments behave the same
                // way.
                this.PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        public AyLabel PRI_label
        {
            get
            {
                return _PRI_label;
            }
            set
            {
                if (_PRI_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                this.OnPRI_labelChanged(arg);
                this.PRI_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

        /// <summary>
        /// A null old label is not disposed and a null new label is not initialized, so clearing or
        /// first assigning needs no special case.
        /// </summary>
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        /// <summary>
        /// The PRI editor is a fresh AySelectTextBox on each call.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }

        public bool HasPRI
        {
            get
            {
                return _PRI != null;
            }
            set
            {
                if (this.HasPRI == value) return;
                // Setting true while an editor is held keeps it. Setting false disposes it.
                this.PRI = value ? DefaultPRI() : null;
            }
        }

        public AySelectTextBox PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                // Equal values return before the args are built, so the held editor is not
                // disposed by self-assignment.
                if (_PRI == value) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                this.OnPRIChanged(arg);
                this.PRIChanged?.Invoke(this, arg);
            }
        }

        /// <summary>
        /// Handlers run after the new editor has been initialized and the old one disposed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "PRI" is passed to Init as the name, matching this property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }

        #endregion

        #endregion //Component

        /// <summary>
        /// Lets FormEditPanel handle the menu strip change first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }

        #endregion //Init
    }

    #endregion //AyClass InfoPanel<Code>
}
