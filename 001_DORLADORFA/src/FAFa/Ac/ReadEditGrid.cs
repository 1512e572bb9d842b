/*
 * Builds a grid form over the Read view of the FAFa module's Ac table with eight text columns:
 * CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. DefineComponent
 * switches each column on through its Has property. That creates a default column, and the
 * column's setter calls the matching On...Changed hook to initialise the column against
 * DataGridView and add it there. InitializeComponent then sets each column's binding name, header,
 * minimum width and value type, builds the combo-box table and sets the grid title, so it relies
 * on DefineComponent having run first. Replacing or removing a column later detaches and disposes
 * the old one.
 */
namespace DORLADOR.FA.FAFa.Ac {
	public class ReadEditGrid : CN.Common.FormGridView {

		#region define
		/// <summary>
		/// Each backing field stays null until its Has property is set true; a null field means
		/// that column is absent from the grid.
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
		/// 初始化选择框绑定的数据表
		/// </summary>
		protected virtual void InitializeComboBox() {
			// Replaces whatever comboBoxTable held with a new table named comboBox; it gets four
			// string columns and no rows are added to it here.
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
			// With CaseSensitive on, string comparisons inside this table, such as Select filters
			// and sorting, treat upper and lower case as different.
			this.comboBoxTable.CaseSensitive = true;

			// 开始加载
			this.comboBoxTable.BeginLoadData();
			// 结束加载
			this.comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// 新构造默认的编号列
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
			// Override to supply a different or preconfigured column; HasCDIR calls this only when
			// switching from absent to present.
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否允许访问编号列
		/// </summary>
		public bool HasCDIR {
			// Presence is read only from the backing field, so assigning CDIR directly, including
			// to null, also changes this value.
			get { return this._CDIR != null; }
			set {
				// The early return stops a repeated true from swapping the existing column for a
				// fresh default one, and a repeated false from doing anything.
				if (this.HasCDIR == value) return;
				// True builds a column through DefaultCDIR; false passes null, which makes the
				// CDIR setter remove and dispose the current column.
				this.CDIR = value ? this.DefaultCDIR() : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}
		/// <summary>
		/// 编号列
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn CDIR {
			get { return this._CDIR; }
			set {
				// This is a reference comparison: reassigning the same column object does nothing,
				// so that column is not removed, disposed and re-added.
				if (this._CDIR == value) return;
				// The old value is captured before the field is overwritten, because OnCDIRChanged
				// needs it to take that column out of the grid.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> propertyChangeArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
				// The field is updated before the hook and the event run, so any code reading CDIR
				// from them already sees the new column.
				this._CDIR = value;
				// The protected hook runs before public subscribers, so by the time CDIRChanged
				// fires, the grid columns already reflect the change.
				this.OnCDIRChanged(propertyChangeArgs);
				this.CDIRChanged?.Invoke(this, propertyChangeArgs);
			}
		}
		/// <summary>
		/// 编号属性变化事件处理器
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// 编号属性变化事件触发器
		/// </summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			// The outgoing column is both detached and disposed. Callers must not keep using a
			// column after replacing it or after setting HasCDIR to false.
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// HasDataGridView is turned on before the new column is initialised against
				// DataGridView and added to it.
				this.HasDataGridView = true;
				// Init runs only for a column that is not yet initialised, and receives this grid
				// and the key CDIR; a column that arrives already initialised is added as it is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"CDIR");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 新构造默认的标题列
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否允许访问标题列
		/// </summary>
		public bool HasTITLE {
			// Same presence switch as HasCDIR, here for the TITLE column and its DefaultTITLE
			// factory.
			get { return this._TITLE != null; }
			set {
				if (this.HasTITLE == value) return;
				this.TITLE = value ? this.DefaultTITLE() : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}
		/// <summary>
		/// 标题列
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn TITLE {
			get { return this._TITLE; }
			set {
				// Same change sequence as CDIR: compare, capture the old value, assign, run the
				// hook, then raise TITLEChanged.
				if (this._TITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> propertyChangeArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(propertyChangeArgs);
				this.TITLEChanged?.Invoke(this, propertyChangeArgs);
			}
		}
		/// <summary>
		/// 标题属性变化事件处理器
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
		/// <summary>
		/// 标题属性变化事件触发器
		/// </summary>
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				// The key passed to Init here is TITLE; each hook passes the name of its own
				// column.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"TITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 新构造默认的允许读取列
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否允许访问允许读取列
		/// </summary>
		public bool HasREADABLE {
			// Same presence switch as HasCDIR, backed by _READABLE.
			get { return this._READABLE != null; }
			set {
				if (this.HasREADABLE == value) return;
				this.READABLE = value ? this.DefaultREADABLE() : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}
		/// <summary>
		/// 允许读取列
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn READABLE {
			get { return this._READABLE; }
			set {
				// Same change sequence as the CDIR setter, ending with READABLEChanged.
				if (this._READABLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> propertyChangeArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._READABLE, value);
				this._READABLE = value;
				this.OnREADABLEChanged(propertyChangeArgs);
				this.READABLEChanged?.Invoke(this, propertyChangeArgs);
			}
		}
		/// <summary>
		/// 允许读取属性变化事件处理器
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
		/// <summary>
		/// 允许读取属性变化事件触发器
		/// </summary>
		protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"READABLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 新构造默认的允许写入列
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否允许访问允许写入列
		/// </summary>
		public bool HasWRITEABLE {
			// Same presence switch as HasCDIR, backed by _WRITEABLE.
			get { return this._WRITEABLE != null; }
			set {
				if (this.HasWRITEABLE == value) return;
				this.WRITEABLE = value ? this.DefaultWRITEABLE() : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}
		/// <summary>
		/// 允许写入列
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
			get { return this._WRITEABLE; }
			set {
				// Same change sequence as the CDIR setter, ending with WRITEABLEChanged.
				if (this._WRITEABLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> propertyChangeArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
				this._WRITEABLE = value;
				this.OnWRITEABLEChanged(propertyChangeArgs);
				this.WRITEABLEChanged?.Invoke(this, propertyChangeArgs);
			}
		}
		/// <summary>
		/// 允许写入属性变化事件处理器
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		/// <summary>
		/// 允许写入属性变化事件触发器
		/// </summary>
		protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"WRITEABLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 新构造默认的主版本列
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			// InitializeComponent later gives this column an Int32 value type and right-aligned
			// cells; the other seven columns keep a string value type.
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否允许访问主版本列
		/// </summary>
		public bool HasHOSTVER {
			// Same presence switch as HasCDIR, backed by _HOSTVER.
			get { return this._HOSTVER != null; }
			set {
				if (this.HasHOSTVER == value) return;
				this.HOSTVER = value ? this.DefaultHOSTVER() : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}
		/// <summary>
		/// 主版本列
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
			get { return this._HOSTVER; }
			set {
				// Same change sequence as the CDIR setter, ending with HOSTVERChanged.
				if (this._HOSTVER == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> propertyChangeArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
				this._HOSTVER = value;
				this.OnHOSTVERChanged(propertyChangeArgs);
				this.HOSTVERChanged?.Invoke(this, propertyChangeArgs);
			}
		}
		/// <summary>
		/// 主版本属性变化事件处理器
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
		/// <summary>
		/// 主版本属性变化事件触发器
		/// </summary>
		protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"HOSTVER");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 新构造默认的主标题列
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否允许访问主标题列
		/// </summary>
		public bool HasHOSTTITLE {
			// Same presence switch as HasCDIR, backed by _HOSTTITLE.
			get { return this._HOSTTITLE != null; }
			set {
				if (this.HasHOSTTITLE == value) return;
				this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}
		/// <summary>
		/// 主标题列
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
			get { return this._HOSTTITLE; }
			set {
				// Same change sequence as the CDIR setter, ending with HOSTTITLEChanged.
				if (this._HOSTTITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> propertyChangeArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
				this._HOSTTITLE = value;
				this.OnHOSTTITLEChanged(propertyChangeArgs);
				this.HOSTTITLEChanged?.Invoke(this, propertyChangeArgs);
			}
		}
		/// <summary>
		/// 主标题属性变化事件处理器
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		/// <summary>
		/// 主标题属性变化事件触发器
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"HOSTTITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 新构造默认的消息列
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否允许访问消息列
		/// </summary>
		public bool HasMESSAGE {
			// Same presence switch as HasCDIR, backed by _MESSAGE.
			get { return this._MESSAGE != null; }
			set {
				if (this.HasMESSAGE == value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}
		/// <summary>
		/// 消息列
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
			get { return this._MESSAGE; }
			set {
				// Same change sequence as the CDIR setter, ending with MESSAGEChanged.
				if (this._MESSAGE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> propertyChangeArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(propertyChangeArgs);
				this.MESSAGEChanged?.Invoke(this, propertyChangeArgs);
			}
		}
		/// <summary>
		/// 消息属性变化事件处理器
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
		/// <summary>
		/// 消息属性变化事件触发器
		/// </summary>
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"MESSAGE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 新构造默认的备注列
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否允许访问备注列
		/// </summary>
		public bool HasSCRIPT {
			// Same presence switch as HasCDIR, backed by _SCRIPT.
			get { return this._SCRIPT != null; }
			set {
				if (this.HasSCRIPT == value) return;
				this.SCRIPT = value ? this.DefaultSCRIPT() : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}
		/// <summary>
		/// 备注列
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
			get { return this._SCRIPT; }
			set {
				// Same change sequence as the CDIR setter, ending with SCRIPTChanged.
				if (this._SCRIPT == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> propertyChangeArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(propertyChangeArgs);
				this.SCRIPTChanged?.Invoke(this, propertyChangeArgs);
			}
		}
		/// <summary>
		/// 备注属性变化事件处理器
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// 备注属性变化事件触发器
		/// </summary>
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				// SCRIPT is the last column that DefineComponent enables, so it is added after the
				// other seven.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"SCRIPT");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion define
		/// <summary>
		/// 构造网格
		/// </summary>
		public ReadEditGrid() : base() { }
		/// <summary>
		/// 返回默认的设计文件路径
		/// </summary>
		protected override string DefaultDesignPath() { return @".DORLADOR.FA.FAFa.Ac.ReadEditGrid."; }
		#region 构造函数使用的函数
		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara() {
			// The base call comes first, so these three assignments take precedence over any
			// values it sets for them.
			base.InitializePara();
			this.ModName = @"FAFa";
			this.TableName = @"Ac";
			this.VieName = @"Read";
		}
		/// <summary>
		/// 定义控件
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
			// Each assignment creates a default column and adds it to DataGridView.Columns in this
			// order. InitializeComponent dereferences all eight columns without null checks, so
			// this must run before it. An override that leaves a column switched off must also
			// keep InitializeComponent from configuring that column.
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
		/// 初始化控件
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();

			this.CDIR.DataPropertyName = @"CDIR";
			this.CDIR.HeaderText = @"编号";
			this.CDIR.MinimumWidth = 40;
			this.CDIR.Name = @"CDIR";
			this.CDIR.ValueType = typeof(System.String);

			this.TITLE.DataPropertyName = @"TITLE";
			this.TITLE.HeaderText = @"标题";
			this.TITLE.MinimumWidth = 40;
			this.TITLE.Name = @"TITLE";
			this.TITLE.ValueType = typeof(System.String);

			this.READABLE.DataPropertyName = @"READABLE";
			this.READABLE.HeaderText = @"允许读取";
			this.READABLE.MinimumWidth = 40;
			this.READABLE.Name = @"READABLE";
			this.READABLE.ValueType = typeof(System.String);

			this.WRITEABLE.DataPropertyName = @"WRITEABLE";
			this.WRITEABLE.HeaderText = @"允许写入";
			this.WRITEABLE.MinimumWidth = 40;
			this.WRITEABLE.Name = @"WRITEABLE";
			this.WRITEABLE.ValueType = typeof(System.String);

			this.HOSTVER.DataPropertyName = @"HOSTVER";
			this.HOSTVER.HeaderText = @"主版本";
			this.HOSTVER.MinimumWidth = 40;
			this.HOSTVER.Name = @"HOSTVER";
			this.HOSTVER.ValueType = typeof(System.Int32);
			this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

			this.HOSTTITLE.DataPropertyName = @"HOSTTITLE";
			this.HOSTTITLE.HeaderText = @"主标题";
			this.HOSTTITLE.MinimumWidth = 40;
			this.HOSTTITLE.Name = @"HOSTTITLE";
			this.HOSTTITLE.ValueType = typeof(System.String);

			this.MESSAGE.DataPropertyName = @"MESSAGE";
			this.MESSAGE.HeaderText = @"消息";
			this.MESSAGE.MinimumWidth = 40;
			this.MESSAGE.Name = @"MESSAGE";
			this.MESSAGE.ValueType = typeof(System.String);

			this.SCRIPT.DataPropertyName = @"SCRIPT";
			this.SCRIPT.HeaderText = @"备注";
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.Name = @"SCRIPT";
			this.SCRIPT.ValueType = typeof(System.String);

			this.InitializeComboBox();
			this.Title = @"办结";
		}
		/// <summary>
		/// 控件初始化完毕后的处理过程
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// 菜单条属性变化后的处理
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
		#endregion 构造函数使用的函数
	}
}
