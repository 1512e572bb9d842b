/*
 * Builds a WinForms editing grid on FormGridView with eighteen string text columns bound by name
 * to fields of the Dep view, plus a "新建" item in the tool menu. Each column follows one pattern: a
 * Has flag creates a default column or clears it, and the column property stores it and calls a
 * protected hook. That hook removes and disposes the old column and appends the new one, and then
 * a public event fires. DefineComponent switches every column on and InitializeComponent then
 * configures each one, so all eighteen must exist by that call. Clicking "新建" appends a row
 * through Tool_CustomNew.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.FADir.Base
{
    /// <summary>
    /// DataGridView业务单据表格:农户信息采集
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    [AyToolStripDefine("HasMenuStrip_Tool_CustomNew Text=新建 Type=CustomClick Image=CustomNew Click=MenuStrip_Tool_CustomNew_Click", "Type=CustomClick Text=重刷(&U) KeyDown=F5")]
    public class DepEditGrid : CN.Common.FormGridView
    {
        #region Declare

        /// <summary>序号</summary>
        [AyPropertyGrid(Name = "CDIRProperty", Category = "DataGridViewColumn", MemberName = "CDIR")]
        private AyDataGridViewTextBoxColumn _CDIR;

        /// <summary>上级编号</summary>
        [AyPropertyGrid(Name = "CHECKHMProperty", Category = "DataGridViewColumn", MemberName = "CHECKHM")]
        private AyDataGridViewTextBoxColumn _CHECKHM;

        /// <summary>单位编号</summary>
        [AyPropertyGrid(Name = "DWBHProperty", Category = "DataGridViewColumn", MemberName = "DWBH")]
        private AyDataGridViewTextBoxColumn _DWBH;

        /// <summary>类型</summary>
        [AyPropertyGrid(Name = "LXMCProperty", Category = "DataGridViewColumn", MemberName = "LXMC")]
        private AyDataGridViewTextBoxColumn _LXMC;

        /// <summary>名称</summary>
        [AyPropertyGrid(Name = "TITLEProperty", Category = "DataGridViewColumn", MemberName = "TITLE")]
        private AyDataGridViewTextBoxColumn _TITLE;

        /// <summary>区域</summary>
        [AyPropertyGrid(Name = "AREAProperty", Category = "DataGridViewColumn", MemberName = "AREA")]
        private AyDataGridViewTextBoxColumn _AREA;

        /// <summary>单位名称</summary>
        [AyPropertyGrid(Name = "DWMCProperty", Category = "DataGridViewColumn", MemberName = "DWMC")]
        private AyDataGridViewTextBoxColumn _DWMC;

        /// <summary>联络电话</summary>
        [AyPropertyGrid(Name = "DRAFTPROCTELProperty", Category = "DataGridViewColumn", MemberName = "DRAFTPROCTEL")]
        private AyDataGridViewTextBoxColumn _DRAFTPROCTEL;

        /// <summary>联系人</summary>
        [AyPropertyGrid(Name = "DRAFTPROCProperty", Category = "DataGridViewColumn", MemberName = "DRAFTPROC")]
        private AyDataGridViewTextBoxColumn _DRAFTPROC;

        /// <summary>身份证号</summary>
        [AyPropertyGrid(Name = "DRAFTIDCARDProperty", Category = "DataGridViewColumn", MemberName = "DRAFTIDCARD")]
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;

        /// <summary>所需资料1</summary>
        [AyPropertyGrid(Name = "SXZL1Property", Category = "DataGridViewColumn", MemberName = "SXZL1")]
        private AyDataGridViewTextBoxColumn _SXZL1;

        /// <summary>所需资料2</summary>
        [AyPropertyGrid(Name = "SXZL2Property", Category = "DataGridViewColumn", MemberName = "SXZL2")]
        private AyDataGridViewTextBoxColumn _SXZL2;

        /// <summary>所需资料3</summary>
        [AyPropertyGrid(Name = "SXZL3Property", Category = "DataGridViewColumn", MemberName = "SXZL3")]
        private AyDataGridViewTextBoxColumn _SXZL3;

        /// <summary>所需资料4</summary>
        [AyPropertyGrid(Name = "SXZL4Property", Category = "DataGridViewColumn", MemberName = "SXZL4")]
        private AyDataGridViewTextBoxColumn _SXZL4;

        /// <summary>农村人口情况</summary>
        [AyPropertyGrid(Name = "MS1Property", Category = "DataGridViewColumn", MemberName = "MS1")]
        private AyDataGridViewTextBoxColumn _MS1;

        /// <summary>计划生育情况</summary>
        [AyPropertyGrid(Name = "MS2Property", Category = "DataGridViewColumn", MemberName = "MS2")]
        private AyDataGridViewTextBoxColumn _MS2;

        /// <summary>弱势群体情况</summary>
        [AyPropertyGrid(Name = "MS3Property", Category = "DataGridViewColumn", MemberName = "MS3")]
        private AyDataGridViewTextBoxColumn _MS3;

        /// <summary>备注</summary>
        [AyPropertyGrid(Name = "SCRIPTProperty", Category = "DataGridViewColumn", MemberName = "SCRIPT")]
        private AyDataGridViewTextBoxColumn _SCRIPT;

        #region 工具栏

        /// <summary>DataGridView业务单据表格'农户信息采集'工具 '新建' 定制项</summary>
        [AyPropertyGrid(Name = "MenuStrip_Tool_CustomNewProperty", Category = "Menu", MemberName = "MenuStrip_Tool_CustomNew")]
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

        #endregion

        #endregion

        #region 基础数据表

        /// <summary>初始化下拉框选项数据表</summary>
        protected virtual void InitializeComboBox()
        {
            // Each call replaces comboBoxTable with a fresh table, so rows or columns held by a
            // previous instance are dropped rather than merged.
            comboBoxTable = new System.Data.DataTable("comboBox");
            // The schema is exactly four columns, DIR, CDIR, TITLE and DEFAULTVALUE, all typed as
            // string, so every option value is stored as text.
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // With CaseSensitive true, string comparisons made by the table, such as Select
            // filters, sorting and constraint checks, treat "a" and "A" as different values.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData suspends notifications, index maintenance and constraint checks until
            // EndLoadData runs; no rows are loaded in between, so the table leaves this method
            // with its columns and zero rows.
            comboBoxTable.BeginLoadData();
            // Load mode is closed before returning, so rows added to comboBoxTable later go
            // through normal constraint checking.
            comboBoxTable.EndLoadData();
        }

        #endregion

        #region Property 属性

        #region DataGridView控件定制列

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'序号'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // Returns a bare column with no binding or header, because InitializeComponent
            // supplies those; a subclass can override this to supply a different column whenever
            // HasCDIR is switched on.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'序号'的有效性</summary>
        [CommonDescription]
        public bool HasCDIR
        {
            // True exactly when a column instance is held; it does not check whether that column
            // is still inside DataGridView.Columns.
            get { return CDIR != null; }
            set
            {
                // Setting true while a column exists would otherwise build a new default column,
                // and the CDIR setter would then dispose the existing one and lose any settings
                // made on it.
                if (HasCDIR == value) return;
                // True builds the column through DefaultCDIR and false passes null; both go
                // through the CDIR setter, so the grid is updated in one place.
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'序号'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Without this check, assigning the column already held would make the hook remove
                // and dispose it and then add the disposed column back.
                if (_CDIR == value) return;
                // The args capture the previous column before the field is overwritten, so the
                // hook can still reach the old instance to take it out of the grid.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);

                // The field is updated before the hook and the event run, so any code they call
                // that reads CDIR already sees the new column.
                _CDIR = value;
                // The protected hook runs before public subscribers, so by the time CDIRChanged
                // fires, the grid's columns already reflect the change.
                OnCDIRChanged(e);

                // The null test skips raising when nothing is subscribed; subscribers receive the
                // same args, with OldValue already disposed if it was non-null.
                if (CDIRChanged != null)
                    CDIRChanged(this, e);
            }
        }

        /// <summary>属性'CDIR'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>令'CDIR'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A null OldValue means the column is being created for the first time, so there is
            // nothing to remove.
            if (e.OldValue != null)
            {
                // Removal uses the grid without switching HasDataGridView on, because the old
                // column was added to that grid when it was assigned.
                DataGridView.Columns.Remove(e.OldValue);
                // The replaced column is disposed here, so a caller must not reuse a column after
                // assigning a different one or null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Turned on before DataGridView is used for Init and Add below.
                HasDataGridView = true;
                // A column that reports IsInited keeps its existing setup; only fresh columns are
                // initialized against this grid under "CDIR", the same name InitializeComponent
                // later gives the column.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                // Add appends at the end of the collection. Replacing CDIR after all eighteen
                // columns exist therefore moves it from index 0 to index 17, after SCRIPT,
                // counting only this class's columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'上级编号'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCHECKHM()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'上级编号'的有效性</summary>
        [CommonDescription]
        public bool HasCHECKHM
        {
            // For example, after DefineComponent this reads true; after HasCHECKHM = false it
            // reads false and the grid holds one column fewer.
            get { return CHECKHM != null; }
            set
            {
                if (HasCHECKHM == value) return;
                // Switching the column off and then on again builds a new column through
                // DefaultCHECKHM, which Add places last, not back at its earlier index 1.
                CHECKHM = value ? DefaultCHECKHM() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'上级编号'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn CHECKHM
        {
            get { return _CHECKHM; }
            set
            {
                if (_CHECKHM == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CHECKHM, value);

                _CHECKHM = value;
                OnCHECKHMChanged(e);

                // Subscribers see NewValue null when the column was switched off, and OldValue
                // null when it was first created.
                if (CHECKHMChanged != null)
                    CHECKHMChanged(this, e);
            }
        }

        /// <summary>属性'CHECKHM'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CHECKHMChanged;

        /// <summary>令'CHECKHM'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnCHECKHMChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init receives "CHECKHM", the same value InitializeComponent uses for the
                // column's Name and DataPropertyName.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CHECKHM");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'单位编号'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDWBH()
        {
            // An override here affects only columns made through HasDWBH = true; assigning DWBH
            // directly skips this method.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'单位编号'的有效性</summary>
        [CommonDescription]
        public bool HasDWBH
        {
            get { return DWBH != null; }
            set
            {
                // Both true-to-true and false-to-false return here, so no default column is built
                // only to be thrown away.
                if (HasDWBH == value) return;
                DWBH = value ? DefaultDWBH() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'单位编号'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn DWBH
        {
            get { return _DWBH; }
            set
            {
                if (_DWBH == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWBH, value);

                _DWBH = value;
                // If the hook throws, for example inside Init or Add, the field already holds the
                // new column but DWBHChanged is not raised.
                OnDWBHChanged(e);

                if (DWBHChanged != null)
                    DWBHChanged(this, e);
            }
        }

        /// <summary>属性'DWBH'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWBHChanged;

        /// <summary>令'DWBH'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnDWBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This line runs for every non-null column, so adding any single column is enough
                // to turn the grid on.
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DWBH");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'类型'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLXMC()
        {
            // Returns an uninitialized column, so the IsInited check in OnLXMCChanged initializes
            // it against the grid.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'类型'的有效性</summary>
        [CommonDescription]
        public bool HasLXMC
        {
            get { return LXMC != null; }
            set
            {
                if (HasLXMC == value) return;
                // For example, HasLXMC = false followed by HasLXMC = true leaves LXMC as a new
                // instance, and this path does not apply the header settings from
                // InitializeComponent again.
                LXMC = value ? DefaultLXMC() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'类型'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn LXMC
        {
            get { return _LXMC; }
            set
            {
                if (_LXMC == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LXMC, value);

                // The value is stored before the hook runs because OnLXMCChanged gets the values
                // through the args, while overrides of it may read LXMC directly.
                _LXMC = value;
                OnLXMCChanged(e);

                if (LXMCChanged != null)
                    LXMCChanged(this, e);
            }
        }

        /// <summary>属性'LXMC'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;

        /// <summary>令'LXMC'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "LXMC");
                // Because columns are appended, the visible order depends on when each column was
                // added, not on the order of the fields.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'名称'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'名称'的有效性</summary>
        [CommonDescription]
        public bool HasTITLE
        {
            get { return TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                // Setting false disposes the column, so references to the old TITLE column held
                // elsewhere point at a disposed object afterward.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'名称'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);

                _TITLE = value;
                // The base hook must run for the grid to stay in step with the field; an override
                // that skips it leaves the old column in the grid.
                OnTITLEChanged(e);

                // TITLEChanged fires after the grid has been updated, so a handler finds the new
                // column already in DataGridView.Columns.
                if (TITLEChanged != null)
                    TITLEChanged(this, e);
            }
        }

        /// <summary>属性'TITLE'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>令'TITLE'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "TITLE");
                // DefineComponent's order puts TITLE at index 4, after CDIR, CHECKHM, DWBH and
                // LXMC, counting only this class's columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'区域'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultAREA()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'区域'的有效性</summary>
        [CommonDescription]
        public bool HasAREA
        {
            get { return AREA != null; }
            set
            {
                if (HasAREA == value) return;
                // DefineComponent calls this with true while AREA is still null, so the column is
                // created; later calls with true do nothing.
                AREA = value ? DefaultAREA() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'区域'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn AREA
        {
            get { return _AREA; }
            set
            {
                // Setting null when the value is already null returns here, so OnAREAChanged never
                // runs with both values null.
                if (_AREA == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_AREA, value);

                _AREA = value;
                OnAREAChanged(e);

                if (AREAChanged != null)
                    AREAChanged(this, e);
            }
        }

        /// <summary>属性'AREA'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> AREAChanged;

        /// <summary>令'AREA'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnAREAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "AREA");
                // Following DefineComponent's order, AREA lands at index 5 among this class's
                // columns, after CDIR, CHECKHM, DWBH, LXMC and TITLE.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'单位名称'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDWMC()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'单位名称'的有效性</summary>
        [CommonDescription]
        public bool HasDWMC
        {
            get { return DWMC != null; }
            set
            {
                if (HasDWMC == value) return;
                // HasDWMC = true on a grid whose DWMC was assigned a custom column keeps that
                // custom column, because the flag already reads true.
                DWMC = value ? DefaultDWMC() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'单位名称'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn DWMC
        {
            get { return _DWMC; }
            set
            {
                if (_DWMC == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWMC, value);

                _DWMC = value;
                // OnDWMCChanged is virtual, so a subclass can extend how the column enters and
                // leaves the grid; the field is already set whichever version runs.
                OnDWMCChanged(e);

                if (DWMCChanged != null)
                    DWMCChanged(this, e);
            }
        }

        /// <summary>属性'DWMC'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWMCChanged;

        /// <summary>令'DWMC'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnDWMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // Removal happens before disposal, so the grid never holds a disposed DWMC column.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DWMC");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'联络电话'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTPROCTEL()
        {
            // This runs only when the column is missing, since HasDRAFTPROCTEL returns early
            // otherwise.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'联络电话'的有效性</summary>
        [CommonDescription]
        public bool HasDRAFTPROCTEL
        {
            get { return DRAFTPROCTEL != null; }
            set
            {
                if (HasDRAFTPROCTEL == value) return;
                DRAFTPROCTEL = value ? DefaultDRAFTPROCTEL() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'联络电话'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn DRAFTPROCTEL
        {
            get { return _DRAFTPROCTEL; }
            set
            {
                // For example, assigning the current column again returns here, while assigning a
                // new one runs the hook, which removes and disposes the current column before
                // adding the new one.
                if (_DRAFTPROCTEL == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTPROCTEL, value);

                _DRAFTPROCTEL = value;
                OnDRAFTPROCTELChanged(e);

                if (DRAFTPROCTELChanged != null)
                    DRAFTPROCTELChanged(this, e);
            }
        }

        /// <summary>属性'DRAFTPROCTEL'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTPROCTELChanged;

        /// <summary>令'DRAFTPROCTEL'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnDRAFTPROCTELChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init gets "DRAFTPROCTEL"; a column built elsewhere that already reports IsInited
                // is added as it is, under whatever name it was set up with.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DRAFTPROCTEL");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'联系人'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTPROC()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'联系人'的有效性</summary>
        [CommonDescription]
        public bool HasDRAFTPROC
        {
            get { return DRAFTPROC != null; }
            set
            {
                if (HasDRAFTPROC == value) return;
                // A false value passes null to DRAFTPROC, which the hook treats as removal only,
                // so no column is appended.
                DRAFTPROC = value ? DefaultDRAFTPROC() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'联系人'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn DRAFTPROC
        {
            get { return _DRAFTPROC; }
            set
            {
                if (_DRAFTPROC == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTPROC, value);

                _DRAFTPROC = value;
                // The hook and DRAFTPROCChanged both receive the same args instance e.
                OnDRAFTPROCChanged(e);

                if (DRAFTPROCChanged != null)
                    DRAFTPROCChanged(this, e);
            }
        }

        /// <summary>属性'DRAFTPROC'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTPROCChanged;

        /// <summary>令'DRAFTPROC'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnDRAFTPROCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // A column that reports IsInited is added without being initialized again.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DRAFTPROC");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'身份证号'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'身份证号'的有效性</summary>
        [CommonDescription]
        public bool HasDRAFTIDCARD
        {
            get { return DRAFTIDCARD != null; }
            set
            {
                if (HasDRAFTIDCARD == value) return;
                // For example, with DRAFTIDCARD present, HasDRAFTIDCARD = false sets it to null.
                // The hook removes and disposes the column, and DRAFTIDCARDChanged fires with
                // OldValue as the disposed column and NewValue as null.
                DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'身份证号'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get { return _DRAFTIDCARD; }
            set
            {
                if (_DRAFTIDCARD == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);

                _DRAFTIDCARD = value;
                OnDRAFTIDCARDChanged(e);

                if (DRAFTIDCARDChanged != null)
                    DRAFTIDCARDChanged(this, e);
            }
        }

        /// <summary>属性'DRAFTIDCARD'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        /// <summary>令'DRAFTIDCARD'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
                // Add throws if the column already belongs to a DataGridView, so a column must not
                // be assigned here while it sits in another grid or in another column property of
                // this grid.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'所需资料1'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSXZL1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'所需资料1'的有效性</summary>
        [CommonDescription]
        public bool HasSXZL1
        {
            // The flag is derived from the column property rather than stored, so HasSXZL1 and
            // SXZL1 cannot disagree.
            get { return SXZL1 != null; }
            set
            {
                if (HasSXZL1 == value) return;
                SXZL1 = value ? DefaultSXZL1() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'所需资料1'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn SXZL1
        {
            get { return _SXZL1; }
            set
            {
                // A no-op assignment also skips SXZL1Changed, so subscribers are told only about
                // real replacements.
                if (_SXZL1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SXZL1, value);

                _SXZL1 = value;
                OnSXZL1Changed(e);

                if (SXZL1Changed != null)
                    SXZL1Changed(this, e);
            }
        }

        /// <summary>属性'SXZL1'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SXZL1Changed;

        /// <summary>令'SXZL1'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnSXZL1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Only a fresh column is initialized, and it is bound under "SXZL1".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SXZL1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'所需资料2'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSXZL2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'所需资料2'的有效性</summary>
        [CommonDescription]
        public bool HasSXZL2
        {
            get { return SXZL2 != null; }
            set
            {
                if (HasSXZL2 == value) return;
                // SXZL1 to SXZL4 are independent: switching SXZL2 off leaves the other three
                // columns in place, and the columns after it each shift down one index.
                SXZL2 = value ? DefaultSXZL2() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'所需资料2'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn SXZL2
        {
            get { return _SXZL2; }
            set
            {
                if (_SXZL2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SXZL2, value);

                _SXZL2 = value;
                OnSXZL2Changed(e);

                if (SXZL2Changed != null)
                    SXZL2Changed(this, e);
            }
        }

        /// <summary>属性'SXZL2'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SXZL2Changed;

        /// <summary>令'SXZL2'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnSXZL2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SXZL2");
                // For example, with all eighteen columns present, switching SXZL2 off and on again
                // moves it from index 11 to index 17, counting only this class's columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'所需资料3'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSXZL3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'所需资料3'的有效性</summary>
        [CommonDescription]
        public bool HasSXZL3
        {
            get { return SXZL3 != null; }
            set
            {
                if (HasSXZL3 == value) return;
                // DefineComponent calls this with true between SXZL2 and SXZL4, which places this
                // column between them.
                SXZL3 = value ? DefaultSXZL3() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'所需资料3'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn SXZL3
        {
            get { return _SXZL3; }
            set
            {
                if (_SXZL3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SXZL3, value);

                _SXZL3 = value;
                OnSXZL3Changed(e);

                if (SXZL3Changed != null)
                    SXZL3Changed(this, e);
            }
        }

        /// <summary>属性'SXZL3'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SXZL3Changed;

        /// <summary>令'SXZL3'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnSXZL3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The disposed SXZL3 column is still the OldValue that SXZL3Changed subscribers
                // receive afterward.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SXZL3");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'所需资料4'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSXZL4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'所需资料4'的有效性</summary>
        [CommonDescription]
        public bool HasSXZL4
        {
            get { return SXZL4 != null; }
            set
            {
                if (HasSXZL4 == value) return;
                SXZL4 = value ? DefaultSXZL4() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'所需资料4'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn SXZL4
        {
            get { return _SXZL4; }
            set
            {
                if (_SXZL4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SXZL4, value);

                _SXZL4 = value;
                OnSXZL4Changed(e);

                // SXZL4Changed is raised with this control as the sender and with the same args
                // the hook saw.
                if (SXZL4Changed != null)
                    SXZL4Changed(this, e);
            }
        }

        /// <summary>属性'SXZL4'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SXZL4Changed;

        /// <summary>令'SXZL4'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnSXZL4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SXZL4");
                // Appended only after Init, so the column is already bound to this grid when it
                // enters the collection.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'农村人口情况'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMS1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'农村人口情况'的有效性</summary>
        [CommonDescription]
        public bool HasMS1
        {
            get { return MS1 != null; }
            set
            {
                if (HasMS1 == value) return;
                // Setting false frees the column object rather than hiding it; showing the column
                // again needs a new instance from DefaultMS1.
                MS1 = value ? DefaultMS1() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'农村人口情况'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn MS1
        {
            get { return _MS1; }
            set
            {
                if (_MS1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS1, value);

                _MS1 = value;
                OnMS1Changed(e);

                if (MS1Changed != null)
                    MS1Changed(this, e);
            }
        }

        /// <summary>属性'MS1'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS1Changed;

        /// <summary>令'MS1'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnMS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init binds the fresh column to DataGridView under "MS1" before Add puts it into
                // that grid's collection.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MS1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'计划生育情况'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMS2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'计划生育情况'的有效性</summary>
        [CommonDescription]
        public bool HasMS2
        {
            get { return MS2 != null; }
            set
            {
                if (HasMS2 == value) return;
                MS2 = value ? DefaultMS2() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'计划生育情况'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn MS2
        {
            get { return _MS2; }
            set
            {
                if (_MS2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS2, value);

                _MS2 = value;
                OnMS2Changed(e);

                if (MS2Changed != null)
                    MS2Changed(this, e);
            }
        }

        /// <summary>属性'MS2'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS2Changed;

        /// <summary>令'MS2'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnMS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // If disposing the old column throws, the new MS2 column is not added, the field
                // already refers to it, and MS2Changed is not raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MS2");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'弱势群体情况'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMS3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'弱势群体情况'的有效性</summary>
        [CommonDescription]
        public bool HasMS3
        {
            get { return MS3 != null; }
            set
            {
                if (HasMS3 == value) return;
                MS3 = value ? DefaultMS3() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'弱势群体情况'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn MS3
        {
            get { return _MS3; }
            set
            {
                // Assigning the held MS3 column again does nothing, which keeps the hook from
                // disposing a column it would then re-add.
                if (_MS3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS3, value);

                _MS3 = value;
                OnMS3Changed(e);

                if (MS3Changed != null)
                    MS3Changed(this, e);
            }
        }

        /// <summary>属性'MS3'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS3Changed;

        /// <summary>令'MS3'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnMS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Every non-null MS3 assignment switches the grid on before using it.
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MS3");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'默认列'备注'</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'列'备注'的有效性</summary>
        [CommonDescription]
        public bool HasSCRIPT
        {
            get { return SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                // Like the other column flags, this never creates a second SCRIPT column while one
                // exists.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'设置&取字段'备注'定制列</summary>
        [CustomDescription]
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);

                _SCRIPT = value;
                OnSCRIPTChanged(e);

                if (SCRIPTChanged != null)
                    SCRIPTChanged(this, e);
            }
        }

        /// <summary>属性'SCRIPT'修改的事件</summary>
        [CommonDescription]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>令'SCRIPT'属性修改时触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                // SCRIPT is the last column switched on by DefineComponent, so it ends at index 17
                // among this class's columns unless another column is later replaced.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region 工具栏

        #region 工具栏定制项

        /// <summary>DataGridView业务单据表格'农户信息采集'工具 '新建' 默认配置</summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            // Returns a bare item; any Name, text or image key set by an override is overwritten
            // in OnMenuStrip_Tool_CustomNewChanged.
            return new AyToolStripMenuItem();
        }

        /// <summary>'新建'配置有效性</summary>
        [CommonDescription]
        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return MenuStrip_Tool_CustomNew != null; }
            // Unlike the column flags, there is no early return here. Setting true while an item
            // exists builds a new default item, which the setter treats as a change, so the old
            // item is disposed and a fresh one is added.
            set { MenuStrip_Tool_CustomNew = (value ? DefaultMenuStrip_Tool_CustomNew() : null); }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'工具 '新建'</summary>
        [CustomDescription]
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew; }
            set
            {
                // Null to null returns here, so HasMenuStrip_Tool_CustomNew = false on a missing
                // item does nothing.
                if (_MenuStrip_Tool_CustomNew == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);

                // The old item is disposed in a hook that runs before the field changes, whereas
                // the columns dispose theirs afterward; no public Changed event is raised for this
                // property.
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                // The new item is wired and added only after the field holds it, so the click
                // handler's fallback to MenuStrip_Tool_CustomNew finds this item.
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

        /// <summary>令'MenuStrip_Tool_CustomNew'属性修改前触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // A null OldValue means the item is being created for the first time, so nothing is
            // disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>令'MenuStrip_Tool_CustomNew'属性修改后触发的事件</summary>
        /// <param name="e">传递属性的操作值</param>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init ties the item to MenuStrip_Tool under "Tool_CustomNew", so MenuStrip_Tool
                // must be available whenever a non-null item is assigned.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                // Name, text and image key are set after Init, so they replace whatever Init or
                // DefaultMenuStrip_Tool_CustomNew put there.
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建";
                e.NewValue.ImageKey = "CustomNew";
                // Each new item gets the handler attached here, so an item created by a
                // replacement still routes clicks to the same handler.
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                (MenuStrip_Tool.DropDownItems ).Add(e.NewValue);
            }
        }

        /// <summary>'定制项'组件的鼠标左键单击的事件</summary>
        /// <param name="sender">激发事件的对象</param>
        /// <param name="e">事件参数</param>
        [CommonDescription]
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            // When the menu raises the event, sender is the clicked item. Any other sender,
            // including null from a direct call, falls back to the current
            // MenuStrip_Tool_CustomNew, so one of the two must be set before calling.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = MenuStrip_Tool_CustomNew;
            // ExecuteBegin sits inside the try, so ExecuteEnd in the finally block runs even when
            // ExecuteBegin itself throws.
            try
            {
                item.Engineer.ExecuteBegin();
                // Tool_CustomNew is virtual, so overrides also run inside the Begin/End bracket
                // and have their exceptions logged.
                Tool_CustomNew();
            }
            catch (Exception exc)
            {
                // Exceptions are logged through the item's Engineer and not rethrown, so a failed
                // new-row action does not propagate to the caller.
                item.Engineer.LogError(exc);
            }
            finally
            {
                // Runs on success and on failure alike, pairing each ExecuteBegin that was reached
                // with one ExecuteEnd.
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>DataGridView业务单据表格'农户信息采集'工具'新建'</summary>
        [CustomDescription]
        public virtual void Tool_CustomNew()
        {
            // The new row is created by ModTable from the result of MemoryView().
            System.Data.DataRow Dr = ModTable.NewRow(MemoryView());
            // DBNewRow receives true and the prepared row, and its result is appended to ModView.
            ModView.Add(ModTable.DBNewRow(true, Dr));
            // ReputAll runs only after the row is in ModView; if either call above throws, it is
            // not reached, and the click handler logs the exception.
            Engineer.ReputAll();
        }

        #endregion

        #endregion

        #endregion

        #region 构造

        /// <summary>初始化新的<see cref="DepEditGrid"/>实例</summary>
        public DepEditGrid()
            : base()
        {
        }
        /// <summary>指定图标资源文件夹路径</summary>
        protected override string DefaultDesignPath()
        {
            // The string is the namespace and class name wrapped in leading and trailing dots; it
            // does not follow a rename of either automatically.
            return ".DORLADOR.Pd.FADir.Base.DepEditGrid.";
        }

        #endregion

        #region Initialize 初始化

        /// <summary>参数初始化</summary>
        protected override void InitializePara()
        {
            // Base parameters are set first, so the three names below are the final values.
            base.InitializePara();

            // ModName, TableName and VieName become FADir, Base and Dep, the same segments that
            // appear in the namespace and the class name.
            ModName = "FADir";
            TableName = "Base";
            VieName = "Dep";
        }
        /// <summary>定制组件</summary>
        protected override void DefineComponent()
        {
            // Base components are defined first, so the columns below are appended after any
            // columns the base class adds.
            base.DefineComponent();
            // Each true value finds its column missing and creates it, so this sequence fixes the
            // initial left-to-right order, starting with CDIR at index 0 among this class's
            // columns.
            HasCDIR = true;
            HasCHECKHM = true;
            HasDWBH = true;
            HasLXMC = true;
            HasTITLE = true;
            HasAREA = true;
            HasDWMC = true;
            HasDRAFTPROCTEL = true;
            HasDRAFTPROC = true;
            HasDRAFTIDCARD = true;
            HasSXZL1 = true;
            HasSXZL2 = true;
            HasSXZL3 = true;
            HasSXZL4 = true;
            HasMS1 = true;
            HasMS2 = true;
            HasMS3 = true;
            // SCRIPT comes last; all eighteen columns must be created here because
            // InitializeComponent sets properties on each of them without null checks.
            HasSCRIPT = true;
        }
        /// <summary>初始化代码控件组件</summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "系统编码";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);

            CHECKHM.DataPropertyName = "CHECKHM";
            CHECKHM.HeaderText = "上级编号";
            CHECKHM.MinimumWidth = 40;
            CHECKHM.Name = "CHECKHM";
            CHECKHM.ValueType = typeof(string);

            DWBH.DataPropertyName = "DWBH";
            DWBH.HeaderText = "单位编号";
            DWBH.MinimumWidth = 40;
            DWBH.Name = "DWBH";
            DWBH.ValueType = typeof(string);

            LXMC.DataPropertyName = "LXMC";
            LXMC.HeaderText = "类型";
            LXMC.MinimumWidth = 40;
            LXMC.Name = "LXMC";
            LXMC.ValueType = typeof(string);

            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "名称";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);

            AREA.DataPropertyName = "AREA";
            AREA.HeaderText = "区域";
            AREA.MinimumWidth = 40;
            AREA.Name = "AREA";
            AREA.ValueType = typeof(string);

            DWMC.DataPropertyName = "DWMC";
            DWMC.HeaderText = "单位名称";
            DWMC.MinimumWidth = 40;
            DWMC.Name = "DWMC";
            DWMC.ValueType = typeof(string);

            DRAFTPROCTEL.DataPropertyName = "DRAFTPROCTEL";
            DRAFTPROCTEL.HeaderText = "联络电话";
            DRAFTPROCTEL.MinimumWidth = 40;
            DRAFTPROCTEL.Name = "DRAFTPROCTEL";
            DRAFTPROCTEL.ValueType = typeof(string);

            DRAFTPROC.DataPropertyName = "DRAFTPROC";
            DRAFTPROC.HeaderText = "联系人";
            DRAFTPROC.MinimumWidth = 40;
            DRAFTPROC.Name = "DRAFTPROC";
            DRAFTPROC.ValueType = typeof(string);

            DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
            DRAFTIDCARD.HeaderText = "身份证号";
            DRAFTIDCARD.MinimumWidth = 40;
            DRAFTIDCARD.Name = "DRAFTIDCARD";
            DRAFTIDCARD.ValueType = typeof(string);

            SXZL1.DataPropertyName = "SXZL1";
            SXZL1.HeaderText = "所需资料1";
            SXZL1.MinimumWidth = 40;
            SXZL1.Name = "SXZL1";
            SXZL1.ValueType = typeof(string);

            SXZL2.DataPropertyName = "SXZL2";
            SXZL2.HeaderText = "所需资料2";
            SXZL2.MinimumWidth = 40;
            SXZL2.Name = "SXZL2";
            SXZL2.ValueType = typeof(string);

            SXZL3.DataPropertyName = "SXZL3";
            SXZL3.HeaderText = "所需资料3";
            SXZL3.MinimumWidth = 40;
            SXZL3.Name = "SXZL3";
            SXZL3.ValueType = typeof(string);

            SXZL4.DataPropertyName = "SXZL4";
            SXZL4.HeaderText = "所需资料4";
            SXZL4.MinimumWidth = 40;
            SXZL4.Name = "SXZL4";
            SXZL4.ValueType = typeof(string);

            MS1.DataPropertyName = "MS1";
            MS1.HeaderText = "农村人口情况";
            MS1.MinimumWidth = 40;
            MS1.Name = "MS1";
            MS1.ValueType = typeof(string);

            MS2.DataPropertyName = "MS2";
            MS2.HeaderText = "计划生育情况";
            MS2.MinimumWidth = 40;
            MS2.Name = "MS2";
            MS2.ValueType = typeof(string);

            MS3.DataPropertyName = "MS3";
            MS3.HeaderText = "弱势群体情况";
            MS3.MinimumWidth = 40;
            MS3.Name = "MS3";
            MS3.ValueType = typeof(string);

            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            InitializeComboBox();

            Title = "单位";
        }

        /// <summary>初始化代码控件组件之后</summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        #endregion Initialize 初始化

        #region 事件

        /// <summary>令'MenuStrip'属性修改的通知方法</summary>
        /// <param name="e">传递属性的操作值</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling of the new strip runs first, before the tool item is built against
            // MenuStrip_Tool.
            base.OnMenuStripChanged(e);

            // Detaching the strip with null leaves the "新建" item as it is; only a non-null strip
            // triggers a new item.
            if (e.NewValue != null)
            {
                // Because this flag setter has no early return, each new strip gets a freshly
                // created item and the previous one is disposed.
                HasMenuStrip_Tool_CustomNew = true;
            }
        }

        #endregion
    }
}
