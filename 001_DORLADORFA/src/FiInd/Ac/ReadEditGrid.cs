/*
 * Defines a grid form for the Read view of the Ac table in module FiInd, showing eight text-box
 * columns from CDIR to SCRIPT. Each column lives in a field where null means absent. A Has flag
 * either builds the column from an overridable Default factory or clears it. The column setter
 * passes the old and new values to an On…Changed handler, which removes and disposes the old
 * column in DataGridView and initializes and adds the new one, and only then fires the public
 * Changed event. DefineComponent switches all eight columns on, and InitializeComponent then
 * configures them, so it depends on them existing.
 */
using System;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.FA;

namespace DORLADOR.FA.FiInd.Ac
{
	/// <summary>
	/// 表格表单：笔录；Ac/Read
	/// 办结
	/// </summary>
	public class ReadEditGrid : FormGridView
	{
		/// <summary>
		/// Builds a table named comboBox with four string columns. BeginLoadData and EndLoadData
		/// wrap an empty load, so the table ends up with columns but no rows.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			// 
			// comboBox
			// 
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
			});
			// On a DataTable this makes string comparisons in Select, sorting and filtering
			// case-sensitive.
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();

		}

		#region 属性和事件 **
		// Show: DataField->CDIR
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			// Factory used when HasCDIR is switched on; override it to supply a derived column
			// type or preset settings.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Null means the column is absent. HasCDIR is computed from this field, so there is no
		/// separate flag to keep in sync.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR = null;
		/// <summary>
		/// 属性：目录，false
		/// </summary>
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				// Setting the flag to its current state does nothing, so an existing column is not
				// replaced by a fresh default.
				if (HasCDIR == value) return;
				// Example: with column A present, HasCDIR = false assigns null. The change args
				// become (A, null), A leaves the grid and is disposed, and then CDIRChanged fires.
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		/// <summary>
		/// 属性：目录，false
		/// </summary>
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				// This is a reference comparison, so assigning the same column again skips the
				// remove, dispose and re-add cycle.
				if (_CDIR == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
					PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				// The field is updated before the handler runs, so overrides and event subscribers
				// already read the new column from CDIR.
				_CDIR = value;
				OnCDIRChanged(e);
				// The null check covers the case with no subscribers, where invoking the delegate
				// would throw.
				if (CDIRChanged != null)
				{
					CDIRChanged(this, e);
				}
			}
		}
		/// <summary>
		/// 属性改变事件：目录
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// 引发属性改变事件：目录
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The grid owns the replaced column: it is removed and disposed. A caller must not
				// reuse a column after replacing or clearing it.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasDataGridView is switched on before DataGridView is used by Init and Add
				// below.
				HasDataGridView = true;
				// Init runs only for a column not yet initialized, so a column prepared elsewhere
				// keeps its setup. The string names the data field the column is tied to.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		// Show: DataField->TITLE
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// This uses the same toggle, setter and grid-sync scheme as CDIR, bound to the TITLE
		/// field.
		/// </summary>
		private AyDataGridViewTextBoxColumn _TITLE = null;
		/// <summary>
		/// 属性：标题，false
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
		/// <summary>
		/// 属性：标题，false
		/// </summary>
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
					PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null)
				{
					TITLEChanged(this, e);
				}
			}
		}
		/// <summary>
		/// 属性改变事件：标题
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		/// <summary>
		/// 引发属性改变事件：标题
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
				// Each handler passes its own field name to Init. A copied block must change this
				// string along with the field, event and factory names.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		// Show: DataField->READABLE
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// This follows the CDIR scheme for the READABLE field, with a display type of string set
		/// in InitializeComponent.
		/// </summary>
		private AyDataGridViewTextBoxColumn _READABLE = null;
		/// <summary>
		/// 属性：允许读取，false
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
		/// <summary>
		/// 属性：允许读取，false
		/// </summary>
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set
			{
				if (_READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
					PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				if (READABLEChanged != null)
				{
					READABLEChanged(this, e);
				}
			}
		}
		/// <summary>
		/// 属性改变事件：允许读取
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		/// <summary>
		/// 引发属性改变事件：允许读取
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
		// Show: DataField->WRITEABLE
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// This follows the CDIR scheme for the WRITEABLE field.
		/// </summary>
		private AyDataGridViewTextBoxColumn _WRITEABLE = null;
		/// <summary>
		/// 属性：允许写入，false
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
		/// <summary>
		/// 属性：允许写入，false
		/// </summary>
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set
			{
				if (_WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
					PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				if (WRITEABLEChanged != null)
				{
					WRITEABLEChanged(this, e);
				}
			}
		}
		/// <summary>
		/// 属性改变事件：允许写入
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		/// <summary>
		/// 引发属性改变事件：允许写入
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
		// Show: DataField->HOSTVER
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// This follows the CDIR scheme, but InitializeComponent gives this column an int value
		/// type and right alignment.
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTVER = null;
		/// <summary>
		/// 属性：主版本，false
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
		/// <summary>
		/// 属性：主版本，false
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set
			{
				if (_HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
					PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				if (HOSTVERChanged != null)
				{
					HOSTVERChanged(this, e);
				}
			}
		}
		/// <summary>
		/// 属性改变事件：主版本
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		/// <summary>
		/// 引发属性改变事件：主版本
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
		// Show: DataField->HOSTTITLE
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// This follows the CDIR scheme for the HOSTTITLE field.
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTTITLE = null;
		/// <summary>
		/// 属性：主标题，false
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
		/// <summary>
		/// 属性：主标题，false
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{
				if (_HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
					PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				if (HOSTTITLEChanged != null)
				{
					HOSTTITLEChanged(this, e);
				}
			}
		}
		/// <summary>
		/// 属性改变事件：主标题
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		/// <summary>
		/// 引发属性改变事件：主标题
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
		// Show: DataField->MESSAGE
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// This follows the CDIR scheme for the MESSAGE field.
		/// </summary>
		private AyDataGridViewTextBoxColumn _MESSAGE = null;
		/// <summary>
		/// 属性：消息，false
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
		/// <summary>
		/// 属性：消息，false
		/// </summary>
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
					PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null)
				{
					MESSAGEChanged(this, e);
				}
			}
		}
		/// <summary>
		/// 属性改变事件：消息
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		/// <summary>
		/// 引发属性改变事件：消息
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
		// Show: DataField->SCRIPT
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// This follows the CDIR scheme for the SCRIPT field, the last column this form adds.
		/// </summary>
		private AyDataGridViewTextBoxColumn _SCRIPT = null;
		/// <summary>
		/// 属性：备注，false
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
		/// <summary>
		/// 属性：备注，false
		/// </summary>
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
					PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null)
				{
					SCRIPTChanged(this, e);
				}
			}
		}
		/// <summary>
		/// 属性改变事件：备注
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// 引发属性改变事件：备注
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
		#endregion

		/// <summary>
		/// Dotted path for this form's design, made up of its namespace and class name.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiInd.Ac.ReadEditGrid.";
		}

		/// <summary>
		/// The base values are set first, then module, table and view names are assigned on top of
		/// them.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FiInd";
			TableName = "Ac";
			VieName = "Read";
		}

		/// <summary>
		/// Each flag adds its column through its On…Changed handler, so these lines fix the
		/// relative column order in the grid. Running this again leaves existing columns untouched,
		/// because each flag setter returns early when nothing changes.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Removing one of these lines leaves that column null, and InitializeComponent would
			// then throw when it configures it.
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
		/// For each column this sets the binding name, header, a minimum width of 40 and a value
		/// type. Every column is dereferenced directly, so all eight must exist or a
		/// NullReferenceException follows. HOSTVER is the only int column and is right-aligned; the
		/// rest hold strings. The combo-box table is built after the columns, and the form title is
		/// set last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			// 
			// 目录
			// 
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);
			// 
			// 标题
			// 
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			// 
			// 允许读取
			// 
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);
			// 
			// 允许写入
			// 
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);
			// 
			// 主版本
			// 
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			// 
			// 主标题
			// 
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);
			// 
			// 消息
			// 
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);
			// 
			// 备注
			// 
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			// 
			// comboBox
			// 
			InitializeComboBox();
			Title = "办结";
		}

		/// <summary>
		/// This only forwards to the base implementation.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(
			PropertyChangeArgs<AyMenuStrip> e)
		{
			// The branch for a newly assigned menu strip is empty, so this form adds no menu items
			// of its own.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}

	}

	// Class
}

// Namespace
