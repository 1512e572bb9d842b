/*
 * Defines a single-table grid editor with ten text columns and a "新建" item on the tool menu. Each
 * column has the same parts: a Default factory, a Has flag, a property, a Changed event and an
 * On…Changed hook that swaps the column inside DataGridView. DefineComponent turns all ten flags
 * on, and InitializeComponent then sets binding names, headers and widths, so the columns must
 * already exist by then. When the base class assigns a menu strip, the new-item entry is attached
 * to MenuStrip_Tool. Clicking that entry runs Tool_CustomNew between the engineer's ExecuteBegin
 * and ExecuteEnd calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Base {

    /// <summary>
    /// 单表编辑表类
    /// </summary>
    public class DepEditGrid : FormGridView {

        /// <summary>
        /// 初始化下拉框数据表
        /// </summary>
        protected virtual void InitializeComboBox() {
            // Builds an empty four-column string table in the inherited comboBoxTable field, which
            // InitializeComponent calls near its end.
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))});
            // With CaseSensitive set to true, string comparisons inside this table, such as Select
            // filters, treat "a" and "A" as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        #region 定义部件

        /// <summary>
        /// 默认状态列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 状态是否存在
        /// </summary>
        public bool HasSTATUS {
            // The flag has no backing field of its own; it is true exactly when a STATUS column
            // object is held.
            get{
                return (_STATUS != null);
            }set{
                // Without this guard, setting true twice would build a second default column and
                // throw away the first along with any settings made on it. Setting false while
                // already absent would also fire a needless change.
                if(HasSTATUS == value) return;
                if(value) {
                    // The new column goes through the STATUS setter, so it is initialised and
                    // added to the grid by OnSTATUSChanged, not here.
                    STATUS = DefaultSTATUS();
                }else{
                    // Assigning null through the setter is what removes and disposes the current
                    // column.
                    STATUS = null;
                }
            }
        }
        private AyDataGridViewTextBoxColumn _STATUS;
        /// <summary>
        /// 状态列
        /// </summary>
        public AyDataGridViewTextBoxColumn STATUS {
            get{
                return _STATUS;
            }set{
                // Reference check. Reassigning the column that is already held would otherwise
                // reach OnSTATUSChanged with old and new the same object, so it would be removed,
                // disposed and added back disposed.
                if(_STATUS == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> changeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_STATUS, value);
                // The field is updated before the hook and the event run, so both see the new
                // column when they read STATUS. The protected hook runs first, so external
                // STATUSChanged subscribers get a column that is already in the grid.
                _STATUS = value;
                OnSTATUSChanged(changeArgs);
                STATUSChanged?.Invoke(this, changeArgs);
            }
        }
        /// <summary>
        /// 状态列属性已改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;
        /// <summary>
        /// 状态列属性被改变时激发此方法
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // The grid owns a replaced column: it is taken out of DataGridView.Columns and
            // disposed, so a caller must not reuse a column after replacing it or setting
            // HasSTATUS to false.
            if(e.OldValue != null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null){
                // HasDataGridView is switched on before DataGridView.Columns is used, because any
                // column being attached needs the grid.
                HasDataGridView = true;
                // A column passed in already initialised keeps its own setup. Otherwise it is
                // initialised against DataGridView under the key "STATUS".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                // Columns.Add appends, so the column lands after those already present; the order
                // of the Has calls in DefineComponent therefore sets the visible column order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 默认编号列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            // Override point: a subclass can return a differently configured column, and HasCDIR =
            // true will attach that column instead.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 编号是否存在
        /// </summary>
        public bool HasCDIR {
            get{
                return (_CDIR != null);
            }set{
                // Same guard as HasSTATUS: only a real true/false transition creates or drops the
                // CDIR column.
                if(HasCDIR == value) return;
                if(value) {
                    CDIR = DefaultCDIR();
                }else{
                    CDIR = null;
                }
            }
        }
        private AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// 编号列
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR {
            get{
                return _CDIR;
            }set{
                // The equality check keeps a reassigned CDIR column from being disposed while
                // still in use.
                if(_CDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> changeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(changeArgs);
                CDIRChanged?.Invoke(this, changeArgs);
            }
        }
        /// <summary>
        /// 编号列属性已改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// 编号列属性被改变时激发此方法
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // Replacing CDIR removes the old column from the grid and disposes it before the new
            // one is attached under the key "CDIR".
            if(e.OldValue != null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null){
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 默认名称列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            // Override point for the TITLE column, which InitializeComponent gives the widest
            // normal width, 300.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 名称是否存在
        /// </summary>
        public bool HasTITLE {
            get{
                return (_TITLE != null);
            }set{
                // Only a change of state reaches the TITLE setter.
                if(HasTITLE == value) return;
                if(value) {
                    TITLE = DefaultTITLE();
                }else{
                    TITLE = null;
                }
            }
        }
        private AyDataGridViewTextBoxColumn _TITLE;
        /// <summary>
        /// 名称列
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE {
            get{
                return _TITLE;
            }set{
                // Guarding on reference equality keeps the TITLE column from being disposed and
                // re-added when it is assigned to itself.
                if(_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> changeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(changeArgs);
                TITLEChanged?.Invoke(this, changeArgs);
            }
        }
        /// <summary>
        /// 名称列属性已改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// 名称列属性被改变时激发此方法
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // The old TITLE column is detached and disposed first, so the grid never holds both
            // the old and the new column.
            if(e.OldValue != null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null){
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 默认编码字符列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultBMZF() {
            // Override point for the BMZF column.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 编码字符是否存在
        /// </summary>
        public bool HasBMZF {
            get{
                return (_BMZF != null);
            }set{
                // Same transition guard as the other flags, applied to BMZF.
                if(HasBMZF == value) return;
                if(value) {
                    BMZF = DefaultBMZF();
                }else{
                    BMZF = null;
                }
            }
        }
        private AyDataGridViewTextBoxColumn _BMZF;
        /// <summary>
        /// 编码字符列
        /// </summary>
        public AyDataGridViewTextBoxColumn BMZF {
            get{
                return _BMZF;
            }set{
                // Equal values return early, so no BMZFChanged event fires for a no-op assignment.
                if(_BMZF == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> changeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BMZF, value);
                _BMZF = value;
                OnBMZFChanged(changeArgs);
                BMZFChanged?.Invoke(this, changeArgs);
            }
        }
        /// <summary>
        /// 编码字符列属性已改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BMZFChanged;
        /// <summary>
        /// 编码字符列属性被改变时激发此方法
        /// </summary>
        protected virtual void OnBMZFChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null){
                HasDataGridView = true;
                // Columns that are not yet initialised are set up against DataGridView with the
                // key "BMZF", which matches the DataPropertyName and Name given later.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BMZF");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 默认系统表编号列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDALB() {
            // Override point for the DALB column.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 系统表编号是否存在
        /// </summary>
        public bool HasDALB {
            get{
                return (_DALB != null);
            }set{
                // Setting HasDALB to false goes through the DALB setter with null, which disposes
                // the column.
                if(HasDALB == value) return;
                if(value) {
                    DALB = DefaultDALB();
                }else{
                    DALB = null;
                }
            }
        }
        private AyDataGridViewTextBoxColumn _DALB;
        /// <summary>
        /// 系统表编号列
        /// </summary>
        public AyDataGridViewTextBoxColumn DALB {
            get{
                return _DALB;
            }set{
                // The reference check prevents disposing the current DALB column on
                // self-assignment.
                if(_DALB == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> changeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DALB, value);
                _DALB = value;
                OnDALBChanged(changeArgs);
                DALBChanged?.Invoke(this, changeArgs);
            }
        }
        /// <summary>
        /// 系统表编号列属性已改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DALBChanged;
        /// <summary>
        /// 系统表编号列属性被改变时激发此方法
        /// </summary>
        protected virtual void OnDALBChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null){
                HasDataGridView = true;
                // The DALB column is initialised under the key "DALB" only when IsInited is false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DALB");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 默认正文内容列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultZWNR() {
            // Override point for the ZWNR column, which InitializeComponent sets to width 2000,
            // far wider than the rest.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 正文内容是否存在
        /// </summary>
        public bool HasZWNR {
            get{
                return (_ZWNR != null);
            }set{
                // Transition guard for ZWNR, matching the other flags.
                if(HasZWNR == value) return;
                if(value) {
                    ZWNR = DefaultZWNR();
                }else{
                    ZWNR = null;
                }
            }
        }
        private AyDataGridViewTextBoxColumn _ZWNR;
        /// <summary>
        /// 正文内容列
        /// </summary>
        public AyDataGridViewTextBoxColumn ZWNR {
            get{
                return _ZWNR;
            }set{
                // Early return on the same reference keeps ZWNRChanged from firing when nothing
                // changed.
                if(_ZWNR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> changeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZWNR, value);
                _ZWNR = value;
                OnZWNRChanged(changeArgs);
                ZWNRChanged?.Invoke(this, changeArgs);
            }
        }
        /// <summary>
        /// 正文内容列属性已改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZWNRChanged;
        /// <summary>
        /// 正文内容列属性被改变时激发此方法
        /// </summary>
        protected virtual void OnZWNRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null){
                HasDataGridView = true;
                // The ZWNR column is initialised under the key "ZWNR" only if it has not been set
                // up already.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "ZWNR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 默认年度列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultYEAR() {
            // Override point for the YEAR column. InitializeComponent sets no Width for YEAR, so
            // it keeps whatever width the column starts with.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 年度是否存在
        /// </summary>
        public bool HasYEAR {
            get{
                return (_YEAR != null);
            }set{
                // Transition guard for YEAR.
                if(HasYEAR == value) return;
                if(value) {
                    YEAR = DefaultYEAR();
                }else{
                    YEAR = null;
                }
            }
        }
        private AyDataGridViewTextBoxColumn _YEAR;
        /// <summary>
        /// 年度列
        /// </summary>
        public AyDataGridViewTextBoxColumn YEAR {
            get{
                return _YEAR;
            }set{
                // Self-assignment of the YEAR column is ignored rather than disposing it.
                if(_YEAR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> changeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(changeArgs);
                YEARChanged?.Invoke(this, changeArgs);
            }
        }
        /// <summary>
        /// 年度列属性已改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> YEARChanged;
        /// <summary>
        /// 年度列属性被改变时激发此方法
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null){
                HasDataGridView = true;
                // The YEAR column is initialised under the key "YEAR" when needed, then appended
                // to the grid.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "YEAR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 默认备注列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            // Override point for the SCRIPT column.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 备注是否存在
        /// </summary>
        public bool HasSCRIPT {
            get{
                return (_SCRIPT != null);
            }set{
                // Transition guard for SCRIPT.
                if(HasSCRIPT == value) return;
                if(value) {
                    SCRIPT = DefaultSCRIPT();
                }else{
                    SCRIPT = null;
                }
            }
        }
        private AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// 备注列
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT {
            get{
                return _SCRIPT;
            }set{
                // The reference check protects the SCRIPT column from disposal on self-assignment.
                if(_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> changeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(changeArgs);
                SCRIPTChanged?.Invoke(this, changeArgs);
            }
        }
        /// <summary>
        /// 备注列属性已改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// 备注列属性被改变时激发此方法
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null){
                HasDataGridView = true;
                // The SCRIPT column is initialised under the key "SCRIPT" if it is not yet
                // initialised.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 默认创建者列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCREATETITLE() {
            // Override point for the CREATETITLE column, which InitializeComponent marks ReadOnly.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 创建者是否存在
        /// </summary>
        public bool HasCREATETITLE {
            get{
                return (_CREATETITLE != null);
            }set{
                // Transition guard for CREATETITLE.
                if(HasCREATETITLE == value) return;
                if(value) {
                    CREATETITLE = DefaultCREATETITLE();
                }else{
                    CREATETITLE = null;
                }
            }
        }
        private AyDataGridViewTextBoxColumn _CREATETITLE;
        /// <summary>
        /// 创建者列
        /// </summary>
        public AyDataGridViewTextBoxColumn CREATETITLE {
            get{
                return _CREATETITLE;
            }set{
                // Self-assignment of CREATETITLE returns before any event or disposal.
                if(_CREATETITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> changeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(changeArgs);
                CREATETITLEChanged?.Invoke(this, changeArgs);
            }
        }
        /// <summary>
        /// 创建者列属性已改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETITLEChanged;
        /// <summary>
        /// 创建者列属性被改变时激发此方法
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null){
                HasDataGridView = true;
                // The CREATETITLE column is initialised under the key "CREATETITLE" when needed.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CREATETITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 默认创建时间列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCREATETIME() {
            // Override point for CREATETIME, the last column added and also ReadOnly.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 创建时间是否存在
        /// </summary>
        public bool HasCREATETIME {
            get{
                return (_CREATETIME != null);
            }set{
                // Transition guard for CREATETIME.
                if(HasCREATETIME == value) return;
                if(value) {
                    CREATETIME = DefaultCREATETIME();
                }else{
                    CREATETIME = null;
                }
            }
        }
        private AyDataGridViewTextBoxColumn _CREATETIME;
        /// <summary>
        /// 创建时间列
        /// </summary>
        public AyDataGridViewTextBoxColumn CREATETIME {
            get{
                return _CREATETIME;
            }set{
                // Self-assignment of CREATETIME returns early.
                if(_CREATETIME == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> changeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(changeArgs);
                CREATETIMEChanged?.Invoke(this, changeArgs);
            }
        }
        /// <summary>
        /// 创建时间列属性已改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETIMEChanged;
        /// <summary>
        /// 创建时间列属性被改变时激发此方法
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null){
                HasDataGridView = true;
                // The CREATETIME column is initialised under the key "CREATETIME" when needed,
                // then appended as the final column.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CREATETIME");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region Construction and Finalization

        /// <summary>
        /// 单表编辑表构造函数
        /// </summary>
        public DepEditGrid() : base() { }
        /// <summary>
        /// 默认设计路径
        /// </summary>
        protected override string DefaultDesignPath() {
            // Returns the namespace and class name wrapped in leading and trailing dots.
            return ".DORLADOR.Pd.OAFile.Base.DepEditGrid.";
        }

        #endregion

        #region Initialize

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara(){
            // Base values are set first and then overwritten. Calling base after these assignments
            // would let it replace ModName, TableName and VieName.
            base.InitializePara();
            ModName = "OAFile";
            TableName = "Base";
            VieName = "Dep";
        }
        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent() {
            // Base components are defined first. Then each column is switched on in turn, and
            // because each one is appended, the grid shows STATUS first and CREATETIME last.
            base.DefineComponent();

            // InitializeComponent dereferences every one of these ten columns, so removing a line
            // here would make it throw a NullReferenceException unless that column's setup is
            // removed too.
            HasSTATUS = true;
            HasCDIR = true;
            HasTITLE = true;
            HasBMZF = true;
            HasDALB = true;
            HasZWNR = true;
            HasYEAR = true;
            HasSCRIPT = true;
            HasCREATETITLE = true;
            HasCREATETIME = true;
        }
        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            
            #region STATUS
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);
            STATUS.Width = 80;
            #endregion
            #region CDIR
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            CDIR.Width = 100;
            #endregion
            #region TITLE
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "名称";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            TITLE.Width = 300;
            #endregion
            #region BMZF
            BMZF.DataPropertyName = "BMZF";
            BMZF.HeaderText = "编码字符";
            BMZF.MinimumWidth = 40;
            BMZF.Name = "BMZF";
            BMZF.ValueType = typeof(string);
            BMZF.Width = 100;
            #endregion
            #region DALB
            DALB.DataPropertyName = "DALB";
            DALB.HeaderText = "系统表编号";
            DALB.MinimumWidth = 40;
            DALB.Name = "DALB";
            DALB.ValueType = typeof(string);
            DALB.Width = 80;
            #endregion
            #region ZWNR
            ZWNR.DataPropertyName = "ZWNR";
            ZWNR.HeaderText = "正文内容";
            ZWNR.MinimumWidth = 40;
            ZWNR.Name = "ZWNR";
            ZWNR.ValueType = typeof(string);
            ZWNR.Width = 2000;
            #endregion
            #region YEAR
            YEAR.DataPropertyName = "YEAR";
            YEAR.HeaderText = "年度";
            YEAR.MinimumWidth = 40;
            YEAR.Name = "YEAR";
            YEAR.ValueType = typeof(string);
            #endregion
            #region SCRIPT
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            SCRIPT.Width = 200;
            #endregion
            #region CREATETITLE
            CREATETITLE.DataPropertyName = "CREATETITLE";
            CREATETITLE.HeaderText = "创建者";
            CREATETITLE.MinimumWidth = 40;
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.ValueType = typeof(string);
            CREATETITLE.ReadOnly = true;
            CREATETITLE.Width = 80;
            #endregion
            #region CREATETIME
            CREATETIME.DataPropertyName = "CREATETIME";
            CREATETIME.HeaderText = "创建时间";
            CREATETIME.MinimumWidth = 40;
            CREATETIME.Name = "CREATETIME";
            CREATETIME.ValueType = typeof(string);
            CREATETIME.ReadOnly = true;
            CREATETIME.Width = 180;
            #endregion

            DataGridView.ColumnHeadersHeight = 25;

            InitializeComboBox();

            Title = "目录";
        }
        /// <summary>
        /// 在组件初始化后操作
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }

        #endregion


        #region 定义部件
        /// <summary>
        /// 默认新建菜单
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() {
            // Override point: a subclass can supply its own item, which
            // OnMenuStrip_Tool_CustomNewChanged then names, labels and wires up.
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// 新建菜单是否存在
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew {
            get{
                return (_MenuStrip_Tool_CustomNew != null);
            }set{
                // Unlike the column flags, there is no equality guard here. Setting true while an
                // item exists builds a fresh default item, and the setter disposes the previous
                // one. So calling it twice leaves one live item, the second.
                MenuStrip_Tool_CustomNew = value?DefaultMenuStrip_Tool_CustomNew():null;
            }
        }
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        /// <summary>
        /// 新建菜单控件
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew {
            get{
                return _MenuStrip_Tool_CustomNew;
            }set{
                // The reference check skips both hooks when the same item is assigned again.
                if(_MenuStrip_Tool_CustomNew == value) return;
                var changeArgs = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // The Changing hook runs while the field still holds the old item; it disposes
                // that item before the field is replaced. The Changed hook then attaches the new
                // one. No public event is raised for this property.
                OnMenuStrip_Tool_CustomNewChanging(changeArgs);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(changeArgs);
            }
        }
        /// <summary>
        /// 新建菜单属性改变前
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            // Disposal here is the only cleanup of a replaced menu item.
            if(e.OldValue != null){
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 新建菜单属性改变后
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.NewValue != null){
                // The item is initialised against MenuStrip_Tool under "Tool_CustomNew" only if
                // not already set up. Name, text and image key are then set every time,
                // overwriting whatever the item carried.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建";
                e.NewValue.ImageKey = "CustomNew";
                // The click handler is attached to each new item, and the item is appended to the
                // tool menu's drop-down list.
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }


        /// <summary>
        /// 新建菜单点击方法
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e) {
            // Falls back to the current menu item when the handler is called with a sender that is
            // not an IToolStripItem, such as a direct call with null.
            IToolStripItem item = sender as IToolStripItem;
            if(item == null) item = this.MenuStrip_Tool_CustomNew;
            // ExecuteBegin and ExecuteEnd bracket the work. The finally block makes ExecuteEnd run
            // even when Tool_CustomNew throws, and the catch logs the exception through the
            // engineer instead of letting it escape the click event.
            try{
                item.Engineer.ExecuteBegin();
                this.Tool_CustomNew();
            }catch(Exception ex){
                item.Engineer.LogError(ex);
            }finally{
                item.Engineer.ExecuteEnd();
            }
        }
        #endregion

        /// <summary>
        /// 菜单条已改变
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            // Base handling runs first. A new non-null menu strip then gets its "新建" item; a null
            // strip leaves the existing item untouched here.
            base.OnMenuStripChanged(e);
            if(e.NewValue != null){
                // Because the flag setter has no guard, each non-null menu strip assignment
                // creates a fresh item and disposes the one from the previous strip.
                HasMenuStrip_Tool_CustomNew = true;
            }
        }

        /// <summary>
        /// Public and virtual, so it can be called or overridden apart from the menu click, which
        /// only wraps it with ExecuteBegin/ExecuteEnd and error logging.
        /// </summary>
        public virtual void Tool_CustomNew() {
            // The new row comes from ModTable.NewRow, fed with this grid's MemoryView().
            DataRow row = ModTable.NewRow(this.MemoryView());
            // The row is passed to ModTable.DBNewRow with true, and the returned value is added to
            // ModView.
            ModView.Add(ModTable.DBNewRow(true, row));
            // ReputAll runs only after the add has succeeded. If either earlier step throws, it is
            // skipped, and the click handler logs the error.
            Engineer.ReputAll();
        }
    }
}
