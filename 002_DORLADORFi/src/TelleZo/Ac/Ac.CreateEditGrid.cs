/*
 * A grid view form that shows eight text-box columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE, SCRIPT), each bound by name to a field of the data source. Each column sits
 * behind a pair of properties: a Has* flag that creates a default column or drops it, and the
 * column property itself. When a column property changes, the old column is removed from
 * DataGridView and disposed, and the new one is initialized and added, before the change event is
 * raised. DefineComponent switches all eight flags on. InitializeComponent then sets binding
 * names, headers, widths and value types, so it needs every column to be non-null by the time it
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using System.Data;
using DORLADOR.Pd;

namespace DORLADOR.Fi.TelleZo.Ac {
	public class CreateEditGrid : FormGridView {
		/// <summary>
		/// Backing fields for the eight columns, where null means the column is not in the grid. In
		/// this class they are written only through their properties, which keeps the grid's column
		/// list in step with them.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		private AyDataGridViewTextBoxColumn _TITLE;
		private AyDataGridViewTextBoxColumn _READABLE;
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		private AyDataGridViewTextBoxColumn _HOSTVER;
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		private AyDataGridViewTextBoxColumn _MESSAGE;
		private AyDataGridViewTextBoxColumn _SCRIPT;

		/// <summary>
		/// Builds an empty four-column string table; BeginLoadData and EndLoadData run with no rows
		/// loaded between them, so the table holds only its schema.
		/// </summary>
		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),
			});
			// Makes string comparisons in this table's filters and lookups case-sensitive, so
			// values differing only in letter case count as distinct.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// Factory used only by the HasCDIR setter; override it to supply a differently configured
		/// column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Setting the value it already has does nothing, so setting true keeps an existing column
		/// rather than replacing it. Setting false assigns null, which removes and disposes the
		/// current column.
		/// </summary>
		public bool HasCDIR {
			get { return _CDIR != null; }
			set {
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// Uses reference equality, so assigning the same column again raises nothing. The args are
		/// built before the field changes so OldValue holds the previous column. The virtual hook
		/// runs before the public event, so handlers see the grid already updated.
		/// </summary>
		public AyDataGridViewTextBoxColumn CDIR {
			get { return _CDIR; }
			set {
				if (_CDIR == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(args);
				CDIRChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		/// <summary>
		/// Once assigned, the column belongs to this grid: replacing or clearing it disposes it, so
		/// a caller must not reuse a column after swapping it out. Setting HasDataGridView first
		/// makes sure the grid exists before Add.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// The IsInited check stops Init from running twice on the same column; an
				// uninitialized column is tied to DataGridView under the name passed here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// TITLE uses the same factory, flag, property and hook pattern as CDIR; only the field and
		/// the name passed to Init differ.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn TITLE {
			get { return _TITLE; }
			set {
				if (_TITLE == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(args);
				TITLEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// READABLE follows the CDIR pattern: its old column is disposed on change and the new one
		/// is added under the name READABLE.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasREADABLE {
			get { return _READABLE != null; }
			set {
				if (HasREADABLE == value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn READABLE {
			get { return _READABLE; }
			set {
				if (_READABLE == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(args);
				READABLEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// WRITEABLE follows the same pattern, including disposal of the column it replaces.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasWRITEABLE {
			get { return _WRITEABLE != null; }
			set {
				if (HasWRITEABLE == value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn WRITEABLE {
			get { return _WRITEABLE; }
			set {
				if (_WRITEABLE == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(args);
				WRITEABLEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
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

		/// <summary>
		/// HOSTVER follows the same pattern; it is the only column whose value type is later set to
		/// int.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTVER {
			get { return _HOSTVER != null; }
			set {
				if (HasHOSTVER == value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}

		public AyDataGridViewTextBoxColumn HOSTVER {
			get { return _HOSTVER; }
			set {
				if (_HOSTVER == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(args);
				HOSTVERChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// HOSTTITLE follows the CDIR pattern unchanged.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTTITLE {
			get { return _HOSTTITLE != null; }
			set {
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get { return _HOSTTITLE; }
			set {
				if (_HOSTTITLE == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(args);
				HOSTTITLEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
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

		/// <summary>
		/// MESSAGE follows the CDIR pattern unchanged.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasMESSAGE {
			get { return _MESSAGE != null; }
			set {
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn MESSAGE {
			get { return _MESSAGE; }
			set {
				if (_MESSAGE == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(args);
				MESSAGEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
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

		/// <summary>
		/// SCRIPT is the last column added by DefineComponent, so by default it appears rightmost.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set {
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		public AyDataGridViewTextBoxColumn SCRIPT {
			get { return _SCRIPT; }
			set {
				if (_SCRIPT == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(args);
				SCRIPTChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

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
		/// Empty constructor; all setup happens in the overridden initialization hooks below.
		/// </summary>
		public CreateEditGrid() {}

		/// <summary>
		/// Returns the class's fully qualified name with a dot added at each end.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.TelleZo.Ac.CreateEditGrid.";
		}

		/// <summary>
		/// Calls the base first, so these module, table and view names override whatever defaults
		/// the base sets.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "TelleZo";
			TableName = "Ac";
			VieName = "Create";
		}

		/// <summary>
		/// Each flag set here creates a default column and appends it to the grid, so the column
		/// order is the order of these lines: CDIR first, SCRIPT last.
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
		/// Dereferences all eight column properties, so each must already be non-null.
		/// DataPropertyName binds each column to the source field of the same name. Every column
		/// gets MinimumWidth 40. HOSTVER alone is an int and is right-aligned; the rest are
		/// strings. InitializeComboBox and the Title assignment run after the columns are
		/// configured.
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
			Title = "起草";
		}

		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
