using CN.Common;
using DORLADOR.FA.FAMe;
namespace DORLADOR.FA.FAMe.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary> 计划编号 </summary>
        public AySelectTextBox JHBH { get => _JHBH; set {if (_JHBH == value) { return; } PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value); _JHBH = value; OnJHBHChanged(e); JHBHChanged?.Invoke(this, e); } }
        /// <summary> 计划编号 </summary>
        public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
        /// <summary> 计划编号 </summary>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "JHBH"); } }
        /// <summary> 计划编号尾部 </summary>
        protected virtual AyLabel DefaultJHBH_tailer() { return new AyLabel(); }
        /// <summary> 计划编号尾部自动提供 </summary>
        public bool HasJHBH_tailer { get => _JHBH_tailer != null; set { if (HasJHBH_tailer == value) { return; } JHBH_tailer = value ? DefaultJHBH_tailer() : null; } }
        /// <summary> 计划编号尾部 </summary>
        public AyLabel JHBH_tailer { get => _JHBH_tailer; set {if (_JHBH_tailer == value) { return; } PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value); _JHBH_tailer = value; OnJHBH_tailerChanged(e); JHBH_tailerChanged?.Invoke(this, e); } }
        /// <summary> 计划编号尾部 </summary>
        public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
        /// <summary> 计划编号尾部 </summary>
        protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "JHBH_tailer"); } }
        /// <summary> 计划年份 </summary>
        protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem(); }
        /// <summary> 计划年份自动提供 </summary>
        public bool HasYEAR_item { get => _YEAR_item != null; set { if (HasYEAR_item == value) { return; } YEAR_item = value ? DefaultYEAR_item() : null; } }
        /// <summary> 计划年份 </summary>
        public PanelViewItem YEAR_item { get => _YEAR_item; set {if (_YEAR_item == value) { return; } PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value); _YEAR_item = value; OnYEAR_itemChanged(e); YEAR_itemChanged?.Invoke(this, e); } }
        /// <summary> 计划年份 </summary>
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        /// <summary> 计划年份 </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "YEAR_item"); } }
        /// <summary> 计划年份 </summary>
        protected virtual AyLabel DefaultYEAR_label() { return new AyLabel(); }
        /// <summary> 计划年份自动提供 </summary>
        public bool HasYEAR_label { get => _YEAR_label != null; set { if (HasYEAR_label == value) { return; } YEAR_label = value ? DefaultYEAR_label() : null; } }
        /// <summary> 计划年份 </summary>
        public AyLabel YEAR_label { get => _YEAR_label; set {if (_YEAR_label == value) { return; } PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value); _YEAR_label = value; OnYEAR_labelChanged(e); YEAR_labelChanged?.Invoke(this, e); } }
        /// <summary> 计划年份 </summary>
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        /// <summary> 计划年份 </summary>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "YEAR_label"); } }
        /// <summary> 计划年份 </summary>
        protected virtual AySelectTextBox DefaultYEAR() { return new AySelectTextBox(); }
        /// <summary> 计划年份自动提供 </summary>
        public bool HasYEAR { get => _YEAR != null; set { if (HasYEAR == value) { return; } YEAR = value ? DefaultYEAR() : null; } }
        /// <summary> 计划年份 </summary>
        public AySelectTextBox YEAR { get => _YEAR; set {if (_YEAR == value) { return; } PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value); _YEAR = value; OnYEARChanged(e); YEARChanged?.Invoke(this, e); } }
        /// <summary> 计划年份 </summary>
        public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
        /// <summary> 计划年份 </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "YEAR"); } }
        /// <summary> 计划年份尾部 </summary>
        protected virtual AyLabel DefaultYEAR_tailer() { return new AyLabel(); }
        /// <summary> 计划年份尾部自动提供 </summary>
        public bool HasYEAR_tailer { get => _YEAR_tailer != null; set { if (HasYEAR_tailer == value) { return; } YEAR_tailer = value ? DefaultYEAR_tailer() : null; } }
        /// <summary> 计划年份尾部 </summary>
        public AyLabel YEAR_tailer { get => _YEAR_tailer; set {if (_YEAR_tailer == value) { return; } PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value); _YEAR_tailer = value; OnYEAR_tailerChanged(e); YEAR_tailerChanged?.Invoke(this, e); } }
        /// <summary> 计划年份尾部 </summary>
        public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
        /// <summary> 计划年份尾部 </summary>
        protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "YEAR_tailer"); } }
        /// <summary> 编制部门编码 </summary>
        protected virtual PanelViewItem DefaultDEPCDIR_item() { return new PanelViewItem(); }
        /// <summary> 编制部门编码自动提供 </summary>
        public bool HasDEPCDIR_item { get => _DEPCDIR_item != null; set { if (HasDEPCDIR_item == value) { return; } DEPCDIR_item = value ? DefaultDEPCDIR_item() : null; } }
        /// <summary> 编制部门编码 </summary>
        public PanelViewItem DEPCDIR_item { get => _DEPCDIR_item; set {if (_DEPCDIR_item == value) { return; } PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value); _DEPCDIR_item = value; OnDEPCDIR_itemChanged(e); DEPCDIR_itemChanged?.Invoke(this, e); } }
        /// <summary> 编制部门编码 </summary>
        public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
        /// <summary> 编制部门编码 </summary>
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "DEPCDIR_item"); } }
        /// <summary> 编制部门编码 </summary>
        protected virtual AyLabel DefaultDEPCDIR_label() { return new AyLabel(); }
        /// <summary> 编制部门编码自动提供 </summary>
        public bool HasDEPCDIR_label { get => _DEPCDIR_label != null; set { if (HasDEPCDIR_label == value) { return; } DEPCDIR_label = value ? DefaultDEPCDIR_label() : null; } }
        /// <summary> 编制部门编码 </summary>
        public AyLabel DEPCDIR_label { get => _DEPCDIR_label; set {if (_DEPCDIR_label == value) { return; } PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value); _DEPCDIR_label = value; OnDEPCDIR_labelChanged(e); DEPCDIR_labelChanged?.Invoke(this, e); } }
        /// <summary> 编制部门编码 </summary>
        public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
        /// <summary> 编制部门编码 </summary>
        protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "DEPCDIR_label"); } }
        /// <summary> 编制部门编码 </summary>
        protected virtual AySelectTextBox DefaultDEPCDIR() { return new AySelectTextBox(); }
        /// <summary> 编制部门编码自动提供 </summary>
        public bool HasDEPCDIR { get => _DEPCDIR != null; set { if (HasDEPCDIR == value) { return; } DEPCDIR = value ? DefaultDEPCDIR() : null; } }
        /// <summary> 编制部门编码 </summary>
        public AySelectTextBox DEPCDIR { get => _DEPCDIR; set {if (_DEPCDIR == value) { return; } PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value); _DEPCDIR = value; OnDEPCDIRChanged(e); DEPCDIRChanged?.Invoke(this, e); } }
        /// <summary> 编制部门编码 </summary>
        public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
        /// <summary> 编制部门编码 </summary>
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "DEPCDIR"); } }
        /// <summary> 编制部门编码尾部 </summary>
        protected virtual AyLabel DefaultDEPCDIR_tailer() { return new AyLabel(); }
        /// <summary> 编制部门编码尾部自动提供 </summary>
        public bool HasDEPCDIR_tailer { get => _DEPCDIR_tailer != null; set { if (HasDEPCDIR_tailer == value) { return; } DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null; } }
        /// <summary> 编制部门编码尾部 </summary>
        public AyLabel DEPCDIR_tailer { get => _DEPCDIR_tailer; set {if (_DEPCDIR_tailer == value) { return; } PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value); _DEPCDIR_tailer = value; OnDEPCDIR_tailerChanged(e); DEPCDIR_tailerChanged?.Invoke(this, e); } }
        /// <summary> 编制部门编码尾部 </summary>
        public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
        /// <summary> 编制部门编码尾部 </summary>
        protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "DEPCDIR_tailer"); } }
        /// <summary> 编制部门主题 </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item() { return new PanelViewItem(); }
        /// <summary> 编制部门主题自动提供 </summary>
        public bool HasDEPTITLE_item { get => _DEPTITLE_item != null; set { if (HasDEPTITLE_item == value) { return; } DEPTITLE_item = value ? DefaultDEPTITLE_item() : null; } }
        /// <summary> 编制部门主题 </summary>
        public PanelViewItem DEPTITLE_item { get => _DEPTITLE_item; set {if (_DEPTITLE_item == value) { return; } PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value); _DEPTITLE_item = value; OnDEPTITLE_itemChanged(e); DEPTITLE_itemChanged?.Invoke(this, e); } }
        /// <summary> 编制部门主题 </summary>
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        /// <summary> 编制部门主题 </summary>
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "DEPTITLE_item"); } }
        /// <summary> 编制部门主题 </summary>
        protected virtual AyLabel DefaultDEPTITLE_label() { return new AyLabel(); }
        /// <summary> 编制部门主题自动提供 </summary>
        public bool HasDEPTITLE_label { get => _DEPTITLE_label != null; set { if (HasDEPTITLE_label == value) { return; } DEPTITLE_label = value ? DefaultDEPTITLE_label() : null; } }
        /// <summary> 编制部门主题 </summary>
        public AyLabel DEPTITLE_label { get => _DEPTITLE_label; set {if (_DEPTITLE_label == value) { return; } PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value); _DEPTITLE_label = value; OnDEPTITLE_labelChanged(e); DEPTITLE_labelChanged?.Invoke(this, e); } }
        /// <summary> 编制部门主题 </summary>
        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
        /// <summary> 编制部门主题 </summary>
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "DEPTITLE_label"); } }
        /// <summary> 编制部门主题 </summary>
        protected virtual AySelectTextBox DefaultDEPTITLE() { return new AySelectTextBox(); }
        /// <summary> 编制部门主题自动提供 </summary>
        public bool HasDEPTITLE { get => _DEPTITLE != null; set { if (HasDEPTITLE == value) { return; } DEPTITLE = value ? DefaultDEPTITLE() : null; } }
        /// <summary> 编制部门主题 </summary>
        public AySelectTextBox DEPTITLE { get => _DEPTITLE; set {if (_DEPTITLE == value) { return; } PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value); _DEPTITLE = value; OnDEPTITLEChanged(e); DEPTITLEChanged?.Invoke(this, e); } }
        /// <summary> 编制部门主题 </summary>
        public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
        /// <summary> 编制部门主题 </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "DEPTITLE"); } }
        /// <summary> 编制部门主题尾部 </summary>
        protected virtual AyLabel DefaultDEPTITLE_tailer() { return new AyLabel(); }
        /// <summary> 编制部门主题尾部自动提供 </summary>
        public bool HasDEPTITLE_tailer { get => _DEPTITLE_tailer != null; set { if (HasDEPTITLE_tailer == value) { return; } DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null; } }
        /// <summary> 编制部门主题尾部 </summary>
        public AyLabel DEPTITLE_tailer { get => _DEPTITLE_tailer; set {if (_DEPTITLE_tailer == value) { return; } PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value); _DEPTITLE_tailer = value; OnDEPTITLE_tailerChanged(e); DEPTITLE_tailerChanged?.Invoke(this, e); } }
        /// <summary> 编制部门主题尾部 </summary>
        public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
        /// <summary> 编制部门主题尾部 </summary>
        protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "DEPTITLE_tailer"); } }
        /// <summary> 申报单位编码 </summary>
        protected virtual PanelViewItem DefaultORGCDIR_item() { return new PanelViewItem(); }
        /// <summary> 申报单位编码自动提供 </summary>
        public bool HasORGCDIR_item { get => _ORGCDIR_item != null; set { if (HasORGCDIR_item == value) { return; } ORGCDIR_item = value ? DefaultORGCDIR_item() : null; } }
        /// <summary> 申报单位编码 </summary>
        public PanelViewItem ORGCDIR_item { get => _ORGCDIR_item; set {if (_ORGCDIR_item == value) { return; } PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value); _ORGCDIR_item = value; OnORGCDIR_itemChanged(e); ORGCDIR_itemChanged?.Invoke(this, e); } }
        /// <summary> 申报单位编码 </summary>
        public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
        /// <summary> 申报单位编码 </summary>
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "ORGCDIR_item"); } }
        /// <summary> 申报单位编码 </summary>
        protected virtual AyLabel DefaultORGCDIR_label() { return new AyLabel(); }
        /// <summary> 申报单位编码自动提供 </summary>
        public bool HasORGCDIR_label { get => _ORGCDIR_label != null; set { if (HasORGCDIR_label == value) { return; } ORGCDIR_label = value ? DefaultORGCDIR_label() : null; } }
        /// <summary> 申报单位编码 </summary>
        public AyLabel ORGCDIR_label { get => _ORGCDIR_label; set {if (_ORGCDIR_label == value) { return; } PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value); _ORGCDIR_label = value; OnORGCDIR_labelChanged(e); ORGCDIR_labelChanged?.Invoke(this, e); } }
        /// <summary> 申报单位编码 </summary>
        public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
        /// <summary> 申报单位编码 </summary>
        protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "ORGCDIR_label"); } }
        /// <summary> 申报单位编码 </summary>
        protected virtual AySelectTextBox DefaultORGCDIR() { return new AySelectTextBox(); }
        /// <summary> 申报单位编码自动提供 </summary>
        public bool HasORGCDIR { get => _ORGCDIR != null; set { if (HasORGCDIR == value) { return; } ORGCDIR = value ? DefaultORGCDIR() : null; } }
        /// <summary> 申报单位编码 </summary>
        public AySelectTextBox ORGCDIR { get => _ORGCDIR; set {if (_ORGCDIR == value) { return; } PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value); _ORGCDIR = value; OnORGCDIRChanged(e); ORGCDIRChanged?.Invoke(this, e); } }
        /// <summary> 申报单位编码 </summary>
        public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
        /// <summary> 申报单位编码 </summary>
        protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "ORGCDIR"); } }
        /// <summary> 申报单位编码尾部 </summary>
        protected virtual AyLabel DefaultORGCDIR_tailer() { return new AyLabel(); }
        /// <summary> 申报单位编码尾部自动提供 </summary>
        public bool HasORGCDIR_tailer { get => _ORGCDIR_tailer != null; set { if (HasORGCDIR_tailer == value) { return; } ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null; } }
        /// <summary> 申报单位编码尾部 </summary>
        public AyLabel ORGCDIR_tailer { get => _ORGCDIR_tailer; set {if (_ORGCDIR_tailer == value) { return; } PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value); _ORGCDIR_tailer = value; OnORGCDIR_tailerChanged(e); ORGCDIR_tailerChanged?.Invoke(this, e); } }
        /// <summary> 申报单位编码尾部 </summary>
        public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
        /// <summary> 申报单位编码尾部 </summary>
        protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "ORGCDIR_tailer"); } }
        /// <summary> 申报单位主题 </summary>
        protected virtual PanelViewItem DefaultORGTITLE_item() { return new PanelViewItem(); }
        /// <summary> 申报单位主题自动提供 </summary>
        public bool HasORGTITLE_item { get => _ORGTITLE_item != null; set { if (HasORGTITLE_item == value) { return; } ORGTITLE_item = value ? DefaultORGTITLE_item() : null; } }
        /// <summary> 申报单位主题 </summary>
        public PanelViewItem ORGTITLE_item { get => _ORGTITLE_item; set {if (_ORGTITLE_item == value) { return; } PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value); _ORGTITLE_item = value; OnORGTITLE_itemChanged(e); ORGTITLE_itemChanged?.Invoke(this, e); } }
        /// <summary> 申报单位主题 </summary>
        public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
        /// <summary> 申报单位主题 </summary>
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "ORGTITLE_item"); } }
        /// <summary> 申报单位主题 </summary>
        protected virtual AyLabel DefaultORGTITLE_label() { return new AyLabel(); }
        /// <summary> 申报单位主题自动提供 </summary>
        public bool HasORGTITLE_label { get => _ORGTITLE_label != null; set { if (HasORGTITLE_label == value) { return; } ORGTITLE_label = value ? DefaultORGTITLE_label() : null; } }
        /// <summary> 申报单位主题 </summary>
        public AyLabel ORGTITLE_label { get => _ORGTITLE_label; set {if (_ORGTITLE_label == value) { return; } PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value); _ORGTITLE_label = value; OnORGTITLE_labelChanged(e); ORGTITLE_labelChanged?.Invoke(this, e); } }
        /// <summary> 申报单位主题 </summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
        /// <summary> 申报单位主题 </summary>
        protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "ORGTITLE_label"); } }
        /// <summary> 申报单位主题 </summary>
        protected virtual AySelectTextBox DefaultORGTITLE() { return new AySelectTextBox(); }
        /// <summary> 申报单位主题自动提供 </summary>
        public bool HasORGTITLE { get => _ORGTITLE != null; set { if (HasORGTITLE == value) { return; } ORGTITLE = value ? DefaultORGTITLE() : null; } }
        /// <summary> 申报单位主题 </summary>
        public AySelectTextBox ORGTITLE { get => _ORGTITLE; set {if (_ORGTITLE == value) { return; } PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value); _ORGTITLE = value; OnORGTITLEChanged(e); ORGTITLEChanged?.Invoke(this, e); } }
        /// <summary> 申报单位主题 </summary>
        public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
        /// <summary> 申报单位主题 </summary>
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) { e.OldValue?.Dispose(); if (e.NewValue != null && !e.NewValue.IsInited) { e.NewValue.Init(false, this, "ORGTITLE"); } }
        /// <summary> 申报单位主题尾部 </summary>
        protected virtual AyLabel DefaultORGTITLE_tailer() { return new AyLabel(); }
        /// <summary> 申报单位主题尾部自动提供 </summary>
        public bool HasORGTITLE_tailer { get => _ORGTITLE_tailer != null; set { if (HasORGTITLE_tailer == value) { return; } ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null; } }
        /// <summary> 申报单位主题尾部 </summary>
        public AyLabel ORGTITLE_tailer { get => _ORGTITLE_tailer; set {if (_ORGTITLE_tailer == value) { return; } PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value); _ORGTITLE_tailer = value; OnORGTITLE_tailerChanged(e); ORGTITLE_tailerChanged?.Invoke(this, e); } }
        /// <summary> 申报单位主题尾部 </summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
    }
}
