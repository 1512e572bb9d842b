/*
 * Builds a data grid that shows eight text columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE, SCRIPT) for the "Edit" view of table "Ac" in module "FiInf". Each column
 * lives in a private field and has two properties: a Has... switch that creates a default column
 * or clears it, and the column property itself, which calls a virtual On...Changed hook and then
 * raises a public event. The hook removes and disposes the old column and initializes and adds the
 * new one, so each field and the grid's column collection stay in step. DefineComponent switches
 * all eight columns on. InitializeComponent then sets their binding names, headers, widths and
 * value types, so every column must already exist by the time it runs.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.FA.FiInf.Ac
{
	/// <summary>
	/// Derives from FormGridView and fills in its setup hooks: InitializePara, DefineComponent,
	/// InitializeComponent, AfterInitializeComponent and OnMenuStripChanged.
	/// </summary>
	public class EditEditGrid : FormGridView
	{
		#region 列

		#region 变量

		/// <summary>
		/// The CDIR column, or null when the grid has no such column; HasCDIR is derived from this
		/// field alone.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;

		private AyDataGridViewTextBoxColumn _TITLE;

		private AyDataGridViewTextBoxColumn _READABLE;

		private AyDataGridViewTextBoxColumn _WRITEABLE;

		private AyDataGridViewTextBoxColumn _HOSTVER;

		private AyDataGridViewTextBoxColumn _HOSTTITLE;

		private AyDataGridViewTextBoxColumn _MESSAGE;

		private AyDataGridViewTextBoxColumn _SCRIPT;

		#endregion

		#region 初始化设置
		protected virtual void InitializeComboBox()
		{
		   // Replaces comboBoxTable with a new table of four string columns; the field itself
		   // comes from the base class.
		   this.comboBoxTable = new System.Data.DataTable("comboBox");
		   this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
		            new System.Data.DataColumn("DIR", typeof(string)),
		            new System.Data.DataColumn("CDIR", typeof(string)),
		            new System.Data.DataColumn("TITLE", typeof(string)),
		            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
		   // Makes string comparisons in this table's selects and filters case-sensitive.
		   this.comboBoxTable.CaseSensitive = true;
		   // Nothing is loaded between BeginLoadData and EndLoadData, so the table leaves this
		   // method with its columns but no rows.
		   this.comboBoxTable.BeginLoadData();
		   this.comboBoxTable.EndLoadData();

		}


		/// <summary>
		/// A factory for a blank column, called only when HasCDIR switches from false to true; a
		/// subclass can override it to supply a preset column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 获取或设置有没有CDIR
		/// </summary>
		public bool HasCDIR
		{
			// True exactly when a CDIR column object is held.
			get { return this._CDIR != null; }
			set 
			{
				// The early return keeps a second "true" from replacing the existing column and
				// losing its settings.
				if (this.HasCDIR == value) return;
				// True makes a new column through DefaultCDIR; false assigns null, and
				// OnCDIRChanged then removes and disposes the current column.
				this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}

		/// <summary>
		///编号
		/// </summary>
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return this._CDIR; }
			set
			{
				// Compares references, so assigning the column already held does nothing and
				// raises no event.
				if (this._CDIR == value) return;
				// The args are built before the field changes, so they keep the outgoing column as
				// OldValue.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
				this._CDIR = value;
				// The field is updated before the hook and the event run, so handlers reading CDIR
				// already see the new column.
				this.OnCDIRChanged(e);
				if (this.CDIRChanged != null) this.CDIRChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// Keeps DataGridView.Columns matched to the field: the old column leaves the grid, and the
		/// new one joins it.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column is removed first and then disposed, so a column that has been
				// replaced must not be reused afterwards.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Set to true before Init and Columns.Add use this.DataGridView for the new
				// column.
				this.HasDataGridView = true;
				// Init runs only on a column not yet initialized and passes the key "CDIR"; a
				// column already initialized is added as it is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Blank-column factory for TITLE, used only when HasTITLE switches from false to true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 获取或设置有没有TITLE
		/// </summary>
		public bool HasTITLE
		{
			get { return this._TITLE != null; }
			set 
			{
				if (this.HasTITLE == value) return;
				// Works like HasCDIR: true creates a default column, and false removes and
				// disposes the current one.
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}

		/// <summary>
		///标题
		/// </summary>
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return this._TITLE; }
			set
			{
				// Same guard, ordering and event sequence as the CDIR setter.
				if (this._TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				if (this.TITLEChanged != null) this.TITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		/// <summary>
		/// Same remove-and-dispose, then init-and-add steps as OnCDIRChanged, with the key "TITLE".
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Blank-column factory for READABLE, used only when HasREADABLE switches from false to
		/// true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 获取或设置有没有READABLE
		/// </summary>
		public bool HasREADABLE
		{
			get { return this._READABLE != null; }
			set 
			{
				if (this.HasREADABLE == value) return;
				this.READABLE = value ? this.DefaultREADABLE() : null;
			}
		}

		/// <summary>
		///允许读取
		/// </summary>
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return this._READABLE; }
			set
			{
				// Same guard, ordering and event sequence as the CDIR setter.
				if (this._READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
				this._READABLE = value;
				this.OnREADABLEChanged(e);
				if (this.READABLEChanged != null) this.READABLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		/// <summary>
		/// Same steps as OnCDIRChanged, with the key "READABLE".
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Blank-column factory for WRITEABLE, used only when HasWRITEABLE switches from false to
		/// true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 获取或设置有没有WRITEABLE
		/// </summary>
		public bool HasWRITEABLE
		{
			get { return this._WRITEABLE != null; }
			set 
			{
				if (this.HasWRITEABLE == value) return;
				this.WRITEABLE = value ? this.DefaultWRITEABLE() : null;
			}
		}

		/// <summary>
		///允许写入
		/// </summary>
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return this._WRITEABLE; }
			set
			{
				// Same guard, ordering and event sequence as the CDIR setter.
				if (this._WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
				this._WRITEABLE = value;
				this.OnWRITEABLEChanged(e);
				if (this.WRITEABLEChanged != null) this.WRITEABLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		/// <summary>
		/// Same steps as OnCDIRChanged, with the key "WRITEABLE".
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Blank-column factory for HOSTVER; InitializeComponent later gives this column an int
		/// value type and right alignment.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 获取或设置有没有HOSTVER
		/// </summary>
		public bool HasHOSTVER
		{
			get { return this._HOSTVER != null; }
			set 
			{
				if (this.HasHOSTVER == value) return;
				this.HOSTVER = value ? this.DefaultHOSTVER() : null;
			}
		}

		/// <summary>
		///主版本
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return this._HOSTVER; }
			set
			{
				// Same guard, ordering and event sequence as the CDIR setter.
				if (this._HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
				this._HOSTVER = value;
				this.OnHOSTVERChanged(e);
				if (this.HOSTVERChanged != null) this.HOSTVERChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		/// <summary>
		/// Same steps as OnCDIRChanged, with the key "HOSTVER".
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Blank-column factory for HOSTTITLE, used only when HasHOSTTITLE switches from false to
		/// true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 获取或设置有没有HOSTTITLE
		/// </summary>
		public bool HasHOSTTITLE
		{
			get { return this._HOSTTITLE != null; }
			set 
			{
				if (this.HasHOSTTITLE == value) return;
				this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
			}
		}

		/// <summary>
		///主标题
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return this._HOSTTITLE; }
			set
			{
				// Same guard, ordering and event sequence as the CDIR setter.
				if (this._HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
				this._HOSTTITLE = value;
				this.OnHOSTTITLEChanged(e);
				if (this.HOSTTITLEChanged != null) this.HOSTTITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		/// <summary>
		/// Same steps as OnCDIRChanged, with the key "HOSTTITLE".
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Blank-column factory for MESSAGE, used only when HasMESSAGE switches from false to true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 获取或设置有没有MESSAGE
		/// </summary>
		public bool HasMESSAGE
		{
			get { return this._MESSAGE != null; }
			set 
			{
				if (this.HasMESSAGE == value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}

		/// <summary>
		///消息
		/// </summary>
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return this._MESSAGE; }
			set
			{
				// Same guard, ordering and event sequence as the CDIR setter.
				if (this._MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		/// <summary>
		/// Same steps as OnCDIRChanged, with the key "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Blank-column factory for SCRIPT, used only when HasSCRIPT switches from false to true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 获取或设置有没有SCRIPT
		/// </summary>
		public bool HasSCRIPT
		{
			get { return this._SCRIPT != null; }
			set 
			{
				if (this.HasSCRIPT == value) return;
				this.SCRIPT = value ? this.DefaultSCRIPT() : null;
			}
		}

		/// <summary>
		///备注
		/// </summary>
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return this._SCRIPT; }
			set
			{
				// Same guard, ordering and event sequence as the CDIR setter.
				if (this._SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(e);
				if (this.SCRIPTChanged != null) this.SCRIPTChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// Same steps as OnCDIRChanged, with the key "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#endregion

        #region 构造函数

		/// <summary>
        /// 创建表格类对象
        /// </summary>
        public EditEditGrid()
        {
        }

		#endregion

		#region 定制显示

		#region 初始化设计器

		/// <summary>
        /// 获取默认设计路径
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInf.Ac.EditEditGrid."; }
        #endregion

        #region 初始化参数

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // Base parameters are set first, and these three names are then assigned over whatever
            // the base set.
            base.InitializePara();
            // Module "FiInf", table "Ac" and view "Edit" name the data this grid works on; they
            // match the designer path ".DORLADOR.FA.FiInf.Ac.EditEditGrid.".
            this.ModName = "FiInf";
            this.TableName = "Ac";
            this.VieName = "Edit";

        }

        #endregion

        #region 组件设计

        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // The base class defines its components first, so the grid they depend on is set up
            // before the columns are added.
            base.DefineComponent();
			// Each Has... call adds its column at the end of the grid's column list, so the order
			// of these calls sets the display order: CDIR is first and SCRIPT, the eighth, is
			// last. Setting any of them to false removes and disposes that column, and
			// InitializeComponent would then fail when it sets that column's properties.
			this.HasCDIR = true;
			this.HasTITLE = true;
			this.HasREADABLE = true;
			this.HasWRITEABLE = true;
			this.HasHOSTVER = true;
			this.HasHOSTTITLE = true;
			this.HasMESSAGE = true;
			this.HasSCRIPT = true;
        }

        /// <summary>
        /// 初始化组件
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
			this.TITLE.HeaderText = "标题";
			this.TITLE.MinimumWidth = 40;
			this.TITLE.Name = "TITLE";
			this.TITLE.ValueType = typeof(string);
			this.READABLE.DataPropertyName = "READABLE";
			this.READABLE.HeaderText = "允许读取";
			this.READABLE.MinimumWidth = 40;
			this.READABLE.Name = "READABLE";
			this.READABLE.ValueType = typeof(string);
			this.WRITEABLE.DataPropertyName = "WRITEABLE";
			this.WRITEABLE.HeaderText = "允许写入";
			this.WRITEABLE.MinimumWidth = 40;
			this.WRITEABLE.Name = "WRITEABLE";
			this.WRITEABLE.ValueType = typeof(string);
			this.HOSTVER.DataPropertyName = "HOSTVER";
			this.HOSTVER.HeaderText = "主版本";
			this.HOSTVER.MinimumWidth = 40;
			this.HOSTVER.Name = "HOSTVER";
			this.HOSTVER.ValueType = typeof(int);
			this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
			this.HOSTTITLE.HeaderText = "主标题";
			this.HOSTTITLE.MinimumWidth = 40;
			this.HOSTTITLE.Name = "HOSTTITLE";
			this.HOSTTITLE.ValueType = typeof(string);
			this.MESSAGE.DataPropertyName = "MESSAGE";
			this.MESSAGE.HeaderText = "消息";
			this.MESSAGE.MinimumWidth = 40;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ValueType = typeof(string);
			this.SCRIPT.DataPropertyName = "SCRIPT";
			this.SCRIPT.HeaderText = "备注";
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ValueType = typeof(string);
            this.InitializeComboBox();
            this.Title = "编辑";
        }

		/// <summary>
		/// 初始化组件后
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// 菜单已改变
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The menu change goes to the base class first; this class adds nothing for a new,
			// non-null menu.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion
        #endregion

    }
}
