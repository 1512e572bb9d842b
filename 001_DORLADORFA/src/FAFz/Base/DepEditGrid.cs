/*
 * Defines a grid form with three string text-box columns bound to the data fields CDIR, TITLE and
 * SCRIPT. Each column sits behind a property whose setter calls a change hook, and the hook
 * removes and disposes the old column and then initializes the new column and adds it to
 * DataGridView. A matching Has* flag creates a default column or clears it. The base form calls
 * the overrides: InitializePara sets the module, table and view names, and DefineComponent
 * switches all three columns on. InitializeComponent then dereferences the column properties to
 * set their binding and headers, builds an empty lookup table and sets the title.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using System.Collections.Generic;

namespace DORLADOR.FA.FAFz.Base
{
    /// <summary>
    /// 部门编辑
    /// 部门编号(CDIR)
    /// 部门名称(TITLE)
    /// 部门描述(SCRIPT)
    /// </summary>
    public class DepEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Backing fields for the column properties; null means the column is not in the grid, and
        /// the Has* getters test exactly that.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        #region 初始化控件
        /// <summary>
        /// 初始化并设置列的下拉选择框
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // comboBoxTable comes from the base form; each call replaces it with a new table that
            // has four string columns.
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{  //添加TableName所用到的列 
				new DataColumn("DIR",typeof(string)),
                new DataColumn("CDIR",typeof(string)),
                new DataColumn("TITLE",typeof(string)),

                new DataColumn("DEFAULTVALUE",typeof(string)),
            });
            // Makes string comparisons in this table's filters and lookups case sensitive.
            comboBoxTable.CaseSensitive = true;
            // No rows are loaded between these two calls, so the table keeps only its schema.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion
        #region 设定为返回AyDataGridView列类型
        /// <summary>
        /// 创建该属性默认值(返回AyDataGridView列类型)
        ///		部门编号 CDIR
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // Called by the HasCDIR setter when the column is switched on; an override can return
            // a pre-configured column instead of a bare one.
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region 基本操作
        /// <summary>
        /// 是否有部门编号(CDIR)
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return this._CDIR != null;
            }
            set
            {
                // Setting true while a column already exists keeps that column rather than
                // replacing it, and setting false while it is null does nothing.
                if( this.HasCDIR == value ) return;
                // Assigning null goes through the CDIR setter, so the current column is removed
                // from the grid and disposed.
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// 部门编号(AyDataGridView列类型)
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                // Compares references, so assigning the column already held skips the hook;
                // otherwise the hook would remove and dispose the column and then add the disposed
                // column back.
                if( this._CDIR == value ) return;
                // Captures the old column before the field is overwritten, because the hook needs
                // it to remove it.
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR,value);
                this._CDIR = value;
                // The hook runs before outside subscribers, so handlers of CDIRChanged see the
                // grid already updated.
                this.OnCDIRChanged(e);
                if( this.CDIRChanged != null ) this.CDIRChanged(this,e);
            }
        }
        /// <summary>
        /// 当"部门编号(CDIR)"属性改变时发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// 当"部门编号(CDIR)"属性改变时之后 执行(激发CDIRChanged事件)
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null )
            {
                // The replaced column is disposed here, so callers must not reuse a column after
                // assigning a different one.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                // Set before DataGridView is used below to initialize and add the column.
                this.HasDataGridView = true;
                // Init runs only for a column that was never initialized, so a column an override
                // set up already keeps its settings; "CDIR" is the field name passed to it.
                if( !e.NewValue.IsInited ) e.NewValue.Init( false,this.DataGridView,"CDIR" );
                // Columns.Add appends, so the order in which the properties are first set decides
                // the left-to-right column order.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 设定为返回AyDataGridView列类型
        /// <summary>
        /// 创建该属性默认值(返回AyDataGridView列类型)
        ///		名称 TITLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region 基本操作
        /// <summary>
        /// 是否有名称(TITLE)
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return this._TITLE != null;
            }
            set
            {
                if( this.HasTITLE == value ) return;
                // Same rule as HasCDIR: true creates the column through DefaultTITLE, and false
                // clears it through the TITLE setter.
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// 名称(AyDataGridView列类型)
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                // Reference guard as for CDIR; reassigning the same column is a no-op and raises
                // no event.
                if( this._TITLE == value ) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE,value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if( this.TITLEChanged != null ) this.TITLEChanged(this,e);
            }
        }
        /// <summary>
        /// 当"名称(TITLE)"属性改变时发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// 当"名称(TITLE)"属性改变时之后 执行(激发TITLEChanged事件)
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null )
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                this.HasDataGridView = true;
                // Passes "TITLE" as the field name when initializing a fresh column.
                if( !e.NewValue.IsInited ) e.NewValue.Init( false,this.DataGridView,"TITLE" );
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 设定为返回AyDataGridView列类型
        /// <summary>
        /// 创建该属性默认值(返回AyDataGridView列类型)
        ///		备注 SCRIPT
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region 基本操作
        /// <summary>
        /// 是否有备注(SCRIPT)
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return this._SCRIPT != null;
            }
            set
            {
                if( this.HasSCRIPT == value ) return;
                // true builds the column from DefaultSCRIPT, and false disposes the current one
                // through the SCRIPT setter.
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 备注(AyDataGridView列类型)
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                // Reference guard as for CDIR, so the hook and SCRIPTChanged run only on a real
                // change.
                if( this._SCRIPT == value ) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT,value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if( this.SCRIPTChanged != null ) this.SCRIPTChanged(this,e);
            }
        }
        /// <summary>
        /// 当"备注(SCRIPT)"属性改变时发生
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// 当"备注(SCRIPT)"属性改变时之后 执行(激发SCRIPTChanged事件)
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null )
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                this.HasDataGridView = true;
                // Passes "SCRIPT" as the field name; a replaced SCRIPT column is disposed before
                // this one is added.
                if( !e.NewValue.IsInited ) e.NewValue.Init( false,this.DataGridView,"SCRIPT" );
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// 部门编辑
        /// 部门编号(CDIR)
        /// 部门名称(TITLE)
        /// 部门描述(SCRIPT)
        /// </summary>
        public DepEditGrid() : base ()
        {
        }
        #endregion
        #region Override Method
        /// <summary>
        /// 生成目录 
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAFz.Base.DepEditGrid."; }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base values are set first, and the three assignments after it override them for
            // this form.
            base.InitializePara();
            base.ModName = "FAFz";
            base.TableName = "Base"; 
            base.VieName = "Dep";
        }
        /// <summary>
        /// DefineComponent
        /// </summary>
        protected override void DefineComponent()
        {
            // Switching the flags on in this order adds the columns as CDIR, TITLE, SCRIPT, and
            // leaves the three properties non-null for InitializeComponent, which sets their
            // properties without checking for null.
            base.DefineComponent();
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasSCRIPT = true;
        }
        /// <summary>
        /// InitializeComponent
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);

            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "名称";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);

            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            
            this.DataGridView.ColumnHeadersHeight = 25;

            this.InitializeComboBox();

            this.Title = "目录";
        }
        /// <summary>
        /// AfterInitializeComponent
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion
        #region Override Event
        /// <summary>
        /// 当"菜单栏(MenuStrip)"属性改变时之后 执行(激发MenuStripChanged事件)
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // Runs the base handling before looking at the new menu strip.
            base.OnMenuStripChanged(e);
            if( e.NewValue != null )
            {
            }
        }
        /// <summary>
        /// 当"工具条(ToolStrip)"属性改变时之后 执行(激发ToolStripChanged事件)
        /// </summary>
        protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
        {
            // Runs the base handling before looking at the new tool strip.
            base.OnToolStripChanged(e);
            if( e.NewValue != null )
            {
            }
        }
        #endregion
    }
}
