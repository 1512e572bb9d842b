/*
 * Defines a grid form with eight text-box columns bound to data fields, each managed through the
 * same slot pattern. For each slot, a Has flag creates or drops the column through its Default
 * factory. The column property records the old and new values, and the matching On...Changed hook
 * removes and disposes the old column before initializing and adding the new one to DataGridView.
 * DefineComponent switches all eight slots on. InitializeComponent then sets binding names,
 * headers, widths and value types on those columns, so it depends on them already existing.
 */
namespace DORLADOR.FA.FAMb.Ac {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Windows.Forms;
	using CN.Common;

	/// <summary>
	/// Every column slot below repeats one shape, so a change to the add, remove or dispose steps
	/// must be made in all eight On...Changed methods to keep them consistent.
	/// </summary>
	public class ProcEditGrid : FormGridView {
		/// <summary>
		/// Builds the comboBox table from scratch with four columns. Because it is case-sensitive,
		/// values differing only in letter case count as distinct. No rows are loaded between
		/// BeginLoadData and EndLoadData, so the table is left empty here.
		/// </summary>
		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR"),
				new DataColumn("CDIR"),
				new DataColumn("TITLE"),
				new DataColumn("DEFAULTVALUE"),
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		private AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// Used only by HasCDIR when it is switched on. An override can return a pre-configured
		/// column, and if that column is already inited, OnCDIRChanged skips its Init call.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasCDIR {
			get => CDIR is object;
			// Returns early when the requested state already holds, so setting true twice keeps
			// the existing column instead of replacing it. Setting false assigns null, which makes
			// OnCDIRChanged remove and dispose the column.
			set {
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AyDataGridViewTextBoxColumn CDIR {
			get => _CDIR;
			// Comparison is by reference. The change args are built before the field is
			// overwritten so OldValue holds the previous column. OnCDIRChanged runs before
			// CDIRChanged fires, so subscribers see the grid already updated.
			set {
				if (_CDIR == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				this.OnCDIRChanged(e);
				this.CDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// The grid owns the column: once it is replaced or cleared it is disposed, so a caller
		/// must not reuse a column it handed to this property. HasDataGridView is set true before
		/// DataGridView is touched for the new column. Example: assigning column B while column A
		/// is present removes and disposes A, then inits B with key CDIR if needed and adds it.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue is object) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue is object) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(
								false,
								DataGridView,
								"CDIR"
					);
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _TITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasTITLE {
			get => TITLE is object;
			set {
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn TITLE {
			get => _TITLE;
			set {
				if (_TITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				this.OnTITLEChanged(e);
				this.TITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		/// <summary>
		/// Same steps as OnCDIRChanged, with TITLE as the key passed to Init.
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue is object) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue is object) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(
								false,
								DataGridView,
								"TITLE"
					);
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _READABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasREADABLE {
			get => READABLE is object;
			set {
				if (HasREADABLE == value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn READABLE {
			get => _READABLE;
			set {
				if (_READABLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				this.OnREADABLEChanged(e);
				this.READABLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		/// <summary>
		/// Same remove, dispose, init and add steps, keyed READABLE.
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue is object) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue is object) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(
								false,
								DataGridView,
								"READABLE"
					);
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasWRITEABLE {
			get => WRITEABLE is object;
			set {
				if (HasWRITEABLE == value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn WRITEABLE {
			get => _WRITEABLE;
			set {
				if (_WRITEABLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				this.OnWRITEABLEChanged(e);
				this.WRITEABLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		/// <summary>
		/// Same steps again, keyed WRITEABLE. Clearing the property removes the column from the
		/// grid as well as disposing it.
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue is object) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue is object) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(
								false,
								DataGridView,
								"WRITEABLE"
					);
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _HOSTVER;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTVER {
			get => HOSTVER is object;
			set {
				if (HasHOSTVER == value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}

		public AyDataGridViewTextBoxColumn HOSTVER {
			get => _HOSTVER;
			set {
				if (_HOSTVER == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				this.OnHOSTVERChanged(e);
				this.HOSTVERChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		/// <summary>
		/// Same steps, keyed HOSTVER. The int value type and right alignment are applied later, in
		/// InitializeComponent, not here.
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue is object) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue is object) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(
								false,
								DataGridView,
								"HOSTVER"
					);
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTTITLE {
			get => HOSTTITLE is object;
			set {
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get => _HOSTTITLE;
			set {
				if (_HOSTTITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				this.OnHOSTTITLEChanged(e);
				this.HOSTTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		/// <summary>
		/// Same steps, keyed HOSTTITLE.
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue is object) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue is object) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(
								false,
								DataGridView,
								"HOSTTITLE"
					);
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _MESSAGE;
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasMESSAGE {
			get => MESSAGE is object;
			set {
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn MESSAGE {
			get => _MESSAGE;
			set {
				if (_MESSAGE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				this.OnMESSAGEChanged(e);
				this.MESSAGEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		/// <summary>
		/// Same steps, keyed MESSAGE.
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue is object) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue is object) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(
								false,
								DataGridView,
								"MESSAGE"
					);
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _SCRIPT;
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasSCRIPT {
			get => SCRIPT is object;
			set {
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		public AyDataGridViewTextBoxColumn SCRIPT {
			get => _SCRIPT;
			set {
				if (_SCRIPT == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				this.OnSCRIPTChanged(e);
				this.SCRIPTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// Same steps, keyed SCRIPT, the last slot that DefineComponent turns on.
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue is object) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue is object) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(
								false,
								DataGridView,
								"SCRIPT"
					);
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The constructor adds no columns itself; they are created when DefineComponent turns the
		/// Has flags on.
		/// </summary>
		public ProcEditGrid() {
		}

		/// <summary>
		/// Returns the namespace and class name wrapped in leading and trailing dots.
		/// </summary>
		protected override string DefaultDesignPath() { return @".DORLADOR.FA.FAMb.Ac.ProcEditGrid."; }
		/// <summary>
		/// Calls the base first, then sets the module, table and view names. The first two match
		/// the namespace segments FAMb and Ac, and Proc is the prefix of the class name.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = @"FAMb";
			this.TableName = @"Ac";
			this.VieName = @"Proc";
		}

		/// <summary>
		/// Base setup runs first. Each Has assignment then creates, inits and adds one column, so
		/// these eight are appended in the order of these lines, from CDIR to SCRIPT.
		/// </summary>
		protected override void DefineComponent() {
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
		/// Dereferences every column property without null checks, so it relies on DefineComponent
		/// having switched all eight slots on; a slot left off would make this throw. Each column
		/// binds to the data field of the same name. HOSTVER is the only column typed as int and
		/// the only one right-aligned; the rest hold strings. The combo table is built after all
		/// columns are configured.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			CDIR.DataPropertyName = @"CDIR";
			CDIR.HeaderText = @"编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = @"CDIR";
			CDIR.ValueType = typeof(string);
			TITLE.DataPropertyName = @"TITLE";
			TITLE.HeaderText = @"标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = @"TITLE";
			TITLE.ValueType = typeof(string);
			READABLE.DataPropertyName = @"READABLE";
			READABLE.HeaderText = @"允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = @"READABLE";
			READABLE.ValueType = typeof(string);
			WRITEABLE.DataPropertyName = @"WRITEABLE";
			WRITEABLE.HeaderText = @"允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = @"WRITEABLE";
			WRITEABLE.ValueType = typeof(string);
			HOSTVER.DataPropertyName = @"HOSTVER";
			HOSTVER.HeaderText = @"主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = @"HOSTVER";
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			HOSTTITLE.DataPropertyName = @"HOSTTITLE";
			HOSTTITLE.HeaderText = @"主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = @"HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);
			MESSAGE.DataPropertyName = @"MESSAGE";
			MESSAGE.HeaderText = @"消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = @"MESSAGE";
			MESSAGE.ValueType = typeof(string);
			SCRIPT.DataPropertyName = @"SCRIPT";
			SCRIPT.HeaderText = @"备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = @"SCRIPT";
			SCRIPT.ValueType = typeof(string);
			this.InitializeComboBox();
			this.Title = @"办理";
		}

		/// <summary>
		/// Adds nothing beyond the base behavior.
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// Passes the change to the base; a new menu strip gets no further handling in this class.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue is object) {
			}
		}
	}
}
