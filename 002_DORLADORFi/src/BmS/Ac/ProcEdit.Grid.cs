/*
 * Defines the columns of an edit grid whose rows bind to the data properties CDIR, TITLE,
 * READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Every column follows one pattern: a
 * backing field, a Default factory, a Has flag, a column property that raises a change, and an
 * On…Changed handler that keeps DataGridView.Columns in step with the field. DefineComponent
 * switches each Has flag on, which creates the column and appends it to the grid.
 * InitializeComponent then sets binding, header, width and value type on every column, so the
 * columns must exist by then.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmS.Ac {
	public class ProcEditGrid : FormGridView {
		#region CDIR
		/// <summary>
		/// The live CDIR column, or null when the grid has none; only the CDIR property should
		/// assign it, so the grid is kept in step.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// Builds comboBoxTable with four string columns (DIR, CDIR, TITLE, DEFAULTVALUE) and no
		/// rows.
		/// </summary>
		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			// Makes string comparisons in this table, such as Select or Find filters, tell upper
			// and lower case apart.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// Overridable factory used only when HasCDIR goes from false to true, so a subclass can
		/// supply a differently built column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reads as whether a CDIR column exists; setting true creates one through DefaultCDIR,
		/// setting false assigns null, which removes and disposes the current column.
		/// </summary>
		public bool HasCDIR {
			get { return _CDIR != null; }
			set {
				// Setting the flag to its current value does nothing, so turning it on again never
				// replaces a column that was already customised.
				if (HasCDIR == value)
					return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR {
			get { return _CDIR; }
			set {
				// Reference check: assigning the same instance again neither removes nor disposes
				// it.
				if (_CDIR == value)
					return;
				// The args are built before the field changes so that OldValue holds the column
				// being replaced.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				// The grid is updated before outside handlers run, so CDIRChanged subscribers see
				// the new column already in place.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			// The old column is taken out of the grid and then disposed, so a replaced column must
			// not be assigned again later.
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// HasDataGridView is set true before DataGridView is used to add the column.
				HasDataGridView = true;
				// A column already initialised elsewhere keeps its setup; otherwise it is bound to
				// this grid under the name CDIR.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "CDIR");
				// Columns.Add appends, so display order follows the order in which columns are
				// switched on.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion CDIR

		#region TITLE
		/// <summary>
		/// Same pattern as CDIR; only the field, event and the name given to Init differ.
		/// </summary>
		private AyDataGridViewTextBoxColumn _TITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if (HasTITLE == value)
					return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE {
			get { return _TITLE; }
			set {
				if (_TITLE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion TITLE

		#region READABLE
		/// <summary>
		/// Same pattern as CDIR, for the READABLE column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _READABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasREADABLE {
			get { return _READABLE != null; }
			set {
				if (HasREADABLE == value)
					return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn READABLE {
			get { return _READABLE; }
			set {
				if (_READABLE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion READABLE

		#region WRITEABLE
		/// <summary>
		/// Same pattern as CDIR, for the WRITEABLE column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasWRITEABLE {
			get { return _WRITEABLE != null; }
			set {
				if (HasWRITEABLE == value)
					return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn WRITEABLE {
			get { return _WRITEABLE; }
			set {
				if (_WRITEABLE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion WRITEABLE

		#region HOSTVER
		/// <summary>
		/// Same pattern as CDIR; InitializeComponent makes this the only int-typed column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTVER;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTVER {
			get { return _HOSTVER != null; }
			set {
				if (HasHOSTVER == value)
					return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTVER {
			get { return _HOSTVER; }
			set {
				if (_HOSTVER == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion HOSTVER

		#region HOSTTITLE
		/// <summary>
		/// Same pattern as CDIR, for the HOSTTITLE column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTTITLE {
			get { return _HOSTTITLE != null; }
			set {
				if (HasHOSTTITLE == value)
					return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get { return _HOSTTITLE; }
			set {
				if (_HOSTTITLE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion HOSTTITLE

		#region MESSAGE
		/// <summary>
		/// Same pattern as CDIR, for the MESSAGE column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _MESSAGE;
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasMESSAGE {
			get { return _MESSAGE != null; }
			set {
				if (HasMESSAGE == value)
					return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn MESSAGE {
			get { return _MESSAGE; }
			set {
				if (_MESSAGE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion MESSAGE

		#region SCRIPT
		/// <summary>
		/// Same pattern as CDIR, for the SCRIPT column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _SCRIPT;
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set {
				if (HasSCRIPT == value)
					return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT {
			get { return _SCRIPT; }
			set {
				if (_SCRIPT == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion SCRIPT

		public ProcEditGrid() : base() {
		}
		/// <summary>
		/// Dotted path string returned in place of the base class value.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmS.Ac.ProcEditGrid.";
		}
		/// <summary>
		/// Base values are set first, then ModName, TableName and VieName are overwritten with this
		/// grid's values.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmS";
			TableName = "Ac";
			VieName = "Proc";
		}
		/// <summary>
		/// Column order in the grid follows this sequence: CDIR first, SCRIPT last, because each
		/// flag appends its column when set.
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
		/// Reads every column property without null checks, so each Has flag must already be true;
		/// turning one off in DefineComponent would make this method throw. All columns get
		/// MinimumWidth 40; HOSTVER alone is typed int and right-aligned, the rest are strings. The
		/// combo table is built after the columns, and Title is set last.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			//AyDataGridViewTextBoxColumn
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);
			//AyDataGridViewTextBoxColumn
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			//AyDataGridViewTextBoxColumn
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);
			//AyDataGridViewTextBoxColumn
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);
			//AyDataGridViewTextBoxColumn
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			//AyDataGridViewTextBoxColumn
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);
			//AyDataGridViewTextBoxColumn
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);
			//AyDataGridViewTextBoxColumn
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			InitializeComboBox();
			Title = "办理";
		}
		/// <summary>
		/// Adds nothing to the base step.
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// Passes the menu strip change on to the base handler first.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
