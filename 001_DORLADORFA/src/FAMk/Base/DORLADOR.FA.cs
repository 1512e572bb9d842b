/*
 * Adds optional child controls to InfoPanel: labels, view items, date-time boxes, select text
 * boxes and a multi-line text box. Each control lives in one backing field and follows the same
 * four-part pattern. A Has-flag creates the control from a virtual Default factory when set to
 * true and clears it to null when set to false. Both routes go through the typed property setter,
 * which stores the value, calls a protected virtual On-hook, then raises the public Changed event.
 * The base hook disposes the replaced control and initializes the new one against this panel.
 */
namespace DORLADOR.FA.FAMk.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Presence is just a null check on the backing field. Setting the flag to the state it
        /// already has returns early. So setting true while a label exists keeps that instance
        /// rather than building a fresh one.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return _LCKTIME_label != null; }
            set
            {
                if (HasLCKTIME_label == value) return;
                // Switching on calls the factory and switching off assigns null. Both go through
                // the LCKTIME_label setter, so disposal, Init and the event still happen.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
        public CN.Common.AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // Assigning the value already held returns before any args are built. So no
                // dispose, no Init and no event happen. This guard is what keeps a control from
                // being disposed when it is reassigned to itself.
                if (_LCKTIME_label == value) return;
                // The args capture the old control before the field is overwritten. After the next
                // line, e.OldValue is the only reference this panel still has to it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
                _LCKTIME_label = value;
                // The hook runs after the field is updated, so an override that reads
                // LCKTIME_label already sees the new control. It also runs before subscribers, so
                // by the time LCKTIME_labelChanged fires, the base hook has already disposed the
                // old label.
                OnLCKTIME_labelChanged(e);
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handlers get the same args object the hook used. OldValue may already be disposed, and
        /// either side is null when the control was just added or removed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// An override that does not call the base method skips both steps below. The replaced
        /// label is then not disposed and the new one is not initialized.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // The panel disposes whatever control it is replacing or clearing, including one the
            // caller assigned directly. A caller that still holds that instance is left with a
            // disposed control. The same applies to another property that points at the same
            // object.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Init runs only on a control that reports it is not yet initialized. An instance
                // initialized elsewhere keeps that setup, and this panel and name are not applied
                // to it. The name is a string literal, so renaming the property does not update
                // it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        /// <summary>
        /// Worked case: HasLCKTIME = true while _LCKTIME is null. The getter gives false, which
        /// differs from true, so DefaultLCKTIME builds a DateTimeBox. The setter sees null versus
        /// the new box and builds args (null, box). The hook skips disposal and calls Init(false,
        /// this, "LCKTIME"). LCKTIMEChanged then fires with (null, box).
        /// </summary>
        public bool HasLCKTIME
        {
            get { return _LCKTIME != null; }
            set
            {
                if (HasLCKTIME == value) return;
                // Worked case: HasLCKTIME = false afterwards assigns null. The setter builds args
                // (box, null), and the hook disposes the box. Init is skipped because NewValue is
                // null. Subscribers then see (box, null), with the box already disposed.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
        public CN.Common.DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                // Assigning a DateTimeBox directly, instead of through HasLCKTIME, bypasses
                // DefaultLCKTIME. It is still disposed and initialized exactly like a factory-made
                // box.
                if (_LCKTIME == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
        protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        /// <summary>
        /// Returns a bare DateTimeBox. An override can hand back a preconfigured one. If that
        /// instance is already initialized, OnLCKTIMEChanged will not call Init on it again.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME() { return new CN.Common.DateTimeBox(); }
        public bool HasCHK_item
        {
            get { return _CHK_item != null; }
            set
            {
                if (HasCHK_item == value) return;
                // If DefaultCHK_item is overridden to return null, setting HasCHK_item to true
                // changes nothing. The CHK_item setter compares null with null and returns, so the
                // flag stays false.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }
        public CN.Common.PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                if (_CHK_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                // A handler that throws does not undo anything. The field is already set, the old
                // item already disposed and the new one initialized before the event is raised.
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Every Init call in this class passes false as its first argument, this panel as
                // the second and the property's own name as the third.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultCHK_item() { return new CN.Common.PanelViewItem(); }
        public bool HasCHK_label
        {
            get { return _CHK_label != null; }
            set
            {
                if (HasCHK_label == value) return;
                // Same toggle rule as the other Has-flags. true builds through DefaultCHK_label
                // only when no label is held, and false disposes the held label through the
                // setter.
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }
        public CN.Common.AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                // The comparison uses the == operator on AyLabel. Whatever equality that type
                // defines decides whether the swap happens at all.
                if (_CHK_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        /// <summary>
        /// Virtual, so a subclass can supply a different AyLabel for CHK_label without touching the
        /// property or its hook.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHK_label() { return new CN.Common.AyLabel(); }
        public bool HasCHK
        {
            get { return _CHK != null; }
            set
            {
                if (HasCHK == value) return;
                CHK = value ? DefaultCHK() : null;
            }
        }
        /// <summary>
        /// The setter does not check where the box came from. A box built by DefaultCHK and one
        /// assigned by a caller are disposed and initialized the same way.
        /// </summary>
        public CN.Common.AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                if (_CHK == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
        /// <summary>
        /// A subclass that wants to copy state from the outgoing box must read e.OldValue before
        /// calling base. The base hook disposes it.
        /// </summary>
        protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultCHK() { return new CN.Common.AySelectTextBox(); }
        public bool HasCHKTITLE_item
        {
            get { return _CHKTITLE_item != null; }
            set
            {
                if (HasCHKTITLE_item == value) return;
                // Setting HasCHKTITLE_item to true twice creates only one item. The second call
                // sees the flag already true and returns.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                // Setting CHKTITLE_item to null when it is already null returns here. No event is
                // raised for a clear that changes nothing.
                if (_CHKTITLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() { return new CN.Common.PanelViewItem(); }
        public bool HasCHKTITLE_label
        {
            get { return _CHKTITLE_label != null; }
            set
            {
                if (HasCHKTITLE_label == value) return;
                // Turning the flag off is the same as assigning null to CHKTITLE_label, so the
                // held label is disposed.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                if (_CHKTITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() { return new CN.Common.AyLabel(); }
        public bool HasCHKTITLE
        {
            get { return _CHKTITLE != null; }
            set
            {
                if (HasCHKTITLE == value) return;
                // DefaultCHKTITLE is called only on the false-to-true transition. Its result is
                // stored and initialized through the CHKTITLE setter.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                if (_CHKTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// Because disposal happens before the CHKTITLEChanged handlers run, a handler must not
        /// read the old box. It can only use e.NewValue or the CHKTITLE property.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() { return new CN.Common.AySelectTextBox(); }
        public bool HasCHKTIME_item
        {
            get { return _CHKTIME_item != null; }
            set
            {
                if (HasCHKTIME_item == value) return;
                // Toggling true, false, true builds two separate items. The first is disposed on
                // the false step, and the second is a new instance from DefaultCHKTIME_item.
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
        public CN.Common.PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                if (_CHKTIME_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() { return new CN.Common.PanelViewItem(); }
        public bool HasCHKTIME_label
        {
            get { return _CHKTIME_label != null; }
            set
            {
                if (HasCHKTIME_label == value) return;
                // When the label is removed, subscribers to CHKTIME_labelChanged get a null
                // NewValue. Handlers must allow for that before using it.
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
        public CN.Common.AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                if (_CHKTIME_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCHKTIME_label() { return new CN.Common.AyLabel(); }
        public bool HasCHKTIME
        {
            get { return _CHKTIME != null; }
            set
            {
                if (HasCHKTIME == value) return;
                // Same as HasLCKTIME: the flag only creates or drops the box, and every value
                // still passes through the CHKTIME setter's guard.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
        public CN.Common.DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                if (_CHKTIME == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                // A handler that assigns CHKTIME again re-enters this setter, where the field
                // already holds the new box. Assigning that same box is a no-op. Assigning a
                // different one disposes the box that was just announced.
                CHKTIMEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Init is skipped for a box that already reports IsInited. Moving an initialized
                // box in from another panel keeps its earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME() { return new CN.Common.DateTimeBox(); }
        public bool HasCHKPATH_item
        {
            get { return _CHKPATH_item != null; }
            set
            {
                if (HasCHKPATH_item == value) return;
                // Through the flag, the only value ever stored is a fresh item from
                // DefaultCHKPATH_item or null.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
        public CN.Common.PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                if (_CHKPATH_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() { return new CN.Common.PanelViewItem(); }
        public bool HasCHKPATH_label
        {
            get { return _CHKPATH_label != null; }
            set
            {
                if (HasCHKPATH_label == value) return;
                // Turning the flag off disposes the held label, and turning it back on builds a
                // fresh one.
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
        public CN.Common.AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                if (_CHKPATH_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCHKPATH_label() { return new CN.Common.AyLabel(); }
        public bool HasCHKPATH
        {
            get { return _CHKPATH != null; }
            set
            {
                if (HasCHKPATH == value) return;
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
        /// <summary>
        /// CHKPATH is the one AyMulTextBox in this class. Its lifecycle is identical to the other
        /// controls: store, dispose the old one, Init the new one, then raise CHKPATHChanged.
        /// </summary>
        public CN.Common.AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                if (_CHKPATH == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
        protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The name passed is "CHKPATH". Init for CHKPATH_label and CHKPATH_item receives
                // distinct names, so the three controls are not confused by name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        /// <summary>
        /// Virtual factory for the multi-line box. An override can return a subclass of
        /// AyMulTextBox, because the property type accepts derived instances.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() { return new CN.Common.AyMulTextBox(); }
        public bool HasCRC_item
        {
            get { return _CRC_item != null; }
            set
            {
                if (HasCRC_item == value) return;
                // Like the other flags, this only swaps between null and a factory instance. It
                // never reuses a previously disposed item.
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }
        public CN.Common.PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                if (_CRC_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultCRC_item() { return new CN.Common.PanelViewItem(); }
        public bool HasCRC_label
        {
            get { return _CRC_label != null; }
            set
            {
                if (HasCRC_label == value) return;
                // The flag goes through the CRC_label setter, so setting it false while a label
                // exists disposes it and raises CRC_labelChanged with (label, null).
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }
        public CN.Common.AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                if (_CRC_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCRC_label() { return new CN.Common.AyLabel(); }
        public bool HasCRC
        {
            get { return _CRC != null; }
            set
            {
                if (HasCRC == value) return;
                // Assigning true while a CRC box exists leaves it untouched. Replacing it with a
                // fresh default requires setting the flag to false first, or assigning CRC
                // directly.
                CRC = value ? DefaultCRC() : null;
            }
        }
        public CN.Common.AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                if (_CRC == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
                _CRC = value;
                // Field first, hook second, event third. Reordering these would let handlers or
                // hooks see a stale field or an undisposed old box.
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultCRC() { return new CN.Common.AySelectTextBox(); }
        public bool HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item != null; }
            set
            {
                if (HasNODESCOUNT_item == value) return;
                // Each NODESCOUNT_item built here is owned by this panel from the moment the
                // setter stores it. It is disposed when replaced or cleared.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
        public CN.Common.PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                if (_NODESCOUNT_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() { return new CN.Common.PanelViewItem(); }
        public bool HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label != null; }
            set
            {
                if (HasNODESCOUNT_label == value) return;
                // Turning this flag off or on reaches only the NODESCOUNT_label field. The item
                // and box for NODESCOUNT keep their own state.
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
        public CN.Common.AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                if (_NODESCOUNT_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() { return new CN.Common.AyLabel(); }
        public bool HasNODESCOUNT
        {
            get { return _NODESCOUNT != null; }
            set
            {
                if (HasNODESCOUNT == value) return;
                // Same pattern as CRC: a select text box from DefaultNODESCOUNT on the first true,
                // disposed on false.
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
        public CN.Common.AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                if (_NODESCOUNT == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Initialization is tied to assignment. A NODESCOUNT box is initialized at the
                // moment it is stored, not when the panel is created.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() { return new CN.Common.AySelectTextBox(); }
        public bool HasVIE_item
        {
            get { return _VIE_item != null; }
            set
            {
                if (HasVIE_item == value) return;
                // Toggling the flag to true builds through DefaultVIE_item. The VIE_item setter
                // then initializes that item with the name "VIE_item".
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }
        public CN.Common.PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                if (_VIE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultVIE_item() { return new CN.Common.PanelViewItem(); }
        public bool HasVIE_label
        {
            get { return _VIE_label != null; }
            set
            {
                if (HasVIE_label == value) return;
                // Presence of VIE_label is independent of VIE_item. Each flag checks only its own
                // backing field.
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }
        public CN.Common.AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                if (_VIE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // A label that is already initialized when assigned keeps its prior Init
                // arguments. This panel's reference and the "VIE_label" name are not applied to
                // it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        protected virtual CN.Common.AyLabel DefaultVIE_label() { return new CN.Common.AyLabel(); }
        /// <summary>
        /// Virtual factory returning a new AySelectTextBox with default construction. An override
        /// can return a configured box instead.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVIE() { return new CN.Common.AySelectTextBox(); }
    }
}
