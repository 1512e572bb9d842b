/*
 * Shows the Ac table's Edit view of the ValleRel module as a grid of eight text-box columns, bound
 * by name to CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Every
 * column uses the same chain: a Has flag creates a default column or clears it through the column
 * property, and the property's setter calls a handler that removes and disposes the old column and
 * then initializes and appends the new one to DataGridView. DefineComponent switches all eight
 * columns on. InitializeComponent then sets their headers, widths, names and value types, and
 * builds the comboBox table. Those column settings dereference each column with no null check, so
 * they need DefineComponent to have run first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Ac
{
    /// <summary>
    ///  编辑 表格视图
    /// </summary>
    public class EditEditGrid : FormGridView
    {
    	/// <summary>
        /// 初始化 <see cref="ComboBox"/> 数据表
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // Each call builds a fresh table and replaces whatever comboBoxTable held before; all
            // four of its columns are typed as string.
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR",typeof(string)),
                new DataColumn("CDIR",typeof(string)),
                new DataColumn("TITLE",typeof(string)),
                new DataColumn("DEFAULTVALUE",typeof(string))});
            // With CaseSensitive on, string comparisons in this table's Select, filters and sorts
            // tell case apart, so "a" and "A" count as different values.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        
    	#region 属性
        
        /// <summary>
        /// Overridable factory that a subclass can change to supply a different or preconfigured
        /// column. Only the HasCDIR setter calls it, when the flag goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
			return new AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 使用 CDIR &lt;see cref="CDIR"/&gt;
        /// </summary>
        public bool HasCDIR
		{
			// No separate flag is stored; the answer is worked out from whether a CDIR column is
			// currently held.
			get
			{
				return this._CDIR != null;
			}
			set
			{
				// The early return matters: without it, setting HasCDIR = true twice would swap
				// the live column for a new default one and dispose the first, losing the header
				// and width set in InitializeComponent.
				if (this.HasCDIR == value) return;
				// Turning the flag off goes through the CDIR setter with null, so the column
				// leaves the grid and is disposed rather than only being forgotten.
				this.CDIR = value ? DefaultCDIR() : null;
			}
		}
        
        /// <see cref="DataGridView"/>
        private AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
        /// CDIR
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				// Assigning the column already held does nothing, and neither the handler nor the
				// CDIRChanged event runs.
				if (this._CDIR == value) return;
				// The old value is captured before the field is overwritten, so the handler can
				// still reach the column it must remove.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
				// Because the field is updated before the handler and the event run, reading CDIR
				// inside either of them already gives the new column.
				this._CDIR = value;
				// The protected hook runs before outside subscribers, so by the time CDIRChanged
				// fires the grid's Columns already reflects the change.
				this.OnCDIRChanged(e);
				this.CDIRChanged?.Invoke(this, e);
			}
		}
        
        /// <summary>
        /// 发生在 <see cref="CDIR"/> 更改之后
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
        /// CDIR更改时发生
        /// </summary>
        /// <param name="e">值改变更参数</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old column is removed from the grid and then disposed. Any reference a caller
            // kept from the CDIR getter points at a disposed column after a replacement or after
            // HasCDIR = false.
            if(e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // HasDataGridView is switched on before DataGridView is handed to Init and before
                // its Columns collection is added to.
                this.HasDataGridView = true;
				// Only a column that has not been initialized gets Init(false, DataGridView,
				// "CDIR"). A column the caller initialized beforehand is appended as it is.
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this.DataGridView, "CDIR");
				// Add appends at the end, so the column order on screen follows the order in which
				// the columns are enabled. Adding a column that already belongs to another
				// DataGridView makes Add throw.
				this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// TITLE's counterpart of DefaultCDIR; HasTITLE is its only caller here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
			return new AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 使用 TITLE &lt;see cref="TITLE"/&gt;
        /// </summary>
        public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				// Guards against replacing and disposing a live TITLE column when the flag is set
				// to its current value.
				if (this.HasTITLE == value) return;
				this.TITLE = value ? DefaultTITLE() : null;
			}
		}
        
        /// <see cref="DataGridView"/>
        private AyDataGridViewTextBoxColumn _TITLE;
		/// <summary>
        /// TITLE
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				// The TITLE setter works like the CDIR setter: the args are captured, the field is
				// stored, then the hook runs and then the event fires.
				if (this._TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				this.TITLEChanged?.Invoke(this, e);
			}
		}
        
        /// <summary>
        /// 发生在 <see cref="TITLE"/> 更改之后
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		/// <summary>
        /// TITLE更改时发生
        /// </summary>
        /// <param name="e">值改变更参数</param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removes and disposes the outgoing TITLE column; a null old value, on first enabling,
            // skips this.
            if(e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
				// "TITLE" is the name string given to Init here; it must stay in step with the
				// property if the column is renamed.
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this.DataGridView, "TITLE");
				this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// READABLE's default-column factory, used when HasREADABLE goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
			return new AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 使用 READABLE &lt;see cref="READABLE"/&gt;
        /// </summary>
        public bool HasREADABLE
		{
			get
			{
				return this._READABLE != null;
			}
			set
			{
				// Setting HasREADABLE to the value it already has leaves the present column and
				// its settings untouched.
				if (this.HasREADABLE == value) return;
				this.READABLE = value ? DefaultREADABLE() : null;
			}
		}
        
        /// <see cref="DataGridView"/>
        private AyDataGridViewTextBoxColumn _READABLE;
		/// <summary>
        /// READABLE
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE
		{
			get
			{
				return this._READABLE;
			}
			set
			{
				if (this._READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
				this._READABLE = value;
				// The READABLE handler runs with the new column already stored, then subscribers
				// of READABLEChanged are told.
				this.OnREADABLEChanged(e);
				this.READABLEChanged?.Invoke(this, e);
			}
		}
        
        /// <summary>
        /// 发生在 <see cref="READABLE"/> 更改之后
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		/// <summary>
        /// READABLE更改时发生
        /// </summary>
        /// <param name="e">值改变更参数</param>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The outgoing READABLE column leaves the grid before it is disposed, so the grid
            // never holds a disposed column.
            if(e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
				// Init for READABLE uses the name "READABLE"; an already initialized column skips
				// this step.
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this.DataGridView, "READABLE");
				this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// WRITEABLE's default-column factory; an override here changes what HasWRITEABLE = true
        /// creates.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
			return new AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 使用 WRITEABLE &lt;see cref="WRITEABLE"/&gt;
        /// </summary>
        public bool HasWRITEABLE
		{
			get
			{
				return this._WRITEABLE != null;
			}
			set
			{
				// Returns early on no change, so a repeated enable does not dispose the current
				// WRITEABLE column.
				if (this.HasWRITEABLE == value) return;
				this.WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
        
        /// <see cref="DataGridView"/>
        private AyDataGridViewTextBoxColumn _WRITEABLE;
		/// <summary>
        /// WRITEABLE
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get
			{
				return this._WRITEABLE;
			}
			set
			{
				if (this._WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
				this._WRITEABLE = value;
				// The change-notification order for WRITEABLE is the same as for the other
				// columns: field, then hook, then event.
				this.OnWRITEABLEChanged(e);
				this.WRITEABLEChanged?.Invoke(this, e);
			}
		}
        
        /// <summary>
        /// 发生在 <see cref="WRITEABLE"/> 更改之后
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		/// <summary>
        /// WRITEABLE更改时发生
        /// </summary>
        /// <param name="e">值改变更参数</param>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Setting WRITEABLE to null runs only this branch; the column is taken off the grid
            // and disposed, and nothing is added.
            if(e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
				// Only an uninitialized WRITEABLE column gets Init, with the name "WRITEABLE".
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
				this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// HOSTVER's factory returns the same plain text-box column as the others. Its int value
        /// type and right alignment are applied later, in InitializeComponent, not here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
			return new AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 使用 HOSTVER &lt;see cref="HOSTVER"/&gt;
        /// </summary>
        public bool HasHOSTVER
		{
			get
			{
				return this._HOSTVER != null;
			}
			set
			{
				// A no-op when the flag already matches; otherwise the HOSTVER setter either
				// creates a default column or clears the current one.
				if (this.HasHOSTVER == value) return;
				this.HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
        
        /// <see cref="DataGridView"/>
        private AyDataGridViewTextBoxColumn _HOSTVER;
		/// <summary>
        /// HOSTVER
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
		{
			get
			{
				return this._HOSTVER;
			}
			set
			{
				if (this._HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
				this._HOSTVER = value;
				// With the field stored first, OnHOSTVERChanged and the HOSTVERChanged subscribers
				// both see the new column through HOSTVER.
				this.OnHOSTVERChanged(e);
				this.HOSTVERChanged?.Invoke(this, e);
			}
		}
        
        /// <summary>
        /// 发生在 <see cref="HOSTVER"/> 更改之后
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		/// <summary>
        /// HOSTVER更改时发生
        /// </summary>
        /// <param name="e">值改变更参数</param>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposing the old HOSTVER column also discards its int value type and alignment; a
            // replacement column must be given them again.
            if(e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
				// Init for HOSTVER is passed "HOSTVER" and runs only for a column that is not yet
				// initialized.
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this.DataGridView, "HOSTVER");
				this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// HOSTTITLE's default-column factory, called only when HasHOSTTITLE is turned on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
			return new AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 使用 HOSTTITLE &lt;see cref="HOSTTITLE"/&gt;
        /// </summary>
        public bool HasHOSTTITLE
		{
			get
			{
				return this._HOSTTITLE != null;
			}
			set
			{
				// Keeps the current HOSTTITLE column when the flag is set to the value it already
				// has.
				if (this.HasHOSTTITLE == value) return;
				this.HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
        
        /// <see cref="DataGridView"/>
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
		/// <summary>
        /// HOSTTITLE
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get
			{
				return this._HOSTTITLE;
			}
			set
			{
				if (this._HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
				this._HOSTTITLE = value;
				// The HOSTTITLE hook runs before the public event, so the grid is already updated
				// when subscribers are told.
				this.OnHOSTTITLEChanged(e);
				this.HOSTTITLEChanged?.Invoke(this, e);
			}
		}
        
        /// <summary>
        /// 发生在 <see cref="HOSTTITLE"/> 更改之后
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		/// <summary>
        /// HOSTTITLE更改时发生
        /// </summary>
        /// <param name="e">值改变更参数</param>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removes and disposes the replaced HOSTTITLE column before any new one is added.
            if(e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
				// "HOSTTITLE" is the name given to Init for a column that is not yet initialized.
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
				this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// MESSAGE's default-column factory, reached through HasMESSAGE = true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
			return new AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 使用 MESSAGE &lt;see cref="MESSAGE"/&gt;
        /// </summary>
        public bool HasMESSAGE
		{
			get
			{
				return this._MESSAGE != null;
			}
			set
			{
				// Setting HasMESSAGE to its current value does nothing, which protects a
				// configured MESSAGE column.
				if (this.HasMESSAGE == value) return;
				this.MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
        
        /// <see cref="DataGridView"/>
        private AyDataGridViewTextBoxColumn _MESSAGE;
		/// <summary>
        /// MESSAGE
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if (this._MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
				this._MESSAGE = value;
				// As with the other columns, MESSAGE is stored before its hook and event run.
				this.OnMESSAGEChanged(e);
				this.MESSAGEChanged?.Invoke(this, e);
			}
		}
        
        /// <summary>
        /// 发生在 <see cref="MESSAGE"/> 更改之后
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		/// <summary>
        /// MESSAGE更改时发生
        /// </summary>
        /// <param name="e">值改变更参数</param>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The outgoing MESSAGE column is taken off the grid and disposed.
            if(e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
				// Init for MESSAGE uses the name "MESSAGE" and is skipped for a column that is
				// already initialized.
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this.DataGridView, "MESSAGE");
				this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// SCRIPT's default-column factory; HasSCRIPT is its only caller here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
			return new AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 使用 SCRIPT &lt;see cref="SCRIPT"/&gt;
        /// </summary>
        public bool HasSCRIPT
		{
			get
			{
				return this._SCRIPT != null;
			}
			set
			{
				// The early return keeps an enabled SCRIPT column from being replaced by a new
				// default.
				if (this.HasSCRIPT == value) return;
				this.SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
        
        /// <see cref="DataGridView"/>
        private AyDataGridViewTextBoxColumn _SCRIPT;
		/// <summary>
        /// SCRIPT
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
		{
			get
			{
				return this._SCRIPT;
			}
			set
			{
				if (this._SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
				this._SCRIPT = value;
				// The SCRIPT hook runs with the new column already stored, and the SCRIPTChanged
				// subscribers are told afterwards.
				this.OnSCRIPTChanged(e);
				this.SCRIPTChanged?.Invoke(this, e);
			}
		}
        
        /// <summary>
        /// 发生在 <see cref="SCRIPT"/> 更改之后
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
        /// SCRIPT更改时发生
        /// </summary>
        /// <param name="e">值改变更参数</param>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removes and disposes the replaced SCRIPT column; on the first enable the old value
            // is null and this is skipped.
            if(e.OldValue != null)
            {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
				// Init for SCRIPT is passed "SCRIPT" and runs only for an uninitialized column.
				// This column is enabled last and so sits at the right end of the grid.
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this.DataGridView, "SCRIPT");
				this.DataGridView.Columns.Add(e.NewValue);
            }
        }
		#endregion

        #region 自定义部分
        /// <summary>
        /// 实例化
        /// </summary>
        public EditEditGrid(): base()
        {
        }
        #region 设计
        /// <summary>
        /// The path is the namespace plus the class name, with a dot before and after, and it
        /// replaces the value from the base class.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ValleRel.Ac.EditEditGrid.";
        }
        #endregion 设计
    	#region 初始化
        /// <summary>
        /// 初始化属性
        /// </summary>
        protected override void InitializePara()
        {
            #region 自定义部分
            // The base runs first, so the module, table and view names set below override whatever
            // it assigned.
            base.InitializePara();
            // 模块
            this.ModName = "ValleRel";
            // 表
            this.TableName = "Ac";
            // 视图
            this.VieName = "Edit";
            #endregion
        }
        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            #region 自定义部分
            // After the base, each Has flag creates a default column, initializes it and appends
            // it. This order, CDIR first and SCRIPT last, is the left-to-right column order, and
            // every column exists before InitializeComponent configures it.
            base.DefineComponent();
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasREADABLE = true;
            this.HasWRITEABLE = true;
            this.HasHOSTVER = true;
            this.HasHOSTTITLE = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
            #endregion
        }
        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            #region 自定义部分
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
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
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
            this.InitializeComboBox();
            // 
            // EditEditGrid
            // 
            this.Title = "编辑";
            #endregion
        }
        #endregion 初始化
		#region 事件
        /// <summary>
        /// 组件初始化之后
        /// </summary>
        protected override void AfterInitializeComponent()
        {
			#region 自定义部分
            base.AfterInitializeComponent();
			#endregion
        }
        
        /// <summary>
        /// <see cref="MenuStrip"/> Changed.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling runs first, and this override adds no work of its own for a new or
            // a cleared menu strip.
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
            }
        }
        #endregion 事件
		#endregion 自定义部分
    }
}
