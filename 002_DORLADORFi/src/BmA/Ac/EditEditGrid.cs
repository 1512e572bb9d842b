/*
 * Defines the eight text columns of a grid form for the BmA module's Ac table and Edit view, on
 * top of FormGridView. Each column lives in one private field and is switched on or off through a
 * Has flag, which either builds a column from a virtual Default factory or clears the field. The
 * column property setter stores the new value, then its OnChanged handler removes and disposes the
 * old column from the grid and initializes and appends the new one, and only then fires the public
 * Changed event. DefineComponent turns all eight columns on, InitializeComponent sets their
 * binding names, headers, widths and value types and builds an empty lookup table, and
 * InitializePara fixes the module, table and view names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    public partial class EditEditGrid
    {
        /// <summary>
        /// Each field holds the column currently in the grid for that slot, or null when the slot
        /// is off; the Has properties read these fields directly, and only the matching property
        /// setter writes them.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        /// <summary>
        /// HOSTVER is the one column given an int value type and right-aligned cells in
        /// InitializeComponent; the other seven are typed as string.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>数据定义</summary>
        protected virtual void InitializeComboBox()
        {
            // Every call builds a fresh table and drops the reference to any earlier one, so rows
            // held by a previous table are not carried over.
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { 
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
           });
            // With CaseSensitive on, string comparisons in this table's Select, filter and sort
            // treat "a" and "A" as different values.
            comboBoxTable.CaseSensitive = true;
            // No rows are added between BeginLoadData and EndLoadData, so the table leaves this
            // method with its four columns and zero rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        // ===============================================================
        // CDIR  AyDataGridViewTextBoxColumn
        // ---------------------------------------------------------------


        /// <summary>默认值：编号</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // The base factory returns a bare column with no header, binding or width; a subclass
            // can override it to hand back a column already set up, which HasCDIR = true then
            // installs.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>编号栏。</summary>
        public bool HasCDIR
        {
            // A column counts as present exactly when the field is non-null, so there is no
            // separate flag to keep in step.
            get { return _CDIR != null; }
            set
            {
                // Setting the flag to its current value does nothing, so HasCDIR = true on a
                // column that exists keeps that column and its settings instead of swapping in a
                // new one.
                if (HasCDIR == value) return;
                // Turning the flag off routes through the CDIR setter with null, which removes and
                // disposes the current column; turning it on creates a new one from DefaultCDIR.
                CDIR = value ? DefaultCDIR() : null;
            }
        } // HasCDIR


        /// <summary>编号栏。</summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the column that is already stored returns before any event, so it is
                // not removed from the grid and re-added.
                if (_CDIR == value) return;
                // The args capture the old column before the field is overwritten, because the
                // handler needs it to take the old column out of the grid.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is updated before the handler runs, so OnCDIRChanged and its overrides
                // already see the new column through CDIR.
                _CDIR = value;
                OnCDIRChanged(e);
                // The public event fires after the handler, so subscribers see the grid with the
                // old column gone and the new one added; with no subscribers the null check skips
                // raising it.
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }  // CDIR
        /// <summary>属性<see cref="CDIR"/>改变时发生。</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>产生事件<see cref="CDIRChanged"/>的方法，你可以设置默认响应。</summary>
        /// <param name="e">提供事件数据的<see cref="PropertyChangeArgs"/>对象。</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old column is disposed right after it leaves the grid's column collection, so
            // code that swaps columns through this property must not keep using the old one.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is requested before DataGridView is passed to Init and used to add the
                // column.
                HasDataGridView = true;
                // Init runs only for a column not yet initialized, so a column prepared by an
                // override of DefaultCDIR or assigned from outside is not initialized a second
                // time.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns.Add appends, so a column's position depends on when it was switched on;
                // DefineComponent adds CDIR first.
                DataGridView.Columns.Add(e.NewValue);
            }
        }  // OnCDIRChanged


        // ===============================================================
        // TITLE  AyDataGridViewTextBoxColumn
        // ---------------------------------------------------------------


        /// <summary>默认值：标题</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            // Like the other Default factories, this runs only when HasTITLE goes from false to
            // true.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>标题栏。</summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                // Example: HasTITLE = false while a title column exists sets TITLE to null; the
                // handler removes and disposes that column, and HasTITLE then reads false.
                TITLE = value ? DefaultTITLE() : null;
            }
        } // HasTITLE


        /// <summary>标题栏。</summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                // Handlers receive this form as sender and the old and new columns in e.
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }  // TITLE
        /// <summary>属性<see cref="TITLE"/>改变时发生。</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>产生事件<see cref="TITLEChanged"/>的方法，你可以设置默认响应。</summary>
        /// <param name="e">提供事件数据的<see cref="PropertyChangeArgs"/>对象。</param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Both branches can run in one change: assigning a new column over an existing one
            // first takes the old one out, then appends the new one at the end of the column list,
            // not at the old position.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }  // OnTITLEChanged


        // ===============================================================
        // READABLE  AyDataGridViewTextBoxColumn
        // ---------------------------------------------------------------


        /// <summary>默认值：可读</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>可读栏。</summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        } // HasREADABLE


        /// <summary>可读栏。</summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                // Because the setter calls the virtual handler, a subclass that overrides
                // OnREADABLEChanged without calling base takes over adding and removing this
                // column in the grid.
                OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }  // READABLE
        /// <summary>属性<see cref="READABLE"/>改变时发生。</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>产生事件<see cref="READABLEChanged"/>的方法，你可以设置默认响应。</summary>
        /// <param name="e">提供事件数据的<see cref="PropertyChangeArgs"/>对象。</param>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // e.OldValue is null the first time the column is set, so the removal step is skipped
            // on first install.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }  // OnREADABLEChanged


        // ===============================================================
        // WRITEABLE  AyDataGridViewTextBoxColumn
        // ---------------------------------------------------------------


        /// <summary>默认值：可写</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>可写栏。</summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                // Toggling off and then on yields a different column object, so header, binding
                // and width set earlier in InitializeComponent are not on the new column unless
                // DefaultWRITEABLE supplies them.
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        } // HasWRITEABLE


        /// <summary>可写栏。</summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }  // WRITEABLE
        /// <summary>属性<see cref="WRITEABLE"/>改变时发生。</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>产生事件<see cref="WRITEABLEChanged"/>的方法，你可以设置默认响应。</summary>
        /// <param name="e">提供事件数据的<see cref="PropertyChangeArgs"/>对象。</param>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // When WRITEABLE is set to null, only this removal branch runs and the grid keeps its
            // other columns.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }  // OnWRITEABLEChanged


        // ===============================================================
        // HOSTVER  AyDataGridViewTextBoxColumn
        // ---------------------------------------------------------------


        /// <summary>默认值：HOSTVER</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>HOSTVER栏。</summary>
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                // HasHOSTVER = true builds the column but leaves its int value type and right
                // alignment to InitializeComponent, which sets them on whatever column this
                // property holds when that method runs.
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        } // HasHOSTVER


        /// <summary>HOSTVER栏。</summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }  // HOSTVER
        /// <summary>属性<see cref="HOSTVER"/>改变时发生。</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>产生事件<see cref="HOSTVERChanged"/>的方法，你可以设置默认响应。</summary>
        /// <param name="e">提供事件数据的<see cref="PropertyChangeArgs"/>对象。</param>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Replacing HOSTVER with another column disposes the one that carried the int value
            // type, so the replacement needs those settings applied again.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }  // OnHOSTVERChanged


        // ===============================================================
        // HOSTTITLE  AyDataGridViewTextBoxColumn
        // ---------------------------------------------------------------


        /// <summary>默认值：主标题</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>主标题栏。</summary>
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        } // HasHOSTTITLE


        /// <summary>主标题栏。</summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                // The event sees the HOSTTITLE column already placed in the grid, or already
                // removed when the new value is null.
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }  // HOSTTITLE
        /// <summary>属性<see cref="HOSTTITLE"/>改变时发生。</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>产生事件<see cref="HOSTTITLEChanged"/>的方法，你可以设置默认响应。</summary>
        /// <param name="e">提供事件数据的<see cref="PropertyChangeArgs"/>对象。</param>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Each slot passes its own property name to Init, here HOSTTITLE, so the text must
                // change together with the property if a slot is renamed.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }  // OnHOSTTITLEChanged


        // ===============================================================
        // MESSAGE  AyDataGridViewTextBoxColumn
        // ---------------------------------------------------------------


        /// <summary>默认值：消息</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>消息栏。</summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        } // HasMESSAGE


        /// <summary>消息栏。</summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                // Raised only on a real change, since assigning the same MESSAGE column again
                // returned early above.
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }  // MESSAGE
        /// <summary>属性<see cref="MESSAGE"/>改变时发生。</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>产生事件<see cref="MESSAGEChanged"/>的方法，你可以设置默认响应。</summary>
        /// <param name="e">提供事件数据的<see cref="PropertyChangeArgs"/>对象。</param>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is requested before the new MESSAGE column is handed to Init and added
                // to DataGridView.
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }  // OnMESSAGEChanged


        // ===============================================================
        // SCRIPT  AyDataGridViewTextBoxColumn
        // ---------------------------------------------------------------


        /// <summary>默认值：备注</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>备注栏。</summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                // SCRIPT is the last column DefineComponent installs, so under the default order
                // it ends up at the right end of the grid.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        } // HasSCRIPT


        /// <summary>备注栏。</summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }  // SCRIPT
        /// <summary>属性<see cref="SCRIPT"/>改变时发生。</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>产生事件<see cref="SCRIPTChanged"/>的方法，你可以设置默认响应。</summary>
        /// <param name="e">提供事件数据的<see cref="PropertyChangeArgs"/>对象。</param>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal happens before disposal so the grid no longer refers to the column when
                // it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                // Adding the SCRIPT column after Init means the column is already initialized when
                // the grid receives it.
                DataGridView.Columns.Add(e.NewValue);
            }
        }  // OnSCRIPTChanged
    } // class EditEditGrid

	/// <summary>Ac_Edit_Grid 生成的界面基类。<para /></summary>
	public partial class EditEditGrid : CN.Common.FormGridView
	{
        #region 构造函数

        /// <summary>构造函数。</summary>
        public EditEditGrid() 
        {
        }

        #endregion 构造函数

        // ------------------------------

        #region 设计器支持

        /// <summary>获取设计器所在的文件夹。</summary>
        /// <returns>设计器所在的文件夹。</returns>
        protected override string DefaultDesignPath()
        {
            // The design path wraps the namespace-qualified class name in dots.
            return ".DORLADOR.Fi.BmA.Ac.EditEditGrid.";
        }  // DefaultDesignPath

        #endregion 设计器支持

        // ------------------------------

        #region 界面元素

        /// <summary>初始化参数。</summary>
        protected override void InitializePara()
        {
            // Base runs first so these assignments replace any values it sets for ModName,
            // TableName and VieName.
            base.InitializePara();
            ModName = "BmA";
            TableName = "Ac";
            VieName = "Edit";
        }  // InitializePara

        /// <summary>定义界面元素。</summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // These eight assignments install the columns in this order, so the grid shows CDIR
            // first and SCRIPT last, after any columns already present; InitializeComponent
            // dereferences each column without a null check, so none of these lines can be dropped
            // while that method still configures the column.
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }  // DefineComponent

        /// <summary>初始化界面元素。</summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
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
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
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
            Title = "编辑";
        }  // InitializeComponent

        /// <summary>初始化界面元素之后执行的一些内容。</summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }  // AfterInitializeComponent

        #endregion 界面元素

        // ------------------------------

        #region 自动计算

        /// <summary>工具菜单行改变时发生。</summary>
        /// <param name="e">提供事件数据的对象。</param>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base handler runs for every menu strip change, including a change to null.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }  // OnMenuStripChanged

        #endregion 自动计算
	} // class EditEditGrid
} // namespace DORLADOR.Fi.BmA.Ac
