/*
 * Builds an editable WinForms grid for process records with eight text columns. Each column is
 * held in its own field and created when its Has flag is set. DefineComponent sets the flags, and
 * InitializeComponent then binds, titles and sizes every column and builds an empty lookup table.
 * Each column property follows one pattern: a reference check, then change args capturing the old
 * and new columns, then the field store, the protected On…Changed hook, and finally the public
 * event. The hook takes the old column out of DataGridView and disposes it, then initializes the
 * new one and appends it. Assigning a column therefore moves it in or out of the grid.
 */
namespace DORLADOR.Fi.BmN.Ac {
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Data;

	/*
	工序管理表格
	*/
	public class ProcEditGrid : CN.Common.FormGridView {
		#region 属性

		// 设计系统路径
		protected override string DefaultDesignPath() {
			// The value is this class's full name with dots on both ends.
			return ".DORLADOR.Fi.BmN.Ac.ProcEditGrid.";
		}

		#region InitializePara 初始化参数
		protected override void InitializePara() {
			// The base runs first, so the three names below are written after anything the base
			// assigns.
			base.InitializePara();
			ModName = "BmN";
			TableName = "Ac";
			VieName = "Proc";
		}
		#endregion

		#region 编号
		/// <summary>
		/// Null means the grid has no 编号 column; HasCDIR is just a null test on this field.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// HasCDIR = true gets its column from here, so a subclass can override this to supply a
		/// different column type or preset.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		// 是否包含 编号 服务。
		public bool HasCDIR {
			get { return _CDIR != null; }
			set {
				// Without this check, setting true twice would replace the live column with a
				// fresh one and dispose the first.
				if (HasCDIR == value) return;
				// Assigning null goes through the CDIR setter, so turning the flag off removes the
				// column from the grid and disposes it.
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		// 编号 服务。
		public CN.Common.AyDataGridViewTextBoxColumn CDIR {
			get { return _CDIR; }
			set {
				// Reassigning the same instance returns here, so the hook never removes and
				// disposes a column that it would then try to add back.
				if (ReferenceEquals(_CDIR, value)) return;
				// The args are built before the field changes so that OldValue still refers to the
				// previous column.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				// The hook runs before the event, so subscribers see the grid already updated.
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}
		// 编号改变
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
		// 编号改变时
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			// The replaced column is disposed, so a column taken out this way must not be assigned
			// again later.
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The flag is raised before the lines below use DataGridView.
				HasDataGridView = true;
				// The key "CDIR" is passed only when the column is not yet initialized; a column
				// handed in already initialized keeps its own setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				// Add appends, so grid order follows assignment order. Replacing CDIR after all
				// eight exist moves it from first to last position.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region 标题
		/// <summary>
		/// Same pattern as 编号; null here means no 标题 column.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		// 是否包含 标题 服务。
		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		// 标题 服务。
		public CN.Common.AyDataGridViewTextBoxColumn TITLE {
			get { return _TITLE; }
			set {
				if (ReferenceEquals(_TITLE, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
		}
		// 标题改变
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
		// 标题改变时
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// The key matches the DataPropertyName and Name that InitializeComponent later
				// gives this column.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
        }
		#endregion

		#region 允许读取
		/// <summary>
		/// Null means the grid has no 允许读取 column.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		// 是否包含 允许读取 服务。
		public bool HasREADABLE {
			get { return _READABLE != null; }
			set {
				if (HasREADABLE == value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}
		// 允许读取 服务。
		public CN.Common.AyDataGridViewTextBoxColumn READABLE {
			get { return _READABLE; }
			set {
				if (ReferenceEquals(_READABLE, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				if (READABLEChanged != null) READABLEChanged(this, e);
			}
		}
		// 允许读取改变
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
		// 允许读取改变时
		protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// The 允许读取 values are typed as strings in InitializeComponent, not as booleans.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
        }
		#endregion

		#region 允许写入
		/// <summary>
		/// Null means the grid has no 允许写入 column.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		// 是否包含 允许写入 服务。
		public bool HasWRITEABLE {
			get { return _WRITEABLE != null; }
			set {
				if (HasWRITEABLE == value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
		// 允许写入 服务。
		public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
			get { return _WRITEABLE; }
			set {
				if (ReferenceEquals(_WRITEABLE, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
			}
		}
		// 允许写入改变
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		// 允许写入改变时
		protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
        }
		#endregion

		#region 主版本
		/// <summary>
		/// This is the only column that InitializeComponent gives an int value type.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		// 是否包含 主版本 服务。
		public bool HasHOSTVER {
			get { return _HOSTVER != null; }
			set {
				if (HasHOSTVER == value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
		// 主版本 服务。
		public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
			get { return _HOSTVER; }
			set {
				if (ReferenceEquals(_HOSTVER, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				if (HOSTVERChanged != null) HOSTVERChanged(this, e);
			}
		}
		// 主版本改变
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
		// 主版本改变时
		protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// Initialized under the key "HOSTVER"; its right alignment is set later in
				// InitializeComponent, not here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
        }
		#endregion

		#region 主标题
		/// <summary>
		/// Null means the grid has no 主标题 column.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		// 是否包含 主标题 服务。
		public bool HasHOSTTITLE {
			get { return _HOSTTITLE != null; }
			set {
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		// 主标题 服务。
		public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
			get { return _HOSTTITLE; }
			set {
				if (ReferenceEquals(_HOSTTITLE, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
			}
		}
		// 主标题改变
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		// 主标题改变时
		protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region 消息
		/// <summary>
		/// Null means the grid has no 消息 column.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		// 是否包含 消息 服务。
		public bool HasMESSAGE {
			get { return _MESSAGE != null; }
			set {
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		// 消息 服务。
		public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
			get { return _MESSAGE; }
			set {
				if (ReferenceEquals(_MESSAGE, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
		}
		// 消息改变
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
		// 消息改变时
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region 备注
		/// <summary>
		/// Null means the grid has no 备注 column. This is the last of the eight, so DefineComponent
		/// appends it at the right end.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		// 是否包含 备注 服务。
		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set {
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		// 备注 服务。
		public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
			get { return _SCRIPT; }
			set {
				if (ReferenceEquals(_SCRIPT, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null) SCRIPTChanged(this, e);
			}
		}
		// 备注改变
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
		// 备注改变时
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// Setting HasSCRIPT false removes this column, and InitializeComponent would then
				// fail when it reads SCRIPT.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#endregion

		#region 数据列
		/// <summary>
		/// Every column property is dereferenced without a null check, so all eight Has flags must
		/// be true first, as DefineComponent sets them. For each column, DataPropertyName, Name and
		/// the Init key are the same string, and that string is what binds the column to a source
		/// field. HOSTVER is typed int and right-aligned; the other seven are strings. All eight
		/// have a 40-pixel minimum width. The lookup table is built after the columns, and then the
		/// grid title is set.
		/// </summary>
		protected override void InitializeComponent() {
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
			Title = "办理";
		}

		/// <summary>
		/// The result is a four-column string table (DIR, CDIR, TITLE, DEFAULTVALUE) that holds no
		/// rows. It is stored in comboBoxTable, replacing any earlier table on each call.
		/// </summary>
		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR"	, typeof(string)),
				new DataColumn("CDIR"	, typeof(string)),
				new DataColumn("TITLE"	, typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),
			});
			// Case-sensitive, so Select and filter string matches on this table treat "a" and "A"
			// as different.
			comboBoxTable.CaseSensitive = true;
			// Nothing is loaded between BeginLoadData and EndLoadData, so the pair leaves the
			// table empty with its constraints and notifications back on.
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		#endregion

		#region 组件

		// 定义组件。子类可以覆盖这个函数
		protected override void DefineComponent() {
			// The base runs first, then each flag creates and appends one column. This order fixes
			// the grid layout: 编号 is leftmost and 备注 is rightmost.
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
		#endregion

		#region AfterInitializeComponent
		/// <summary>
		/// Only the base step runs; the columns are already configured by InitializeComponent.
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		#endregion

		#region 菜单条

		// 菜单条改变
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
		#endregion
	}
}
