using System;
using CN.Common;

namespace DORLADOR.FA.FiFile.Base
{
    /// <summary>AY生成:编辑面板类</summary>
    public class BillEditPanel : FormEditPanel
    {
        #region Panel1

        private PanelView _Panel1;
        protected virtual global::CN.Common.PanelView DefaultPanel1() { return new global::CN.Common.PanelView(); }
        public bool HasPanel1 { get => null != _Panel1; set { if (HasPanel1 == value) return; Panel1 = value ? DefaultPanel1() : null; } }
        public global::CN.Common.PanelView Panel1
        {
            get { return _Panel1; }
            set
            {
                if (_Panel1 == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }
        protected virtual void OnPanel1Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelView> Panel1Changed;
        #endregion
        #region Panel2

        private PanelView _Panel2;
        protected virtual global::CN.Common.PanelView DefaultPanel2() { return new global::CN.Common.PanelView(); }
        public bool HasPanel2 { get => null != _Panel2; set { if (HasPanel2 == value) return; Panel2 = value ? DefaultPanel2() : null; } }
        public global::CN.Common.PanelView Panel2
        {
            get { return _Panel2; }
            set
            {
                if (_Panel2 == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }
        protected virtual void OnPanel2Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelView> Panel2Changed;
        #endregion
        #region CREATETITLE_item

        private PanelViewItem _CREATETITLE_item;
        protected virtual global::CN.Common.PanelViewItem DefaultCREATETITLE_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasCREATETITLE_item { get => null != _CREATETITLE_item; set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }
        public global::CN.Common.PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                if (_CREATETITLE_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnCREATETITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        #endregion
        #region CREATETITLE_label

        private AyLabel _CREATETITLE_label;
        protected virtual global::CN.Common.AyLabel DefaultCREATETITLE_label() { return new global::CN.Common.AyLabel(); }
        public bool HasCREATETITLE_label { get => null != _CREATETITLE_label; set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }
        public global::CN.Common.AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                if (_CREATETITLE_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnCREATETITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATETITLE_labelChanged;
        #endregion
        #region CREATETITLE

        private CREATELinkLabel _CREATETITLE;
        protected virtual global::CN.Common.CREATELinkLabel DefaultCREATETITLE() { return new global::CN.Common.CREATELinkLabel(); }
        public bool HasCREATETITLE { get => null != _CREATETITLE; set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; } }
        public global::CN.Common.CREATELinkLabel CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                if (_CREATETITLE == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.CREATELinkLabel>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnCREATETITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.CREATELinkLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.CREATELinkLabel> CREATETITLEChanged;
        #endregion
        #region CREATETIME_item

        private PanelViewItem _CREATETIME_item;
        protected virtual global::CN.Common.PanelViewItem DefaultCREATETIME_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasCREATETIME_item { get => null != _CREATETIME_item; set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }
        public global::CN.Common.PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                if (_CREATETIME_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnCREATETIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATETIME_itemChanged;
        #endregion
        #region CREATETIME_label

        private AyLabel _CREATETIME_label;
        protected virtual global::CN.Common.AyLabel DefaultCREATETIME_label() { return new global::CN.Common.AyLabel(); }
        public bool HasCREATETIME_label { get => null != _CREATETIME_label; set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }
        public global::CN.Common.AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (_CREATETIME_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnCREATETIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATETIME_labelChanged;
        #endregion
        #region CREATETIME

        private AyMaskedTextBox _CREATETIME;
        protected virtual global::CN.Common.AyMaskedTextBox DefaultCREATETIME() { return new global::CN.Common.AyMaskedTextBox(); }
        public bool HasCREATETIME { get => null != _CREATETIME; set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; } }
        public global::CN.Common.AyMaskedTextBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                if (_CREATETIME == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMaskedTextBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnCREATETIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMaskedTextBox> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMaskedTextBox> CREATETIMEChanged;
        #endregion
        #region STATUS_item

        private PanelViewItem _STATUS_item;
        protected virtual global::CN.Common.PanelViewItem DefaultSTATUS_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasSTATUS_item { get => null != _STATUS_item; set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; } }
        public global::CN.Common.PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                if (_STATUS_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSTATUS_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> STATUS_itemChanged;
        #endregion
        #region STATUS_label

        private AyLabel _STATUS_label;
        protected virtual global::CN.Common.AyLabel DefaultSTATUS_label() { return new global::CN.Common.AyLabel(); }
        public bool HasSTATUS_label { get => null != _STATUS_label; set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; } }
        public global::CN.Common.AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                if (_STATUS_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSTATUS_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> STATUS_labelChanged;
        #endregion
        #region STATUS

        private AyTextBox _STATUS;
        protected virtual global::CN.Common.AyTextBox DefaultSTATUS() { return new global::CN.Common.AyTextBox(); }
        public bool HasSTATUS { get => null != _STATUS; set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
        public global::CN.Common.AyTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSTATUSChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> STATUSChanged;
        #endregion
        #region CDIR_item

        private PanelViewItem _CDIR_item;
        protected virtual global::CN.Common.PanelViewItem DefaultCDIR_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasCDIR_item { get => null != _CDIR_item; set { if (HasCDIR_item == value) return; CDIR_item = value ? DefaultCDIR_item() : null; } }
        public global::CN.Common.PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                if (_CDIR_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnCDIR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CDIR_itemChanged;
        #endregion
        #region CDIR_label

        private AyLabel _CDIR_label;
        protected virtual global::CN.Common.AyLabel DefaultCDIR_label() { return new global::CN.Common.AyLabel(); }
        public bool HasCDIR_label { get => null != _CDIR_label; set { if (HasCDIR_label == value) return; CDIR_label = value ? DefaultCDIR_label() : null; } }
        public global::CN.Common.AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                if (_CDIR_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnCDIR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CDIR_labelChanged;
        #endregion
        #region CDIR

        private AyTextBox _CDIR;
        protected virtual global::CN.Common.AyTextBox DefaultCDIR() { return new global::CN.Common.AyTextBox(); }
        public bool HasCDIR { get => null != _CDIR; set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; } }
        public global::CN.Common.AyTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                if (_CDIR == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnCDIRChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> CDIRChanged;
        #endregion
        #region YEAR_item

        private PanelViewItem _YEAR_item;
        protected virtual global::CN.Common.PanelViewItem DefaultYEAR_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasYEAR_item { get => null != _YEAR_item; set { if (HasYEAR_item == value) return; YEAR_item = value ? DefaultYEAR_item() : null; } }
        public global::CN.Common.PanelViewItem YEAR_item
        {
            get { return _YEAR_item; }
            set
            {
                if (_YEAR_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnYEAR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> YEAR_itemChanged;
        #endregion
        #region YEAR_label

        private AyLabel _YEAR_label;
        protected virtual global::CN.Common.AyLabel DefaultYEAR_label() { return new global::CN.Common.AyLabel(); }
        public bool HasYEAR_label { get => null != _YEAR_label; set { if (HasYEAR_label == value) return; YEAR_label = value ? DefaultYEAR_label() : null; } }
        public global::CN.Common.AyLabel YEAR_label
        {
            get { return _YEAR_label; }
            set
            {
                if (_YEAR_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnYEAR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> YEAR_labelChanged;
        #endregion
        #region YEAR

        private AyTextBox _YEAR;
        protected virtual global::CN.Common.AyTextBox DefaultYEAR() { return new global::CN.Common.AyTextBox(); }
        public bool HasYEAR { get => null != _YEAR; set { if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null; } }
        public global::CN.Common.AyTextBox YEAR
        {
            get { return _YEAR; }
            set
            {
                if (_YEAR == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnYEARChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> YEARChanged;
        #endregion
        #region BLSJ_item

        private PanelViewItem _BLSJ_item;
        protected virtual global::CN.Common.PanelViewItem DefaultBLSJ_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasBLSJ_item { get => null != _BLSJ_item; set { if (HasBLSJ_item == value) return; BLSJ_item = value ? DefaultBLSJ_item() : null; } }
        public global::CN.Common.PanelViewItem BLSJ_item
        {
            get { return _BLSJ_item; }
            set
            {
                if (_BLSJ_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBLSJ_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BLSJ_itemChanged;
        #endregion
        #region BLSJ_label

        private AyLabel _BLSJ_label;
        protected virtual global::CN.Common.AyLabel DefaultBLSJ_label() { return new global::CN.Common.AyLabel(); }
        public bool HasBLSJ_label { get => null != _BLSJ_label; set { if (HasBLSJ_label == value) return; BLSJ_label = value ? DefaultBLSJ_label() : null; } }
        public global::CN.Common.AyLabel BLSJ_label
        {
            get { return _BLSJ_label; }
            set
            {
                if (_BLSJ_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBLSJ_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BLSJ_labelChanged;
        #endregion
        #region BLSJ

        private DateTimeBox _BLSJ;
        protected virtual global::CN.Common.DateTimeBox DefaultBLSJ() { return new global::CN.Common.DateTimeBox(); }
        public bool HasBLSJ { get => null != _BLSJ; set { if (HasBLSJ == value) return; BLSJ = value ? DefaultBLSJ() : null; } }
        public global::CN.Common.DateTimeBox BLSJ
        {
            get { return _BLSJ; }
            set
            {
                if (_BLSJ == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBLSJChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.DateTimeBox> BLSJChanged;
        #endregion
        #region DEPTITLE_item

        private PanelViewItem _DEPTITLE_item;
        protected virtual global::CN.Common.PanelViewItem DefaultDEPTITLE_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasDEPTITLE_item { get => null != _DEPTITLE_item; set { if (HasDEPTITLE_item == value) return; DEPTITLE_item = value ? DefaultDEPTITLE_item() : null; } }
        public global::CN.Common.PanelViewItem DEPTITLE_item
        {
            get { return _DEPTITLE_item; }
            set
            {
                if (_DEPTITLE_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                DEPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnDEPTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> DEPTITLE_itemChanged;
        #endregion
        #region DEPTITLE_label

        private AyLabel _DEPTITLE_label;
        protected virtual global::CN.Common.AyLabel DefaultDEPTITLE_label() { return new global::CN.Common.AyLabel(); }
        public bool HasDEPTITLE_label { get => null != _DEPTITLE_label; set { if (HasDEPTITLE_label == value) return; DEPTITLE_label = value ? DefaultDEPTITLE_label() : null; } }
        public global::CN.Common.AyLabel DEPTITLE_label
        {
            get { return _DEPTITLE_label; }
            set
            {
                if (_DEPTITLE_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(e);
                DEPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnDEPTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> DEPTITLE_labelChanged;
        #endregion
        #region DEPTITLE

        private AyTextBox _DEPTITLE;
        protected virtual global::CN.Common.AyTextBox DefaultDEPTITLE() { return new global::CN.Common.AyTextBox(); }
        public bool HasDEPTITLE { get => null != _DEPTITLE; set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; } }
        public global::CN.Common.AyTextBox DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                if (_DEPTITLE == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnDEPTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> DEPTITLEChanged;
        #endregion
        #region TITLE_item

        private PanelViewItem _TITLE_item;
        protected virtual global::CN.Common.PanelViewItem DefaultTITLE_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasTITLE_item { get => null != _TITLE_item; set { if (HasTITLE_item == value) return; TITLE_item = value ? DefaultTITLE_item() : null; } }
        public global::CN.Common.PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                if (_TITLE_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> TITLE_itemChanged;
        #endregion
        #region TITLE_label

        private AyLabel _TITLE_label;
        protected virtual global::CN.Common.AyLabel DefaultTITLE_label() { return new global::CN.Common.AyLabel(); }
        public bool HasTITLE_label { get => null != _TITLE_label; set { if (HasTITLE_label == value) return; TITLE_label = value ? DefaultTITLE_label() : null; } }
        public global::CN.Common.AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                if (_TITLE_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> TITLE_labelChanged;
        #endregion
        #region TITLE

        private AyTextBox _TITLE;
        protected virtual global::CN.Common.AyTextBox DefaultTITLE() { return new global::CN.Common.AyTextBox(); }
        public bool HasTITLE { get => null != _TITLE; set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; } }
        public global::CN.Common.AyTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> TITLEChanged;
        #endregion
        #region SCRIPT_item

        private PanelViewItem _SCRIPT_item;
        protected virtual global::CN.Common.PanelViewItem DefaultSCRIPT_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasSCRIPT_item { get => null != _SCRIPT_item; set { if (HasSCRIPT_item == value) return; SCRIPT_item = value ? DefaultSCRIPT_item() : null; } }
        public global::CN.Common.PanelViewItem SCRIPT_item
        {
            get { return _SCRIPT_item; }
            set
            {
                if (_SCRIPT_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSCRIPT_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> SCRIPT_itemChanged;
        #endregion
        #region SCRIPT_label

        private AyLabel _SCRIPT_label;
        protected virtual global::CN.Common.AyLabel DefaultSCRIPT_label() { return new global::CN.Common.AyLabel(); }
        public bool HasSCRIPT_label { get => null != _SCRIPT_label; set { if (HasSCRIPT_label == value) return; SCRIPT_label = value ? DefaultSCRIPT_label() : null; } }
        public global::CN.Common.AyLabel SCRIPT_label
        {
            get { return _SCRIPT_label; }
            set
            {
                if (_SCRIPT_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSCRIPT_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> SCRIPT_labelChanged;
        #endregion
        #region SCRIPT

        private AyMulTextBox _SCRIPT;
        protected virtual global::CN.Common.AyMulTextBox DefaultSCRIPT() { return new global::CN.Common.AyMulTextBox(); }
        public bool HasSCRIPT { get => null != _SCRIPT; set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; } }
        public global::CN.Common.AyMulTextBox SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSCRIPTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> SCRIPTChanged;
        #endregion
        #region BZ1_item

        private PanelViewItem _BZ1_item;
        protected virtual global::CN.Common.PanelViewItem DefaultBZ1_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasBZ1_item { get => null != _BZ1_item; set { if (HasBZ1_item == value) return; BZ1_item = value ? DefaultBZ1_item() : null; } }
        public global::CN.Common.PanelViewItem BZ1_item
        {
            get { return _BZ1_item; }
            set
            {
                if (_BZ1_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_BZ1_item, value);
                _BZ1_item = value;
                OnBZ1_itemChanged(e);
                BZ1_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBZ1_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ1_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BZ1_itemChanged;
        #endregion
        #region BZ1

        private GroupLinkLabel _BZ1;
        protected virtual global::CN.Common.GroupLinkLabel DefaultBZ1() { return new global::CN.Common.GroupLinkLabel(); }
        public bool HasBZ1 { get => null != _BZ1; set { if (HasBZ1 == value) return; BZ1 = value ? DefaultBZ1() : null; } }
        public global::CN.Common.GroupLinkLabel BZ1
        {
            get { return _BZ1; }
            set
            {
                if (_BZ1 == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.GroupLinkLabel>(_BZ1, value);
                _BZ1 = value;
                OnBZ1Changed(e);
                BZ1Changed?.Invoke(this, e);
            }
        }
        protected virtual void OnBZ1Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ1");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.GroupLinkLabel> BZ1Changed;
        #endregion
        #region BZ2_item

        private PanelViewItem _BZ2_item;
        protected virtual global::CN.Common.PanelViewItem DefaultBZ2_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasBZ2_item { get => null != _BZ2_item; set { if (HasBZ2_item == value) return; BZ2_item = value ? DefaultBZ2_item() : null; } }
        public global::CN.Common.PanelViewItem BZ2_item
        {
            get { return _BZ2_item; }
            set
            {
                if (_BZ2_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_BZ2_item, value);
                _BZ2_item = value;
                OnBZ2_itemChanged(e);
                BZ2_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBZ2_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ2_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BZ2_itemChanged;
        #endregion
        #region BZ2

        private GroupLinkLabel _BZ2;
        protected virtual global::CN.Common.GroupLinkLabel DefaultBZ2() { return new global::CN.Common.GroupLinkLabel(); }
        public bool HasBZ2 { get => null != _BZ2; set { if (HasBZ2 == value) return; BZ2 = value ? DefaultBZ2() : null; } }
        public global::CN.Common.GroupLinkLabel BZ2
        {
            get { return _BZ2; }
            set
            {
                if (_BZ2 == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.GroupLinkLabel>(_BZ2, value);
                _BZ2 = value;
                OnBZ2Changed(e);
                BZ2Changed?.Invoke(this, e);
            }
        }
        protected virtual void OnBZ2Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ2");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.GroupLinkLabel> BZ2Changed;
        #endregion
        #region BZ3_item

        private PanelViewItem _BZ3_item;
        protected virtual global::CN.Common.PanelViewItem DefaultBZ3_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasBZ3_item { get => null != _BZ3_item; set { if (HasBZ3_item == value) return; BZ3_item = value ? DefaultBZ3_item() : null; } }
        public global::CN.Common.PanelViewItem BZ3_item
        {
            get { return _BZ3_item; }
            set
            {
                if (_BZ3_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_BZ3_item, value);
                _BZ3_item = value;
                OnBZ3_itemChanged(e);
                BZ3_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBZ3_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ3_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BZ3_itemChanged;
        #endregion
        #region BZ3

        private GroupLinkLabel _BZ3;
        protected virtual global::CN.Common.GroupLinkLabel DefaultBZ3() { return new global::CN.Common.GroupLinkLabel(); }
        public bool HasBZ3 { get => null != _BZ3; set { if (HasBZ3 == value) return; BZ3 = value ? DefaultBZ3() : null; } }
        public global::CN.Common.GroupLinkLabel BZ3
        {
            get { return _BZ3; }
            set
            {
                if (_BZ3 == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.GroupLinkLabel>(_BZ3, value);
                _BZ3 = value;
                OnBZ3Changed(e);
                BZ3Changed?.Invoke(this, e);
            }
        }
        protected virtual void OnBZ3Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.GroupLinkLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ3");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.GroupLinkLabel> BZ3Changed;
        #endregion
        #region AtEditTree_item

        private PanelViewItem _AtEditTree_item;
        protected virtual global::CN.Common.PanelViewItem DefaultAtEditTree_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasAtEditTree_item { get => null != _AtEditTree_item; set { if (HasAtEditTree_item == value) return; AtEditTree_item = value ? DefaultAtEditTree_item() : null; } }
        public global::CN.Common.PanelViewItem AtEditTree_item
        {
            get { return _AtEditTree_item; }
            set
            {
                if (_AtEditTree_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_AtEditTree_item, value);
                _AtEditTree_item = value;
                OnAtEditTree_itemChanged(e);
                AtEditTree_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnAtEditTree_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> AtEditTree_itemChanged;
        #endregion
        #region AtEditTree_label

        private AyLabel _AtEditTree_label;
        protected virtual global::CN.Common.AyLabel DefaultAtEditTree_label() { return new global::CN.Common.AyLabel(); }
        public bool HasAtEditTree_label { get => null != _AtEditTree_label; set { if (HasAtEditTree_label == value) return; AtEditTree_label = value ? DefaultAtEditTree_label() : null; } }
        public global::CN.Common.AyLabel AtEditTree_label
        {
            get { return _AtEditTree_label; }
            set
            {
                if (_AtEditTree_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_AtEditTree_label, value);
                _AtEditTree_label = value;
                OnAtEditTree_labelChanged(e);
                AtEditTree_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnAtEditTree_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> AtEditTree_labelChanged;
        #endregion
        #region AtEditTree

        private DORLADOR.FA.FiFile.At.EditTree _AtEditTree;
        protected virtual DORLADOR.FA.FiFile.At.EditTree DefaultAtEditTree() { return new DORLADOR.FA.FiFile.At.EditTree(); }
        public bool HasAtEditTree { get => null != _AtEditTree; set { if (HasAtEditTree == value) return; AtEditTree = value ? DefaultAtEditTree() : null; } }
        public DORLADOR.FA.FiFile.At.EditTree AtEditTree
        {
            get { return _AtEditTree; }
            set
            {
                if (_AtEditTree == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<DORLADOR.FA.FiFile.At.EditTree>(_AtEditTree, value);
                _AtEditTree = value;
                OnAtEditTreeChanged(e);
                AtEditTreeChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnAtEditTreeChanged(global::CN.Common.PropertyChangeArgs<DORLADOR.FA.FiFile.At.EditTree> e)
        {
            if (null != e.OldValue) e.OldValue.Dispose();
            if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
        }
        public event global::CN.Common.PropertyChangeHandler<DORLADOR.FA.FiFile.At.EditTree> AtEditTreeChanged;
        #endregion

        public BillEditPanel() : base() { }
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiFile.Base.BillEditPanel."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile"; TableName = "Base"; VieName = "Bill";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel1 = true; HasCREATETITLE_item = true; HasCREATETITLE_label = true; HasCREATETITLE = true; HasCREATETIME_item = true; HasCREATETIME_label = true; HasCREATETIME = true; HasSTATUS_item = true; HasSTATUS_label = true; HasSTATUS = true; HasCDIR_item = true; HasCDIR_label = true; HasCDIR = true; HasYEAR_item = true; HasYEAR_label = true; HasYEAR = true; HasBLSJ_item = true; HasBLSJ_label = true; HasBLSJ = true; HasDEPTITLE_item = true; HasDEPTITLE_label = true; HasDEPTITLE = true; HasTITLE_item = true; HasTITLE_label = true; HasTITLE = true; HasSCRIPT_item = true; HasSCRIPT_label = true; HasSCRIPT = true; HasBZ1_item = true; HasBZ1 = true; HasBZ2_item = true; HasBZ2 = true; HasBZ3_item = true; HasBZ3 = true; HasAtEditTree_item = true; HasAtEditTree_label = true; HasAtEditTree = true; HasPanel2 = true;
        }
        protected override void Dispose(bool disposing)
        {
            HasCREATETITLE_item = false; HasCREATETIME_item = false; HasSTATUS_item = false; HasCDIR_item = false; HasYEAR_item = false; HasBLSJ_item = false; HasDEPTITLE_item = false; HasTITLE_item = false; HasSCRIPT_item = false; HasBZ1_item = false; HasBZ2_item = false; HasBZ3_item = false; HasAtEditTree_item = false; HasPanel1 = false; HasPanel2 = false;
            base.Dispose(disposing);
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new global::System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new global::System.Data.DataColumn[] { new global::System.Data.DataColumn("DIR", typeof(string)), new global::System.Data.DataColumn("CDIR", typeof(string)), new global::System.Data.DataColumn("TITLE", typeof(string)), new global::System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""},true);
            comboBoxTable.EndLoadData();
            this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();
            // $Panel1
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel1.Raio= 1.000000F;
            Panel1.ColumnsCount= 3;
            Panel1.AutoSize = true;
            // $CREATETITLE_label
            this.CREATETITLE_label.Name = "CREATETITLE_label";
            this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETITLE_label.Text = "创建者";
            this.CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // $CREATETITLE
            this.CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.ForeColor = System.Drawing.Color.Blue;
            // $CREATETITLE_item
            this.CREATETITLE_item.Title = "创建者";
            this.CREATETITLE_item.Name = "CREATETITLE";
            this.CREATETITLE_item.Label = this.CREATETITLE_label;
            this.CREATETITLE_item.Control = this.CREATETITLE;
            CREATETITLE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Add(CREATETITLE_item);
            this.Items.Add(CREATETITLE_item);
            // $CREATETIME_label
            this.CREATETIME_label.Name = "CREATETIME_label";
            this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETIME_label.Text = "创建时间";
            this.CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            // $CREATETIME
            this.CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.ForeColor = System.Drawing.Color.Blue;
            this.CREATETIME.Mask = "0000-00-00 00:00:00";
            // $CREATETIME_item
            this.CREATETIME_item.Title = "创建时间";
            this.CREATETIME_item.Name = "CREATETIME";
            this.CREATETIME_item.Label = this.CREATETIME_label;
            this.CREATETIME_item.Control = this.CREATETIME;
            CREATETIME_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            this.CREATETIME.ReadOnly = true;
            this.Panel1.Add(CREATETIME_item);
            this.Items.Add(CREATETIME_item);
            // $STATUS_label
            this.STATUS_label.Name = "STATUS_label";
            this.STATUS_label.Size = new System.Drawing.Size(120, 21);
            this.STATUS_label.Text = "状态";
            this.STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;
            // $STATUS
            this.STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STATUS.Name = "STATUS";
            this.STATUS.ForeColor = System.Drawing.Color.Blue;
            // $STATUS_item
            this.STATUS_item.Title = "状态";
            this.STATUS_item.Name = "STATUS";
            this.STATUS_item.Label = this.STATUS_label;
            this.STATUS_item.Control = this.STATUS;
            STATUS_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            this.STATUS.TextChanged+=new System.EventHandler(STATUS_TextChanged);
            this.Panel1.Add(STATUS_item);
            this.Items.Add(STATUS_item);
            // $CDIR_label
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "表单编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // $CDIR
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            // $CDIR_item
            this.CDIR_item.Title = "表单编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            CDIR_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Add(CDIR_item);
            this.Items.Add(CDIR_item);
            // $YEAR_label
            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = new System.Drawing.Size(120, 21);
            this.YEAR_label.Text = "统计年份";
            this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // $YEAR
            this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = System.Drawing.Color.Blue;
            // $YEAR_item
            this.YEAR_item.Title = "统计年份";
            this.YEAR_item.Name = "YEAR";
            this.YEAR_item.Label = this.YEAR_label;
            this.YEAR_item.Control = this.YEAR;
            YEAR_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Add(YEAR_item);
            this.Items.Add(YEAR_item);
            // $BLSJ_label
            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
            this.BLSJ_label.Text = "报送时间";
            this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            // $BLSJ
            this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = System.Drawing.Color.Blue;
            // $BLSJ_item
            this.BLSJ_item.Title = "报送时间";
            this.BLSJ_item.Name = "BLSJ";
            this.BLSJ_item.Label = this.BLSJ_label;
            this.BLSJ_item.Control = this.BLSJ;
            BLSJ_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Add(BLSJ_item);
            this.Items.Add(BLSJ_item);
            // $DEPTITLE_label
            this.DEPTITLE_label.Name = "DEPTITLE_label";
            this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.DEPTITLE_label.Text = "填报单位";
            this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // $DEPTITLE
            this.DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            // $DEPTITLE_item
            this.DEPTITLE_item.Title = "填报单位";
            this.DEPTITLE_item.Name = "DEPTITLE";
            this.DEPTITLE_item.Label = this.DEPTITLE_label;
            this.DEPTITLE_item.Control = this.DEPTITLE;
            DEPTITLE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Add(DEPTITLE_item);
            this.Items.Add(DEPTITLE_item);
            // $TITLE_label
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // $TITLE
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            // $TITLE_item
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            TITLE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Add(TITLE_item);
            this.Items.Add(TITLE_item);
            // $SCRIPT_label
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            // $SCRIPT
            this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            // $SCRIPT_item
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            SCRIPT_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,2);
            this.Panel1.Add(SCRIPT_item);
            this.Items.Add(SCRIPT_item);
            // $BZ1
            this.BZ1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BZ1.Name = "BZ1";
            this.BZ1.ForeColor = System.Drawing.Color.Blue;
            // $BZ1_item
            this.BZ1_item.Title= "注释1：";
            this.BZ1_item.Name = "BZ1";
            this.BZ1_item.Control = this.BZ1;
            BZ1_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            BZ1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
            this.BZ1.Text = "表1：农村基本情况                              表2：村（居）集体（包括资产管理办公室）可支配收入及其开支、分配      表3：村（居）集体福利事业开支";
            this.BZ1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.Panel1.Add(BZ1_item);
            this.Items.Add(BZ1_item);
            // $BZ2
            this.BZ2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BZ2.Name = "BZ2";
            this.BZ2.ForeColor = System.Drawing.Color.Blue;
            // $BZ2_item
            this.BZ2_item.Title= "注释2：";
            this.BZ2_item.Name = "BZ2";
            this.BZ2_item.Control = this.BZ2;
            BZ2_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            BZ2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
            this.BZ2.Text = "表4：股份社集体可支配收入、分配及农民人均分红  表5：耕地面积及农作物产量及出售收入情况                             表6：农业规模经营情况表";
            this.BZ2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.Panel1.Add(BZ2_item);
            this.Items.Add(BZ2_item);
            // $BZ3
            this.BZ3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BZ3.Name = "BZ3";
            this.BZ3.ForeColor = System.Drawing.Color.Blue;
            // $BZ3_item
            this.BZ3_item.Title= "注释3：";
            this.BZ3_item.Name = "BZ3";
            this.BZ3_item.Control = this.BZ3;
            BZ3_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            BZ3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
            this.BZ3.Text = "表8：农村土地承包情况                          表9：村（居）基层组织人员情况";
            this.BZ3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.Panel1.Add(BZ3_item);
            this.Items.Add(BZ3_item);
            // $AtEditTree_label
            this.AtEditTree_label.Name = "AtEditTree_label";
            this.AtEditTree_label.Size = new System.Drawing.Size(120, 21);
            this.AtEditTree_label.Text = "附件";
            this.AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
            // $AtEditTree
            this.AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AtEditTree.Name = "AtEditTree";
            this.AtEditTree.ForeColor = System.Drawing.Color.Blue;
            // $AtEditTree_item
            this.AtEditTree_item.Title = "附件";
            this.AtEditTree_item.Name = "AtEditTree";
            this.AtEditTree_item.Label = this.AtEditTree_label;
            this.AtEditTree_item.Control = this.AtEditTree;
            AtEditTree_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2,-1,1,7);
            this.AtEditTree.Name = "UUID";
            this.Panel1.Add(AtEditTree_item);
            this.Items.Add(AtEditTree_item);
            // $Panel2
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            Panel2.Raio= 1.000000F;
            Panel2.ColumnsCount= 4;
            Panel2.AutoSize = true;
            this.Panel1.Engineer.ReputEndAll();
            this.Panel2.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel1);
            this.PanelViewRow.Items.Add(Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            Title= "农村经济收益分配综合报表（区表）（暂不用）"; 
            this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Panel2.Font = this.Panel1.Font;
        }
        #region 附加代码
            private void STATUS_TextChanged(object sender, EventArgs e)
            {
                if(AppRunner.Clienter.IsAdmin) return;

                string v=STATUS.Text;
                switch(v)
                {
                    case "已审":
                        this.TITLE.ReadOnly = true;
                        this.BLSJ.ReadOnly = true;
                        this.YEAR.ReadOnly = true;
                        this.CDIR.ReadOnly = true;
                        break;
                    default:
                        break;
                }
            }
            protected override void OnShown(CN.Common.FormEventArgs e)
            {
                if (!AppRunner.Clienter.IsAdmin)
                {
                    this.STATUS.ReadOnly = true;
                }
                base.OnShown(e);
            }
            protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
            {
                base.OnMenuStripChanged(e);
                if(null != e.NewValue)
                {
                }
            }
            protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
            {
                base.OnToolStripChanged(e);
                if(null != e.NewValue)
                {
                }
            }
        #endregion
    }
}
