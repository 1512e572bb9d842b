#pragma warning disable CS1591


namespace DORLADOR.FA.FAMk.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item() => new();

        public bool HasCREATEUUID_item
        {
            get => _CREATEUUID_item != null;
            set
            {
                if (HasCREATEUUID_item == value) return;
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        public CN.Common.PanelViewItem CREATEUUID_item
        {
            get => _CREATEUUID_item;
            set
            {
                if (_CREATEUUID_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(e);
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultCREATEUUID_label() => new();

        public bool HasCREATEUUID_label
        {
            get => _CREATEUUID_label != null;
            set
            {
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        public CN.Common.AyLabel CREATEUUID_label
        {
            get => _CREATEUUID_label;
            set
            {
                if (_CREATEUUID_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID() => new();

        public bool HasCREATEUUID
        {
            get => _CREATEUUID != null;
            set
            {
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        public CN.Common.AySelectTextBox CREATEUUID
        {
            get => _CREATEUUID;
            set
            {
                if (_CREATEUUID == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item() => new();

        public bool HasCREATETITLE_item
        {
            get => _CREATETITLE_item != null;
            set
            {
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem CREATETITLE_item
        {
            get => _CREATETITLE_item;
            set
            {
                if (_CREATETITLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label() => new();

        public bool HasCREATETITLE_label
        {
            get => _CREATETITLE_label != null;
            set
            {
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public CN.Common.AyLabel CREATETITLE_label
        {
            get => _CREATETITLE_label;
            set
            {
                if (_CREATETITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE() => new();

        public bool HasCREATETITLE
        {
            get => _CREATETITLE != null;
            set
            {
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox CREATETITLE
        {
            get => _CREATETITLE;
            set
            {
                if (_CREATETITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item() => new();

        public bool HasCREATETIME_item
        {
            get => _CREATETIME_item != null;
            set
            {
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public CN.Common.PanelViewItem CREATETIME_item
        {
            get => _CREATETIME_item;
            set
            {
                if (_CREATETIME_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultCREATETIME_label() => new();

        public bool HasCREATETIME_label
        {
            get => _CREATETIME_label != null;
            set
            {
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public CN.Common.AyLabel CREATETIME_label
        {
            get => _CREATETIME_label;
            set
            {
                if (_CREATETIME_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        protected virtual CN.Common.DateTimeBox DefaultCREATETIME() => new();

        public bool HasCREATETIME
        {
            get => _CREATETIME != null;
            set
            {
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public CN.Common.DateTimeBox CREATETIME
        {
            get => _CREATETIME;
            set
            {
                if (_CREATETIME == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultKIND_item() => new();

        public bool HasKIND_item
        {
            get => _KIND_item != null;
            set
            {
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public CN.Common.PanelViewItem KIND_item
        {
            get => _KIND_item;
            set
            {
                if (_KIND_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        protected virtual CN.Common.AyLabel DefaultKIND_label() => new();

        public bool HasKIND_label
        {
            get => _KIND_label != null;
            set
            {
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public CN.Common.AyLabel KIND_label
        {
            get => _KIND_label;
            set
            {
                if (_KIND_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultKIND() => new();

        public bool HasKIND
        {
            get => _KIND != null;
            set
            {
                if (HasKIND == value) return;
                KIND = value ? DefaultKIND() : null;
            }
        }
        public CN.Common.AySelectTextBox KIND
        {
            get => _KIND;
            set
            {
                if (_KIND == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        protected virtual CN.Common.PanelViewItem DefaultSTATUS_item() => new();

        public bool HasSTATUS_item
        {
            get => _STATUS_item != null;
            set
            {
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public CN.Common.PanelViewItem STATUS_item
        {
            get => _STATUS_item;
            set
            {
                if (_STATUS_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultSTATUS_label() => new();

        public bool HasSTATUS_label
        {
            get => _STATUS_label != null;
            set
            {
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public CN.Common.AyLabel STATUS_label
        {
            get => _STATUS_label;
            set
            {
                if (_STATUS_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultSTATUS() => new();

        public bool HasSTATUS
        {
            get => _STATUS != null;
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public CN.Common.AySelectTextBox STATUS
        {
            get => _STATUS;
            set
            {
                if (_STATUS == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultMARK_item() => new();

        public bool HasMARK_item
        {
            get => _MARK_item != null;
            set
            {
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public CN.Common.PanelViewItem MARK_item
        {
            get => _MARK_item;
            set
            {
                if (_MARK_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        protected virtual CN.Common.AyLabel DefaultMARK_label() => new();

        public bool HasMARK_label
        {
            get => _MARK_label != null;
            set
            {
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public CN.Common.AyLabel MARK_label
        {
            get => _MARK_label;
            set
            {
                if (_MARK_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultMARK() => new();

        public bool HasMARK
        {
            get => _MARK != null;
            set
            {
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null;
            }
        }
        public CN.Common.AySelectTextBox MARK
        {
            get => _MARK;
            set
            {
                if (_MARK == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultPRI_item() => new();

        public bool HasPRI_item
        {
            get => _PRI_item != null;
            set
            {
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public CN.Common.PanelViewItem PRI_item
        {
            get => _PRI_item;
            set
            {
                if (_PRI_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultPRI_label() => new();

        public bool HasPRI_label
        {
            get => _PRI_label != null;
            set
            {
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public CN.Common.AyLabel PRI_label
        {
            get => _PRI_label;
            set
            {
                if (_PRI_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultPRI() => new();

        public bool HasPRI
        {
            get => _PRI != null;
            set
            {
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }
        public CN.Common.AySelectTextBox PRI
        {
            get => _PRI;
            set
            {
                if (_PRI == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
