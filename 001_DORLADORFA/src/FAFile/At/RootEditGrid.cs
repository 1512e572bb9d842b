/*
 * Defines the editing grid for the At table of the FAFile module, which shows five text columns
 * bound to CDIR, TITLE, DATASIZE, DATA and SCRIPT. Each column follows one pattern: a backing
 * field, an overridable Default factory, a Has flag that creates or drops the column, and a
 * property setter that runs a protected On…Changed hook and then a public event. The hook removes
 * and disposes the outgoing column from DataGridView, then initializes and appends the incoming
 * one. DefineComponent switches all five flags on. InitializeComponent then dereferences every
 * column to set its binding, header, width and type, so it needs the columns to exist already.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFile.At {
	/// <summary>
	/// 当事实.At编辑表格
	/// </summary>
	public class RootEditGrid : FormGridView {

		/// <summary>
		/// _CDIR
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;

		/// <summary>
		/// _TITLE
		/// </summary>
		private AyDataGridViewTextBoxColumn _TITLE;

		/// <summary>
		/// _DATASIZE
		/// </summary>
		private AyDataGridViewTextBoxColumn _DATASIZE;

		/// <summary>
		/// _DATA
		/// </summary>
		private AyDataGridViewTextBoxColumn _DATA;

		/// <summary>
		/// _SCRIPT
		/// </summary>
		private AyDataGridViewTextBoxColumn _SCRIPT;

		/// <summary>
		/// 初始化ComboBoxItem
		/// </summary>
		protected virtual void InitializeComboBox() {

			// Each call assigns a new table, so calling this again replaces the previous lookup
			// table instead of adding columns to it; all four columns hold strings.
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn("DIR", typeof(String)), new DataColumn("CDIR", typeof(String)), new DataColumn("TITLE", typeof(String)), new DataColumn("DEFAULTVALUE", typeof(String))});

			// String comparisons in this table's lookups and filters are case-sensitive, so "ab"
			// and "AB" count as different keys.
			comboBoxTable.CaseSensitive = true;

			// Nothing is loaded between BeginLoadData and EndLoadData, so the table leaves this
			// method with its schema and zero rows.
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// 定义CDIR
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {

			// This is the override point for the column that HasCDIR creates; a subclass can
			// return a preconfigured column instead of a blank one.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否已定义CDIR
		/// </summary>
		public bool HasCDIR {
			get {
				return _CDIR != null;
			}
			set {
				// Returning early when the flag already matches keeps the existing column in
				// place; without it, setting true twice would dispose the current column and build
				// a new one.
				if (HasCDIR == value) return;
				// True builds a column through DefaultCDIR; false assigns null, and OnCDIRChanged
				// then removes and disposes the current column.
				CDIR = value? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// CDIR
		/// </summary>
		public AyDataGridViewTextBoxColumn CDIR {
			get {
				return _CDIR;
			}
			set {
				// The check compares references, so assigning the column already held raises
				// neither the hook nor the event, and the column is not removed and re-added.
				if (_CDIR == value) return;
				// The args are built before the field changes so that OldValue still holds the
				// outgoing column.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);

				// The field is written before the hook and the event run, so code that reads CDIR
				// from either of them sees the new column.
				_CDIR = value;
				OnCDIRChanged(e);
				// The event fires after OnCDIRChanged, so subscribers find the new column already
				// in DataGridView.
				CDIRChanged?.Invoke(this, e);
													}
		}
		/// <summary>
		/// 监听CDIRChanged事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		/// <summary>
		/// 监听CDIR改变事件
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				// The column is removed before it is disposed; once replaced, it is disposed by
				// this view, so a caller must not reuse a column it has assigned here.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				// Sets the base HasDataGridView flag before DataGridView is used below to add the
				// column.
				HasDataGridView = true;
				// Init runs only for columns not yet initialized, with the key "CDIR"; an already
				// initialized column is added as it is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 定义TITLE
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {

			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否已定义TITLE
		/// </summary>
		public bool HasTITLE {
			get {
				return _TITLE != null;
			}
			set {
				if (HasTITLE == value) return;
				TITLE = value? DefaultTITLE() : null;
			}
		}

		/// <summary>
		/// TITLE
		/// </summary>
		public AyDataGridViewTextBoxColumn TITLE {
			get {
				return _TITLE;
			}
			set {
				if (_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);

				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
													}
		}
		/// <summary>
		/// 监听TITLEChanged事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		/// <summary>
		/// 监听TITLE改变事件
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasDataGridView = true;
				// The key passed to Init differs for each column and matches the Name given to
				// that column in InitializeComponent.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 定义DATASIZE
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDATASIZE() {

			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否已定义DATASIZE
		/// </summary>
		public bool HasDATASIZE {
			get {
				return _DATASIZE != null;
			}
			set {
				if (HasDATASIZE == value) return;
				DATASIZE = value? DefaultDATASIZE() : null;
			}
		}

		/// <summary>
		/// DATASIZE
		/// </summary>
		public AyDataGridViewTextBoxColumn DATASIZE {
			get {
				return _DATASIZE;
			}
			set {
				if (_DATASIZE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DATASIZE, value);

				_DATASIZE = value;
				OnDATASIZEChanged(e);
				DATASIZEChanged?.Invoke(this, e);
													}
		}
		/// <summary>
		/// 监听DATASIZEChanged事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DATASIZEChanged;

		/// <summary>
		/// 监听DATASIZE改变事件
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnDATASIZEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasDataGridView = true;
				// DATASIZE is initialized here like the text columns; its int value type and right
				// alignment are set later, in InitializeComponent.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DATASIZE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 定义DATA
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDATA() {

			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否已定义DATA
		/// </summary>
		public bool HasDATA {
			get {
				return _DATA != null;
			}
			set {
				if (HasDATA == value) return;
				DATA = value? DefaultDATA() : null;
			}
		}

		/// <summary>
		/// DATA
		/// </summary>
		public AyDataGridViewTextBoxColumn DATA {
			get {
				return _DATA;
			}
			set {
				if (_DATA == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DATA, value);

				_DATA = value;
				OnDATAChanged(e);
				DATAChanged?.Invoke(this, e);
													}
		}
		/// <summary>
		/// 监听DATAChanged事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DATAChanged;

		/// <summary>
		/// 监听DATA改变事件
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnDATAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DATA");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 定义SCRIPT
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {

			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否已定义SCRIPT
		/// </summary>
		public bool HasSCRIPT {
			get {
				return _SCRIPT != null;
			}
			set {
				if (HasSCRIPT == value) return;
				SCRIPT = value? DefaultSCRIPT() : null;
			}
		}

		/// <summary>
		/// SCRIPT
		/// </summary>
		public AyDataGridViewTextBoxColumn SCRIPT {
			get {
				return _SCRIPT;
			}
			set {
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);

				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
													}
		}
		/// <summary>
		/// 监听SCRIPTChanged事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

		/// <summary>
		/// 监听SCRIPT改变事件
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// <see cref="RootEditGrid" /> 的构造函数。
		/// </summary>
		public RootEditGrid() {
		}

		/// <summary>
		/// 设计文件的默认路径
		/// </summary>
		protected override string DefaultDesignPath() {

			// This is the path key for this view's design file: the full namespace-qualified class
			// name wrapped in leading and trailing dots.
			return ".DORLADOR.FA.FAFile.At.RootEditGrid.";
		}


		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara() {
			
			// The base runs first, so the module, table and view names assigned below override any
			// values it sets.
			base.InitializePara();
			
			ModName = "FAFile";
			TableName = "At";
			VieName = "Root";
		}

		/// <summary>
		/// 定义组件
		/// 先调用基类的DefineComponent，再定义自己的组件
		/// </summary>
		protected override void DefineComponent() {

			base.DefineComponent();
		
			// Each assignment goes through its Has setter, which creates the default column and
			// appends it to the grid, so the columns appear in this order: CDIR, TITLE, DATASIZE,
			// DATA, SCRIPT.
			HasCDIR = true;
			HasTITLE = true;
			HasDATASIZE = true;
			HasDATA = true;
			HasSCRIPT = true;
		 }

		/// <summary>
		/// 初始化组件
		/// 先调用基类的InitializeComponent，再初始化自己的组件
		/// </summary>
		protected override void InitializeComponent() { 

			base.InitializeComponent();
			
			// CDIR
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(String);
			
			// TITLE
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(String);
			
			// DATASIZE
			DATASIZE.DataPropertyName = "DATASIZE";
			DATASIZE.HeaderText = "文件大小";
			DATASIZE.MinimumWidth = 40;
			DATASIZE.Name = "DATASIZE";
			DATASIZE.ValueType = typeof(int);
			DATASIZE.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			
			// DATA
			DATA.DataPropertyName = "DATA";
			DATA.HeaderText = "文件内容";
			DATA.MinimumWidth = 40;
			DATA.Name = "DATA";
			DATA.ValueType = typeof(String);
			
			// SCRIPT
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(String);
			
			InitializeComboBox();
			
			Title = "附件";
		}

		/// <summary>
		/// 完成初始化组件
		/// </summary>
		protected override void AfterInitializeComponent() {

			base.AfterInitializeComponent();
		}

		/// <summary>
		/// 监听菜单属性改变事件
		/// </summary>
		/// <param name="e">参数</param>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {

			// The base handles the menu change; the empty branch below adds no items of its own
			// when a new menu arrives.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
