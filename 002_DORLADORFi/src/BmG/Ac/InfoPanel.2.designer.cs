using CN.Common;

namespace DORLADOR.Fi.BmG.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {

        #region  CREATEUUID_item
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>item是否被创建</summary>
        public bool HasCREATEUUID_item { get { return CREATEUUID_item != null; } set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; } }
        public CN.Common.PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                if (_CREATEUUID_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value); _CREATEUUID_item = value; OnCREATEUUID_itemChanged(e); CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)// CREATEUUID_item改变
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
        #endregion
        #region  CREATEUUID_label
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>label是否被创建</summary>
        public bool HasCREATEUUID_label { get { return CREATEUUID_label != null; } set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; } }
        public CN.Common.AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                if (_CREATEUUID_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value); _CREATEUUID_label = value; OnCREATEUUID_labelChanged(e); CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)// CREATEUUID_label改变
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
        #endregion
        #region  CREATEUUID
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>CREATEUUID是否被创建</summary>
        public bool HasCREATEUUID { get { return CREATEUUID != null; } set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; } }
        public CN.Common.AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                if (_CREATEUUID == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value); _CREATEUUID = value; OnCREATEUUIDChanged(e); CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)// CREATEUUID改变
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
        #region  CREATETITLE_item
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>item是否被创建</summary>
        public bool HasCREATETITLE_item { get { return CREATETITLE_item != null; } set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }
        public CN.Common.PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                if (_CREATETITLE_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value); _CREATETITLE_item = value; OnCREATETITLE_itemChanged(e); CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)// CREATETITLE_item改变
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
        #endregion
        #region  CREATETITLE_label
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>label是否被创建</summary>
        public bool HasCREATETITLE_label { get { return CREATETITLE_label != null; } set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }
        public CN.Common.AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                if (_CREATETITLE_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value); _CREATETITLE_label = value; OnCREATETITLE_labelChanged(e); CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)// CREATETITLE_label改变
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
        #endregion
        #region  CREATETITLE
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>CREATETITLE是否被创建</summary>
        public bool HasCREATETITLE { get { return CREATETITLE != null; } set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; } }
        public CN.Common.AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                if (_CREATETITLE == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value); _CREATETITLE = value; OnCREATETITLEChanged(e); CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)// CREATETITLE改变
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
        #region  CREATETIME_item
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>item是否被创建</summary>
        public bool HasCREATETIME_item { get { return CREATETIME_item != null; } set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }
        public CN.Common.PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                if (_CREATETIME_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value); _CREATETIME_item = value; OnCREATETIME_itemChanged(e); CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)// CREATETIME_item改变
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
        #endregion
        #region  CREATETIME_label
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>label是否被创建</summary>
        public bool HasCREATETIME_label { get { return CREATETIME_label != null; } set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }
        public CN.Common.AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (_CREATETIME_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value); _CREATETIME_label = value; OnCREATETIME_labelChanged(e); CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)// CREATETIME_label改变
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
        #endregion
        #region  CREATETIME
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
        {
            return new CN.Common.DateTimeBox();
        }
        ///<summary>CREATETIME是否被创建</summary>
        public bool HasCREATETIME { get { return CREATETIME != null; } set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; } }
        public CN.Common.DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                if (_CREATETIME == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value); _CREATETIME = value; OnCREATETIMEChanged(e); CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)// CREATETIME改变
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
        #endregion
        #region  KIND_item
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.PanelViewItem DefaultKIND_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>item是否被创建</summary>
        public bool HasKIND_item { get { return KIND_item != null; } set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; } }
        public CN.Common.PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                if (_KIND_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value); _KIND_item = value; OnKIND_itemChanged(e); KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)// KIND_item改变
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
        #endregion
        #region  KIND_label
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AyLabel DefaultKIND_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>label是否被创建</summary>
        public bool HasKIND_label { get { return KIND_label != null; } set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; } }
        public CN.Common.AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                if (_KIND_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value); _KIND_label = value; OnKIND_labelChanged(e); KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)// KIND_label改变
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
        #endregion
        #region  KIND
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AySelectTextBox DefaultKIND()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>KIND是否被创建</summary>
        public bool HasKIND { get { return KIND != null; } set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; } }
        public CN.Common.AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                if (_KIND == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value); _KIND = value; OnKINDChanged(e); KINDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)// KIND改变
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
        #region  STATUS_item
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>item是否被创建</summary>
        public bool HasSTATUS_item { get { return STATUS_item != null; } set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; } }
        public CN.Common.PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                if (_STATUS_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value); _STATUS_item = value; OnSTATUS_itemChanged(e); STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)// STATUS_item改变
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
        #endregion
        #region  STATUS_label
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AyLabel DefaultSTATUS_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>label是否被创建</summary>
        public bool HasSTATUS_label { get { return STATUS_label != null; } set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; } }
        public CN.Common.AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                if (_STATUS_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value); _STATUS_label = value; OnSTATUS_labelChanged(e); STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)// STATUS_label改变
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
        #endregion
        #region  STATUS
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>STATUS是否被创建</summary>
        public bool HasSTATUS { get { return STATUS != null; } set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
        public CN.Common.AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value); _STATUS = value; OnSTATUSChanged(e); STATUSChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)// STATUS改变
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
        #endregion
        #region  MARK_item
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.PanelViewItem DefaultMARK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>item是否被创建</summary>
        public bool HasMARK_item { get { return MARK_item != null; } set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; } }
        public CN.Common.PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                if (_MARK_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value); _MARK_item = value; OnMARK_itemChanged(e); MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)// MARK_item改变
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
        #endregion
        #region  MARK_label
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AyLabel DefaultMARK_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>label是否被创建</summary>
        public bool HasMARK_label { get { return MARK_label != null; } set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; } }
        public CN.Common.AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                if (_MARK_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value); _MARK_label = value; OnMARK_labelChanged(e); MARK_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)// MARK_label改变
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
        #endregion
        #region  MARK
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AySelectTextBox DefaultMARK()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>MARK是否被创建</summary>
        public bool HasMARK { get { return MARK != null; } set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; } }
        public CN.Common.AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                if (_MARK == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value); _MARK = value; OnMARKChanged(e); MARKChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)// MARK改变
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
        #endregion
        #region  PRI_item
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.PanelViewItem DefaultPRI_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>item是否被创建</summary>
        public bool HasPRI_item { get { return PRI_item != null; } set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; } }
        public CN.Common.PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                if (_PRI_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value); _PRI_item = value; OnPRI_itemChanged(e); PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)// PRI_item改变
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
        #endregion
        #region  PRI_label
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AyLabel DefaultPRI_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>label是否被创建</summary>
        public bool HasPRI_label { get { return PRI_label != null; } set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; } }
        public CN.Common.AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                if (_PRI_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value); _PRI_label = value; OnPRI_labelChanged(e); PRI_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)// PRI_label改变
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
        #endregion
        #region  PRI
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual CN.Common.AySelectTextBox DefaultPRI()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>PRI是否被创建</summary>
        public bool HasPRI { get { return PRI != null; } set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; } }
        public CN.Common.AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                if (_PRI == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value); _PRI = value; OnPRIChanged(e); PRIChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)// PRI改变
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
        #endregion

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }

    }
}
