/*
 * Defines a grid form with eight optional text columns, each handled by the same four parts: a
 * backing field, a Has switch, a column property that raises a change event, and a protected hook
 * that keeps the DataGridView's column collection in step. Turning a Has switch on builds a column
 * through its Default factory and sends it through the property setter. The hook removes and
 * disposes any previous column, initializes the new one once and appends it. The overrides set
 * module, table and view names, turn all eight columns on, then bind each to its data field,
 * header, width and value type.
 */
using System;
using System.Collections.Generic;
using CN.Common;
using System.Data;
using System.Windows.Forms;
namespace DORLADOR.FA.BranoDex.Ac
{
    /// <summary>
    /// 类<c>ReadEditGrid</c>
    /// 网格ReadEditGrid(Complete)。
    /// <para>表达框架中以<c>显示</c>为主要功能的核心类。</para>
    /// </summary>
	public class ReadEditGrid : CN.Common.FormGridView
	{
        #region "Column "
        /// <summary>
        /// Backing field for the CDIR column; null means the column is not in the grid, which is
        /// exactly what HasCDIR reports. The seven fields below work the same way for their own
        /// columns.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// 函数<c>InitializeComboBox</c>。
        /// <para>初始化数据表形式下拉菜单内容(保留)。</para>
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // Replaces the inherited comboBoxTable with a fresh table of four string columns; no
            // rows are loaded between BeginLoadData and EndLoadData, so the table starts empty.
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR",typeof(string)),
				new System.Data.DataColumn("CDIR",typeof(string)),
				new System.Data.DataColumn("TITLE",typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
            // Makes string comparisons in this table, such as Select filters and sorting,
            // case-sensitive, so a lookup for a value that differs only in letter case finds
            // nothing.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// 函数<c>DefaultCDIR</c>。
        /// <para>创建CDIR的数据列实例(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // Returns a new column that is not yet initialized; because IsInited is false,
            // OnCDIRChanged will call Init on it. Overriding this lets a subclass supply a
            // differently built column when HasCDIR is switched on.
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 属性<c>HasCDIR</c>。
        /// <para>数据列是否存在(固定实现，一般不需要变更)。</para>
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                // Presence is derived from the field alone, so setting CDIR to null directly also
                // makes this false.
                return _CDIR!=null;
            }
            set
            {
                // Only a real change does anything: HasCDIR = true while a column exists keeps
                // that column instead of building a fresh one, and false while absent does
                // nothing. Otherwise true builds a column via DefaultCDIR, and false assigns null,
                // which removes and disposes the current one.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR():null;
            }
        }
        /// <summary>
        /// 属性<c>CDIR</c>。
        /// <para>数据列即DataGridViewColumn实现(固定实现，一般不需要变更)。</para>
        /// </summary>
        public  CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Reference comparison: assigning the same column instance again raises no event
                // and does not remove or re-add it, so the column is never disposed by its own
                // replacement.
                if (_CDIR == value) return;
                // Old and new values are captured before the field is overwritten, so the hook and
                // the subscribers both see the pair.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> pcArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR,value);
                _CDIR = value;
                // Order matters: the field is updated first, then the hook changes the grid, then
                // subscribers run. A handler therefore already sees the new column attached and
                // the old one disposed.
                OnCDIRChanged(pcArgs);
                if (CDIRChanged != null) CDIRChanged(this, pcArgs);
            }
        }
        /// <summary>
        /// 属性<c>CDIRChanged</c>。
        /// <para>数据列事件(固定实现，一般不需要变更)。</para>
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged ;
        /// <summary>
        /// 函数<c>OnCDIRChanged</c>。
        /// <para>数据列动作(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // A replaced column is taken out of the grid and disposed, so the caller must not keep
            // using the old instance after swapping it out.
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Sets the inherited HasDataGridView flag to true before this branch uses
                // DataGridView to add the column.
                HasDataGridView = true;
                // Init runs only for a column that has not been initialized, binding it to this
                // grid under the name CDIR; a column that arrives already initialized keeps its
                // earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CDIR",new object[] {});
                // Columns.Add appends at the end, so display order follows the order in which
                // columns are switched on; turning CDIR off and on again moves it after all the
                // others.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
            /// <summary>
        /// 函数<c>DefaultTITLE</c>。
        /// <para>创建TITLE的数据列实例(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            // Same factory pattern as DefaultCDIR; the six Default methods below differ only in
            // the column they build.
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 属性<c>HasTITLE</c>。
        /// <para>数据列是否存在(固定实现，一般不需要变更)。</para>
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return _TITLE!=null;
            }
            set
            {
                if (HasTITLE == value) return;
                // Example: HasTITLE = false while a TITLE column exists passes null to TITLE;
                // OnTITLEChanged then removes and disposes that column, and HasTITLE reads false
                // afterwards.
                TITLE = value ? DefaultTITLE():null;
            }
        }
        /// <summary>
        /// 属性<c>TITLE</c>。
        /// <para>数据列即DataGridViewColumn实现(固定实现，一般不需要变更)。</para>
        /// </summary>
        public  CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> pcArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE,value);
                _TITLE = value;
                OnTITLEChanged(pcArgs);
                // TITLEChanged fires only after the grid has already been updated; when there are
                // no subscribers, the null check skips it.
                if (TITLEChanged != null) TITLEChanged(this, pcArgs);
            }
        }
        /// <summary>
        /// 属性<c>TITLEChanged</c>。
        /// <para>数据列事件(固定实现，一般不需要变更)。</para>
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged ;
        /// <summary>
        /// 函数<c>OnTITLEChanged</c>。
        /// <para>数据列动作(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // When TITLE is swapped for another column, removal comes before the add, so the
                // grid never holds both at once.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"TITLE",new object[] {});
                DataGridView.Columns.Add(e.NewValue);
            }
        }
            /// <summary>
        /// 函数<c>DefaultREADABLE</c>。
        /// <para>创建READABLE的数据列实例(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 属性<c>HasREADABLE</c>。
        /// <para>数据列是否存在(固定实现，一般不需要变更)。</para>
        /// </summary>
        public bool HasREADABLE
        {
            get
            {
                return _READABLE!=null;
            }
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE():null;
            }
        }
        /// <summary>
        /// 属性<c>READABLE</c>。
        /// <para>数据列即DataGridViewColumn实现(固定实现，一般不需要变更)。</para>
        /// </summary>
        public  CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }
            set
            {
                // Guard, capture, hook and event follow the same sequence as for CDIR; READABLE
                // has its own event, so handlers on CDIRChanged do not hear about it.
                if (_READABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> pcArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE,value);
                _READABLE = value;
                OnREADABLEChanged(pcArgs);
                if (READABLEChanged != null) READABLEChanged(this, pcArgs);
            }
        }
        /// <summary>
        /// 属性<c>READABLEChanged</c>。
        /// <para>数据列事件(固定实现，一般不需要变更)。</para>
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged ;
        /// <summary>
        /// 函数<c>OnREADABLEChanged</c>。
        /// <para>数据列动作(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"READABLE",new object[] {});
                DataGridView.Columns.Add(e.NewValue);
            }
        }
            /// <summary>
        /// 函数<c>DefaultWRITEABLE</c>。
        /// <para>创建WRITEABLE的数据列实例(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 属性<c>HasWRITEABLE</c>。
        /// <para>数据列是否存在(固定实现，一般不需要变更)。</para>
        /// </summary>
        public bool HasWRITEABLE
        {
            get
            {
                return _WRITEABLE!=null;
            }
            set
            {
                if (HasWRITEABLE == value) return;
                // As for every column, switching WRITEABLE off both detaches and disposes the
                // column; a later switch back on builds a new instance via DefaultWRITEABLE.
                WRITEABLE = value ? DefaultWRITEABLE():null;
            }
        }
        /// <summary>
        /// 属性<c>WRITEABLE</c>。
        /// <para>数据列即DataGridViewColumn实现(固定实现，一般不需要变更)。</para>
        /// </summary>
        public  CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }
            set
            {
                if (_WRITEABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> pcArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE,value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(pcArgs);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, pcArgs);
            }
        }
        /// <summary>
        /// 属性<c>WRITEABLEChanged</c>。
        /// <para>数据列事件(固定实现，一般不需要变更)。</para>
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged ;
        /// <summary>
        /// 函数<c>OnWRITEABLEChanged</c>。
        /// <para>数据列动作(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // WRITEABLE is initialized with an empty argument array, like every column in this
                // grid; only the name string differs between the hooks.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"WRITEABLE",new object[] {});
                DataGridView.Columns.Add(e.NewValue);
            }
        }
            /// <summary>
        /// 函数<c>DefaultHOSTVER</c>。
        /// <para>创建HOSTVER的数据列实例(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 属性<c>HasHOSTVER</c>。
        /// <para>数据列是否存在(固定实现，一般不需要变更)。</para>
        /// </summary>
        public bool HasHOSTVER
        {
            get
            {
                return _HOSTVER!=null;
            }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER():null;
            }
        }
        /// <summary>
        /// 属性<c>HOSTVER</c>。
        /// <para>数据列即DataGridViewColumn实现(固定实现，一般不需要变更)。</para>
        /// </summary>
        public  CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if (_HOSTVER == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> pcArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER,value);
                _HOSTVER = value;
                OnHOSTVERChanged(pcArgs);
                // A handler on HOSTVERChanged receives the previous column in OldValue, which the
                // hook has already disposed by the time the handler runs.
                if (HOSTVERChanged != null) HOSTVERChanged(this, pcArgs);
            }
        }
        /// <summary>
        /// 属性<c>HOSTVERChanged</c>。
        /// <para>数据列事件(固定实现，一般不需要变更)。</para>
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged ;
        /// <summary>
        /// 函数<c>OnHOSTVERChanged</c>。
        /// <para>数据列动作(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // Init here only names the column; its int value type and right alignment are
                // applied later in InitializeComponent, not at creation.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTVER",new object[] {});
                DataGridView.Columns.Add(e.NewValue);
            }
        }
            /// <summary>
        /// 函数<c>DefaultHOSTTITLE</c>。
        /// <para>创建HOSTTITLE的数据列实例(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 属性<c>HasHOSTTITLE</c>。
        /// <para>数据列是否存在(固定实现，一般不需要变更)。</para>
        /// </summary>
        public bool HasHOSTTITLE
        {
            get
            {
                return _HOSTTITLE!=null;
            }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE():null;
            }
        }
        /// <summary>
        /// 属性<c>HOSTTITLE</c>。
        /// <para>数据列即DataGridViewColumn实现(固定实现，一般不需要变更)。</para>
        /// </summary>
        public  CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }
            set
            {
                if (_HOSTTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> pcArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE,value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(pcArgs);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, pcArgs);
            }
        }
        /// <summary>
        /// 属性<c>HOSTTITLEChanged</c>。
        /// <para>数据列事件(固定实现，一般不需要变更)。</para>
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged ;
        /// <summary>
        /// 函数<c>OnHOSTTITLEChanged</c>。
        /// <para>数据列动作(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // Removal runs only when an old column existed, so the first switch-on of HOSTTITLE
            // goes straight to adding.
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTTITLE",new object[] {});
                DataGridView.Columns.Add(e.NewValue);
            }
        }
            /// <summary>
        /// 函数<c>DefaultMESSAGE</c>。
        /// <para>创建MESSAGE的数据列实例(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 属性<c>HasMESSAGE</c>。
        /// <para>数据列是否存在(固定实现，一般不需要变更)。</para>
        /// </summary>
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE!=null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                // With value true this line only runs when no column exists, so DefaultMESSAGE is
                // called at most once per switch from off to on.
                MESSAGE = value ? DefaultMESSAGE():null;
            }
        }
        /// <summary>
        /// 属性<c>MESSAGE</c>。
        /// <para>数据列即DataGridViewColumn实现(固定实现，一般不需要变更)。</para>
        /// </summary>
        public  CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> pcArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE,value);
                _MESSAGE = value;
                OnMESSAGEChanged(pcArgs);
                if (MESSAGEChanged != null) MESSAGEChanged(this, pcArgs);
            }
        }
        /// <summary>
        /// 属性<c>MESSAGEChanged</c>。
        /// <para>数据列事件(固定实现，一般不需要变更)。</para>
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged ;
        /// <summary>
        /// 函数<c>OnMESSAGEChanged</c>。
        /// <para>数据列动作(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"MESSAGE",new object[] {});
                DataGridView.Columns.Add(e.NewValue);
            }
        }
            /// <summary>
        /// 函数<c>DefaultSCRIPT</c>。
        /// <para>创建SCRIPT的数据列实例(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 属性<c>HasSCRIPT</c>。
        /// <para>数据列是否存在(固定实现，一般不需要变更)。</para>
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT!=null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT():null;
            }
        }
        /// <summary>
        /// 属性<c>SCRIPT</c>。
        /// <para>数据列即DataGridViewColumn实现(固定实现，一般不需要变更)。</para>
        /// </summary>
        public  CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> pcArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT,value);
                _SCRIPT = value;
                OnSCRIPTChanged(pcArgs);
                if (SCRIPTChanged != null) SCRIPTChanged(this, pcArgs);
            }
        }
        /// <summary>
        /// 属性<c>SCRIPTChanged</c>。
        /// <para>数据列事件(固定实现，一般不需要变更)。</para>
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged ;
        /// <summary>
        /// 函数<c>OnSCRIPTChanged</c>。
        /// <para>数据列动作(固定实现，一般不需要变更)。</para>
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SCRIPT",new object[] {});
                // SCRIPT is the last column switched on in DefineComponent, so it is appended last
                // and shows rightmost unless display indexes are changed elsewhere.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        /// <summary>
        /// Returns the namespace and class name wrapped in leading and trailing dots; how the
        /// dotted path is consumed is up to the base class.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.BranoDex.Ac.ReadEditGrid.";
        }
        /// <summary>
        /// Base parameters are set first and these three names then overwrite them, so ModName,
        /// TableName and VieName here win over any base defaults.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BranoDex";
            TableName = "Ac";
            VieName="Read";
        }
        /// <summary>
        /// After the base definitions, switching on all eight columns adds them to the grid in this
        /// order: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT. Each
        /// assignment runs through its Has setter, property setter and change hook.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // 添加数据列
            HasCDIR=true;
            HasTITLE=true;
            HasREADABLE=true;
            HasWRITEABLE=true;
            HasHOSTVER=true;
            HasHOSTTITLE=true;
            HasMESSAGE=true;
            HasSCRIPT=true;
        }
        /// <summary>
        /// Configures every column through its property, so it requires that DefineComponent has
        /// switched all eight on; a column left off would throw NullReferenceException here. Each
        /// column binds to the data field of the same name with a 40-pixel minimum width. HOSTVER
        /// alone uses int with right-aligned cells, and the rest hold strings. The method then
        /// rebuilds the empty combo-box table and sets the form title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 数据列初始
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            
            InitializeComboBox();
            Title = "办结";
        }
        /// <summary>
        /// Adds nothing to the base step; it is the place for work that must run after the
        /// components are initialized.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// The base handles the menu strip change first; the null check below ends the method when
        /// the strip was removed.
        /// </summary>
        protected override void  OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue==null) return;
        }
    }
}
