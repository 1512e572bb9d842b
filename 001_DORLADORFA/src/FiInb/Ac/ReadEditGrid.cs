/*
 * Defines a grid form that shows eight text columns over the FiInb module's Ac table with the Read
 * view. Each column sits behind a pair of properties: the Has flag either builds a default column
 * or drops the current one, and the column setter swaps instances. The setter keeps the underlying
 * DataGridView's Columns in step and disposes any column it replaces. DefineComponent switches all
 * eight on, which appends them in declaration order. InitializeComponent then sets each column's
 * binding, header and width without null checks, so it relies on DefineComponent having run first.
 */
using System;
using System.Collections.Generic;
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FiInb.Ac
{
    /// <summary>
    /// Grid column order follows the order in which columns are added. With DefineComponent as
    /// written it is CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT. Turning
    /// a column off and on again appends it at the end instead of restoring its place.
    /// </summary>
    public class ReadEditGrid : FormGridView
    {
        /// <summary>
        /// Null means the grid has no CDIR column. Change it only through CDIR, since writing the
        /// field directly bypasses the removal, disposal and grid update.
        /// </summary>
        AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// Used by HasCDIR when the column is switched on, and each call returns a fresh instance;
        /// a subclass can override it to supply a different column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting true when no column is present builds one via DefaultCDIR. Setting false assigns
        /// null, which removes and disposes the current column. Setting the value it already has
        /// does nothing, so a custom column assigned through CDIR survives HasCDIR = true.
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// Assigning the same instance is ignored. Otherwise the field is updated before
        /// OnCDIRChanged runs, so the getter already returns the new column inside the hook and
        /// inside the event. Example: replacing column A with B removes A from the grid, disposes
        /// it, initialises B if needed, appends B, then raises CDIRChanged with old A and new B.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                if (_CDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> ee = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(ee);
                if (CDIRChanged != null) CDIRChanged(this, ee);
            }
        }
        /// <summary>
        /// Raised only after the grid has been updated; the old column in the arguments has already
        /// been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// The grid side takes ownership: a replaced column is removed and disposed, so a caller
        /// must not reuse a column after swapping it out. An override that skips base leaves the
        /// grid unchanged while the field already holds the new value.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removed before disposal so the grid never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before DataGridView is touched, following the same Has pattern as the
                // columns, so the grid is in place before a column is added.
                HasDataGridView = true;
                // A column that reports IsInited is not initialised a second time; the string
                // passed matches this column's property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // Appended at the end of the grid's column list, which is why the order of the Has
                // calls decides display order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Backing field for TITLE; like the other column fields, null means absent and changes
        /// should go through the property.
        /// </summary>
        AyDataGridViewTextBoxColumn _TITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR: true builds a column via DefaultTITLE only when none exists, and
        /// false removes and disposes the current one.
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // An identical instance returns early, so reassigning the current column neither
                // disposes nor re-adds it.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> ee = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(ee);
                if (TITLEChanged != null) TITLEChanged(this, ee);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Same swap as OnCDIRChanged, using "TITLE" as the initialisation name.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        AyDataGridViewTextBoxColumn _READABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, driven by DefaultREADABLE.
        /// </summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                // The field changes before the hook and event run, so handlers read the new
                // column.
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> ee = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(ee);
                if (READABLEChanged != null) READABLEChanged(this, ee);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// Removes and disposes the old column, then initialises it if needed and appends the new
        /// one under the name "READABLE".
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        AyDataGridViewTextBoxColumn _WRITEABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, driven by DefaultWRITEABLE.
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> ee = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(ee);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, ee);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// Same swap as OnCDIRChanged, using "WRITEABLE" as the initialisation name.
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        AyDataGridViewTextBoxColumn _HOSTVER;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, driven by DefaultHOSTVER; InitializeComponent later gives this
        /// column an int value type and right alignment.
        /// </summary>
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> ee = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(ee);
                if (HOSTVERChanged != null) HOSTVERChanged(this, ee);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// Same swap as OnCDIRChanged, using "HOSTVER" as the initialisation name.
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        AyDataGridViewTextBoxColumn _HOSTTITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, driven by DefaultHOSTTITLE.
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> ee = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(ee);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, ee);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// Same swap as OnCDIRChanged, using "HOSTTITLE" as the initialisation name.
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        AyDataGridViewTextBoxColumn _MESSAGE;
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, driven by DefaultMESSAGE.
        /// </summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> ee = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(ee);
                if (MESSAGEChanged != null) MESSAGEChanged(this, ee);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// Same swap as OnCDIRChanged, using "MESSAGE" as the initialisation name.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same switch as HasCDIR, driven by DefaultSCRIPT.
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> ee = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(ee);
                if (SCRIPTChanged != null) SCRIPTChanged(this, ee);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// Same swap as OnCDIRChanged, using "SCRIPT" as the initialisation name.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #region  #开始设计
        /// <summary>
        /// Builds a fresh table with four string columns and stores it in comboBoxTable. It is
        /// called at the end of InitializeComponent, so each run replaces any earlier table
        /// reference.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
				new System.Data.DataColumn("DIR",typeof(string)),
				new System.Data.DataColumn("CDIR",typeof(string)),
				new System.Data.DataColumn("TITLE",typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE",typeof(string)),
			});
            // With CaseSensitive on, string comparisons in the table, such as Select filters and
            // sorting, treat "a" and "A" as different.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// 初始化路径
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // A literal spelling out the namespace and class name between dots, so it does not
            // follow a rename or move of the class.
            return ".DORLADOR.FA.FiInb.Ac.ReadEditGrid.";
        }
        protected override void InitializePara()
        {
            // Base parameters are set first so the module, table and view names assigned next
            // override whatever the base put there.
            base.InitializePara();
            this.ModName = "FiInb";
            this.TableName = "Ac";
            this.VieName = "Read";
        }
        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Because Has setters ignore an unchanged value, a column already present when this
            // runs is kept instead of being replaced by a default one.
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }
        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // CDIR
            // 
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            // 
            // TITLE
            // 
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            // 
            // READABLE
            // 
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);
            // 
            // WRITEABLE
            // 
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            // 
            // HOSTVER
            // 
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // HOSTTITLE
            // 
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            // 
            // MESSAGE
            // 
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            // 
            // SCRIPT
            // 
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            this.Title = "办结";
        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Base handling runs before anything this class does with a newly attached menu strip.
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null)
			{
			}
        }
        #endregion
    }
}
