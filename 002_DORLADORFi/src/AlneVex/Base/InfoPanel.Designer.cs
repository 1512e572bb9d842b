namespace DORLADOR.Fi.AlneVex.Base
{
    using System.ComponentModel;
    using CN.Common;

    partial class InfoPanel
    {
        //===================================================================IClient
        #region VIE

        /// <summary>要编辑的表名</summary>
        [Description("要编辑的表名")]
        [DefaultValue(null)]
        public bool HasVIE { get => VIE != null; set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : default!; } }
        /// <summary>要编辑的表名</summary>
        [Description("要编辑的表名")]
        [DefaultValue(null)]
        public AySelectTextBox VIE { get => _VIE; set { if (_VIE == value) return; PropertyChangeArgs<AySelectTextBox> e = new(_VIE, value); _VIE = value; OnVIEChanged(e); VIEChanged?.Invoke(this, e); } }
        /// <summary>要编辑的表名改变事件</summary>
        [Description("要编辑的表名改变事件")]
        public event PropertyChangeHandler<AySelectTextBox>? VIEChanged;
        /// <summary>要编辑的表名改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        #endregion
        //===================================================================RowClient
        #region DIR_item

        /// <summary>数据的网页地址项</summary>
        [Description("数据的网页地址项")]
        [DefaultValue(null)]
        public bool HasDIR_item { get => DIR_item != null; set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : default!; } }
        /// <summary>数据的网页地址项</summary>
        [Description("数据的网页地址项")]
        [DefaultValue(null)]
        public PanelViewItem DIR_item { get => _DIR_item; set { if (_DIR_item == value) return; PropertyChangeArgs<PanelViewItem> e = new(_DIR_item, value); _DIR_item = value; OnDIR_itemChanged(e); DIR_itemChanged?.Invoke(this, e); } }
        /// <summary>数据的网页地址项改变事件</summary>
        [Description("数据的网页地址项改变事件")]
        public event PropertyChangeHandler<PanelViewItem>? DIR_itemChanged;
        /// <summary>数据的网页地址项改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        /// <summary>数据的网页地址项的默认值</summary>
        protected virtual PanelViewItem DefaultDIR_item() => new();
        #endregion
        #region DIR_label

        /// <summary>数据的网页地址标签</summary>
        [Description("数据的网页地址标签")]
        [DefaultValue(null)]
        public bool HasDIR_label { get => DIR_label != null; set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : default!; } }
        /// <summary>数据的网页地址标签</summary>
        [Description("数据的网页地址标签")]
        [DefaultValue(null)]
        public AyLabel DIR_label { get => _DIR_label; set { if (_DIR_label == value) return; PropertyChangeArgs<AyLabel> e = new(_DIR_label, value); _DIR_label = value; OnDIR_labelChanged(e); DIR_labelChanged?.Invoke(this, e); } }
        /// <summary>数据的网页地址标签改变事件</summary>
        [Description("数据的网页地址标签改变事件")]
        public event PropertyChangeHandler<AyLabel>? DIR_labelChanged;
        /// <summary>数据的网页地址标签改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        /// <summary>数据的网页地址标签的默认值</summary>
        protected virtual AyLabel DefaultDIR_label() => new();
        #endregion
        #region DIR

        /// <summary>数据的网页地址</summary>
        [Description("数据的网页地址")]
        [DefaultValue(null)]
        public bool HasDIR { get => DIR != null; set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : default!; } }
        /// <summary>数据的网页地址</summary>
        [Description("数据的网页地址")]
        [DefaultValue(null)]
        public AyMulTextBox DIR { get => _DIR; set { if (_DIR == value) return; PropertyChangeArgs<AyMulTextBox> e = new(_DIR, value); _DIR = value; OnDIRChanged(e); DIRChanged?.Invoke(this, e); } }
        /// <summary>数据的网页地址改变事件</summary>
        [Description("数据的网页地址改变事件")]
        public event PropertyChangeHandler<AyMulTextBox>? DIRChanged;
        /// <summary>数据的网页地址改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        /// <summary>数据的网页地址的默认值</summary>
        protected virtual AyMulTextBox DefaultDIR() => new();
        #endregion
        #region PATH_item

        /// <summary>数据的IP地址项</summary>
        [Description("数据的IP地址项")]
        [DefaultValue(null)]
        public bool HasPATH_item { get => PATH_item != null; set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : default!; } }
        /// <summary>数据的IP地址项</summary>
        [Description("数据的IP地址项")]
        [DefaultValue(null)]
        public PanelViewItem PATH_item { get => _PATH_item; set { if (_PATH_item == value) return; PropertyChangeArgs<PanelViewItem> e = new(_PATH_item, value); _PATH_item = value; OnPATH_itemChanged(e); PATH_itemChanged?.Invoke(this, e); } }
        /// <summary>数据的IP地址项改变事件</summary>
        [Description("数据的IP地址项改变事件")]
        public event PropertyChangeHandler<PanelViewItem>? PATH_itemChanged;
        /// <summary>数据的IP地址项改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        /// <summary>数据的IP地址项的默认值</summary>
        protected virtual PanelViewItem DefaultPATH_item() => new();
        #endregion
        #region PATH_label

        /// <summary>数据的IP地址标签</summary>
        [Description("数据的IP地址标签")]
        [DefaultValue(null)]
        public bool HasPATH_label { get => PATH_label != null; set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : default!; } }
        /// <summary>数据的IP地址标签</summary>
        [Description("数据的IP地址标签")]
        [DefaultValue(null)]
        public AyLabel PATH_label { get => _PATH_label; set { if (_PATH_label == value) return; PropertyChangeArgs<AyLabel> e = new(_PATH_label, value); _PATH_label = value; OnPATH_labelChanged(e); PATH_labelChanged?.Invoke(this, e); } }
        /// <summary>数据的IP地址标签改变事件</summary>
        [Description("数据的IP地址标签改变事件")]
        public event PropertyChangeHandler<AyLabel>? PATH_labelChanged;
        /// <summary>数据的IP地址标签改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        /// <summary>数据的IP地址标签的默认值</summary>
        protected virtual AyLabel DefaultPATH_label() => new();
        #endregion
        #region PATH

        /// <summary>数据的IP地址</summary>
        [Description("数据的IP地址")]
        [DefaultValue(null)]
        public bool HasPATH { get => PATH != null; set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : default!; } }
        /// <summary>数据的IP地址</summary>
        [Description("数据的IP地址")]
        [DefaultValue(null)]
        public AyMulTextBox PATH { get => _PATH; set { if (_PATH == value) return; PropertyChangeArgs<AyMulTextBox> e = new(_PATH, value); _PATH = value; OnPATHChanged(e); PATHChanged?.Invoke(this, e); } }
        /// <summary>数据的IP地址改变事件</summary>
        [Description("数据的IP地址改变事件")]
        public event PropertyChangeHandler<AyMulTextBox>? PATHChanged;
        /// <summary>数据的IP地址改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        /// <summary>数据的IP地址的默认值</summary>
        protected virtual AyMulTextBox DefaultPATH() => new();
        #endregion
        #region SN_item

        /// <summary>数据的电子邮箱项</summary>
        [Description("数据的电子邮箱项")]
        [DefaultValue(null)]
        public bool HasSN_item { get => SN_item != null; set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : default!; } }
        /// <summary>数据的电子邮箱项</summary>
        [Description("数据的电子邮箱项")]
        [DefaultValue(null)]
        public PanelViewItem SN_item { get => _SN_item; set { if (_SN_item == value) return; PropertyChangeArgs<PanelViewItem> e = new(_SN_item, value); _SN_item = value; OnSN_itemChanged(e); SN_itemChanged?.Invoke(this, e); } }
        /// <summary>数据的电子邮箱项改变事件</summary>
        [Description("数据的电子邮箱项改变事件")]
        public event PropertyChangeHandler<PanelViewItem>? SN_itemChanged;
        /// <summary>数据的电子邮箱项改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        /// <summary>数据的电子邮箱项的默认值</summary>
        protected virtual PanelViewItem DefaultSN_item() => new();
        #endregion
        #region SN_label

        /// <summary>数据的电子邮箱标签</summary>
        [Description("数据的电子邮箱标签")]
        [DefaultValue(null)]
        public bool HasSN_label { get => SN_label != null; set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : default!; } }
        /// <summary>数据的电子邮箱标签</summary>
        [Description("数据的电子邮箱标签")]
        [DefaultValue(null)]
        public AyLabel SN_label { get => _SN_label; set { if (_SN_label == value) return; PropertyChangeArgs<AyLabel> e = new(_SN_label, value); _SN_label = value; OnSN_labelChanged(e); SN_labelChanged?.Invoke(this, e); } }
        /// <summary>数据的电子邮箱标签改变事件</summary>
        [Description("数据的电子邮箱标签改变事件")]
        public event PropertyChangeHandler<AyLabel>? SN_labelChanged;
        /// <summary>数据的电子邮箱标签改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        /// <summary>数据的电子邮箱标签的默认值</summary>
        protected virtual AyLabel DefaultSN_label() => new();
        #endregion
        #region SN

        /// <summary>数据的电子邮箱</summary>
        [Description("数据的电子邮箱")]
        [DefaultValue(null)]
        public bool HasSN { get => SN != null; set { if (HasSN == value) return; SN = value ? DefaultSN() : default!; } }
        /// <summary>数据的电子邮箱</summary>
        [Description("数据的电子邮箱")]
        [DefaultValue(null)]
        public AySelectTextBox SN { get => _SN; set { if (_SN == value) return; PropertyChangeArgs<AySelectTextBox> e = new(_SN, value); _SN = value; OnSNChanged(e); SNChanged?.Invoke(this, e); } }
        /// <summary>数据的电子邮箱改变事件</summary>
        [Description("数据的电子邮箱改变事件")]
        public event PropertyChangeHandler<AySelectTextBox>? SNChanged;
        /// <summary>数据的电子邮箱改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        /// <summary>数据的电子邮箱的默认值</summary>
        protected virtual AySelectTextBox DefaultSN() => new();
        #endregion
        #region STA_item

        /// <summary>状态项</summary>
        [Description("状态项")]
        [DefaultValue(null)]
        public bool HasSTA_item { get => STA_item != null; set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : default!; } }
        /// <summary>状态项</summary>
        [Description("状态项")]
        [DefaultValue(null)]
        public PanelViewItem STA_item { get => _STA_item; set { if (_STA_item == value) return; PropertyChangeArgs<PanelViewItem> e = new(_STA_item, value); _STA_item = value; OnSTA_itemChanged(e); STA_itemChanged?.Invoke(this, e); } }
        /// <summary>状态项改变事件</summary>
        [Description("状态项改变事件")]
        public event PropertyChangeHandler<PanelViewItem>? STA_itemChanged;
        /// <summary>状态项改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        /// <summary>状态项的默认值</summary>
        protected virtual PanelViewItem DefaultSTA_item() => new();
        #endregion
        #region STA_label

        /// <summary>状态标签</summary>
        [Description("状态标签")]
        [DefaultValue(null)]
        public bool HasSTA_label { get => STA_label != null; set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : default!; } }
        /// <summary>状态标签</summary>
        [Description("状态标签")]
        [DefaultValue(null)]
        public AyLabel STA_label { get => _STA_label; set { if (_STA_label == value) return; PropertyChangeArgs<AyLabel> e = new(_STA_label, value); _STA_label = value; OnSTA_labelChanged(e); STA_labelChanged?.Invoke(this, e); } }
        /// <summary>状态标签改变事件</summary>
        [Description("状态标签改变事件")]
        public event PropertyChangeHandler<AyLabel>? STA_labelChanged;
        /// <summary>状态标签改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        /// <summary>状态标签的默认值</summary>
        protected virtual AyLabel DefaultSTA_label() => new();
        #endregion
        #region STA

        /// <summary>状态</summary>
        [Description("状态")]
        [DefaultValue(null)]
        public bool HasSTA { get => STA != null; set { if (HasSTA == value) return; STA = value ? DefaultSTA() : default!; } }
        /// <summary>状态</summary>
        [Description("状态")]
        [DefaultValue(null)]
        public AySelectTextBox STA { get => _STA; set { if (_STA == value) return; PropertyChangeArgs<AySelectTextBox> e = new(_STA, value); _STA = value; OnSTAChanged(e); STAChanged?.Invoke(this, e); } }
        /// <summary>状态改变事件</summary>
        [Description("状态改变事件")]
        public event PropertyChangeHandler<AySelectTextBox>? STAChanged;
        /// <summary>状态改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        /// <summary>状态的默认值</summary>
        protected virtual AySelectTextBox DefaultSTA() => new();
        #endregion
        #region PERIODUUID_item

        /// <summary>使用日程项</summary>
        [Description("使用日程项")]
        [DefaultValue(null)]
        public bool HasPERIODUUID_item { get => PERIODUUID_item != null; set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : default!; } }
        /// <summary>使用日程项</summary>
        [Description("使用日程项")]
        [DefaultValue(null)]
        public PanelViewItem PERIODUUID_item { get => _PERIODUUID_item; set { if (_PERIODUUID_item == value) return; PropertyChangeArgs<PanelViewItem> e = new(_PERIODUUID_item, value); _PERIODUUID_item = value; OnPERIODUUID_itemChanged(e); PERIODUUID_itemChanged?.Invoke(this, e); } }
        /// <summary>使用日程项改变事件</summary>
        [Description("使用日程项改变事件")]
        public event PropertyChangeHandler<PanelViewItem>? PERIODUUID_itemChanged;
        /// <summary>使用日程项改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        /// <summary>使用日程项的默认值</summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item() => new();
        #endregion
        #region PERIODUUID_label

        /// <summary>使用日程标签</summary>
        [Description("使用日程标签")]
        [DefaultValue(null)]
        public bool HasPERIODUUID_label { get => PERIODUUID_label != null; set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : default!; } }
        /// <summary>使用日程标签</summary>
        [Description("使用日程标签")]
        [DefaultValue(null)]
        public AyLabel PERIODUUID_label { get => _PERIODUUID_label; set { if (_PERIODUUID_label == value) return; PropertyChangeArgs<AyLabel> e = new(_PERIODUUID_label, value); _PERIODUUID_label = value; OnPERIODUUID_labelChanged(e); PERIODUUID_labelChanged?.Invoke(this, e); } }
        /// <summary>使用日程标签改变事件</summary>
        [Description("使用日程标签改变事件")]
        public event PropertyChangeHandler<AyLabel>? PERIODUUID_labelChanged;
        /// <summary>使用日程标签改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        /// <summary>使用日程标签的默认值</summary>
        protected virtual AyLabel DefaultPERIODUUID_label() => new();
        #endregion
        #region PERIODUUID

        /// <summary>使用日程</summary>
        [Description("使用日程")]
        [DefaultValue(null)]
        public bool HasPERIODUUID { get => PERIODUUID != null; set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : default!; } }
        /// <summary>使用日程</summary>
        [Description("使用日程")]
        [DefaultValue(null)]
        public AySelectTextBox PERIODUUID { get => _PERIODUUID; set { if (_PERIODUUID == value) return; PropertyChangeArgs<AySelectTextBox> e = new(_PERIODUUID, value); _PERIODUUID = value; OnPERIODUUIDChanged(e); PERIODUUIDChanged?.Invoke(this, e); } }
        /// <summary>使用日程改变事件</summary>
        [Description("使用日程改变事件")]
        public event PropertyChangeHandler<AySelectTextBox>? PERIODUUIDChanged;
        /// <summary>使用日程改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        /// <summary>使用日程的默认值</summary>
        protected virtual AySelectTextBox DefaultPERIODUUID() => new();
        #endregion
        #region POSITIONUUID_item

        /// <summary>使用场所项</summary>
        [Description("使用场所项")]
        [DefaultValue(null)]
        public bool HasPOSITIONUUID_item { get => POSITIONUUID_item != null; set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : default!; } }
        /// <summary>使用场所项</summary>
        [Description("使用场所项")]
        [DefaultValue(null)]
        public PanelViewItem POSITIONUUID_item { get => _POSITIONUUID_item; set { if (_POSITIONUUID_item == value) return; PropertyChangeArgs<PanelViewItem> e = new(_POSITIONUUID_item, value); _POSITIONUUID_item = value; OnPOSITIONUUID_itemChanged(e); POSITIONUUID_itemChanged?.Invoke(this, e); } }
        /// <summary>使用场所项改变事件</summary>
        [Description("使用场所项改变事件")]
        public event PropertyChangeHandler<PanelViewItem>? POSITIONUUID_itemChanged;
        /// <summary>使用场所项改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        /// <summary>使用场所项的默认值</summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() => new();
        #endregion
        #region POSITIONUUID_label

        /// <summary>使用场所标签</summary>
        [Description("使用场所标签")]
        [DefaultValue(null)]
        public bool HasPOSITIONUUID_label { get => POSITIONUUID_label != null; set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : default!; } }
        /// <summary>使用场所标签</summary>
        [Description("使用场所标签")]
        [DefaultValue(null)]
        public AyLabel POSITIONUUID_label { get => _POSITIONUUID_label; set { if (_POSITIONUUID_label == value) return; PropertyChangeArgs<AyLabel> e = new(_POSITIONUUID_label, value); _POSITIONUUID_label = value; OnPOSITIONUUID_labelChanged(e); POSITIONUUID_labelChanged?.Invoke(this, e); } }
        /// <summary>使用场所标签改变事件</summary>
        [Description("使用场所标签改变事件")]
        public event PropertyChangeHandler<AyLabel>? POSITIONUUID_labelChanged;
        /// <summary>使用场所标签改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        /// <summary>使用场所标签的默认值</summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label() => new();
        #endregion
        #region POSITIONUUID

        /// <summary>使用场所</summary>
        [Description("使用场所")]
        [DefaultValue(null)]
        public bool HasPOSITIONUUID { get => POSITIONUUID != null; set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : default!; } }
        /// <summary>使用场所</summary>
        [Description("使用场所")]
        [DefaultValue(null)]
        public AySelectTextBox POSITIONUUID { get => _POSITIONUUID; set { if (_POSITIONUUID == value) return; PropertyChangeArgs<AySelectTextBox> e = new(_POSITIONUUID, value); _POSITIONUUID = value; OnPOSITIONUUIDChanged(e); POSITIONUUIDChanged?.Invoke(this, e); } }
        /// <summary>使用场所改变事件</summary>
        [Description("使用场所改变事件")]
        public event PropertyChangeHandler<AySelectTextBox>? POSITIONUUIDChanged;
        /// <summary>使用场所改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        /// <summary>使用场所的默认值</summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID() => new();
        #endregion
        #region HOST_item

        /// <summary>宿主主机项</summary>
        [Description("宿主主机项")]
        [DefaultValue(null)]
        public bool HasHOST_item { get => HOST_item != null; set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : default!; } }
        /// <summary>宿主主机项</summary>
        [Description("宿主主机项")]
        [DefaultValue(null)]
        public PanelViewItem HOST_item { get => _HOST_item; set { if (_HOST_item == value) return; PropertyChangeArgs<PanelViewItem> e = new(_HOST_item, value); _HOST_item = value; OnHOST_itemChanged(e); HOST_itemChanged?.Invoke(this, e); } }
        /// <summary>宿主主机项改变事件</summary>
        [Description("宿主主机项改变事件")]
        public event PropertyChangeHandler<PanelViewItem>? HOST_itemChanged;
        /// <summary>宿主主机项改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        /// <summary>宿主主机项的默认值</summary>
        protected virtual PanelViewItem DefaultHOST_item() => new();
        #endregion
        #region HOST_label

        /// <summary>宿主主机标签</summary>
        [Description("宿主主机标签")]
        [DefaultValue(null)]
        public bool HasHOST_label { get => HOST_label != null; set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : default!; } }
        /// <summary>宿主主机标签</summary>
        [Description("宿主主机标签")]
        [DefaultValue(null)]
        public AyLabel HOST_label { get => _HOST_label; set { if (_HOST_label == value) return; PropertyChangeArgs<AyLabel> e = new(_HOST_label, value); _HOST_label = value; OnHOST_labelChanged(e); HOST_labelChanged?.Invoke(this, e); } }
        /// <summary>宿主主机标签改变事件</summary>
        [Description("宿主主机标签改变事件")]
        public event PropertyChangeHandler<AyLabel>? HOST_labelChanged;
        /// <summary>宿主主机标签改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        /// <summary>宿主主机标签的默认值</summary>
        protected virtual AyLabel DefaultHOST_label() => new();
        #endregion
        #region HOST

        /// <summary>宿主主机</summary>
        [Description("宿主主机")]
        [DefaultValue(null)]
        public bool HasHOST { get => HOST != null; set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : default!; } }
        /// <summary>宿主主机</summary>
        [Description("宿主主机")]
        [DefaultValue(null)]
        public AySelectTextBox HOST { get => _HOST; set { if (_HOST == value) return; PropertyChangeArgs<AySelectTextBox> e = new(_HOST, value); _HOST = value; OnHOSTChanged(e); HOSTChanged?.Invoke(this, e); } }
        /// <summary>宿主主机改变事件</summary>
        [Description("宿主主机改变事件")]
        public event PropertyChangeHandler<AySelectTextBox>? HOSTChanged;
        /// <summary>宿主主机改变事件处理方法</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        /// <summary>宿主主机的默认值</summary>
        protected virtual AySelectTextBox DefaultHOST() => new();
        #endregion
        #region LINKER_item

        /// <summary>联系人项</summary>
        [Description("联系人项")]
        [DefaultValue(null)]
        public bool HasLINKER_item { get => LINKER_item != null; set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : default!; } }
        /// <summary>联系人项</summary>
        [Description("联系人项")]
        [DefaultValue(null)]
        public PanelViewItem LINKER_item { get => _LINKER_item; set { if (_LINKER_item == value) return; PropertyChangeArgs<PanelViewItem> e = new(_LINKER_item, value); _LINKER_item = value; OnLINKER_itemChanged(e); LINKER_itemChanged?.Invoke(this, e); } }
        /// <summary>联系人项改变事件</summary>
        [Description("联系人项改变事件")]
        public event PropertyChangeHandler<PanelViewItem>? LINKER_itemChanged;
        /// <summary>联系人项的默认值</summary>
        protected virtual PanelViewItem DefaultLINKER_item() => new();
        #endregion
    }
}
