/*
 * Defines an editable grid form with eight text-box columns, each held in a backing field and
 * reached through a HasX flag, an X property, an OnXChanged hook and an XChanged event. Setting
 * HasX to true builds a column through the overridable DefaultX factory. The X setter then records
 * the old and new values, and OnXChanged removes and disposes the old column and initialises and
 * adds the new one to DataGridView. DefineComponent switches all eight columns on, and
 * InitializeComponent then sets their binding names, headers, widths and value types, builds the
 * combo-box table and sets the title. InitializePara sets the module, table and view names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace  DORLADOR.Fi.BmU2.Ac {
	/// <summary>
	/// All eight column groups share the same logic and differ only in the field, the event and the
	/// column name passed to Init.
	/// </summary>
	public class EditEditGrid: CN.Common.FormGridView {

		#region properties
		/// <summary>
		/// Backing fields for the columns: null means the column is not in the grid, which is what
		/// each HasX getter tests.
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
		/// Replaces comboBoxTable with a new case-sensitive table of four string columns (DIR,
		/// CDIR, TITLE, DEFAULTVALUE). Being virtual, a subclass may build a different table.
		/// InitializeComponent calls it near its end.
		/// </summary>
		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(
				new DataColumn[] {
					new DataColumn("DIR", typeof(string)),
					new DataColumn("CDIR", typeof(string)),
					new DataColumn("TITLE", typeof(string)),
					new DataColumn("DEFAULTVALUE", typeof(string))
				}
			);
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// Factory used only when HasCDIR turns true; overriding it lets a subclass supply a
		/// different column instance.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() => new CN.Common.AyDataGridViewTextBoxColumn();
		public bool HasCDIR {
			get {return CDIR != null;}
			set {
				// Returns early when the flag already matches, so setting HasCDIR to true twice
				// keeps the existing column instead of replacing it. Example: false to true calls
				// DefaultCDIR and assigns the result to CDIR; true to false assigns null, which
				// removes and disposes the column.
				if (HasCDIR == value) return;
				CDIR = value?DefaultCDIR():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn CDIR {
			get {return _CDIR;}
			set {
				// The reference check skips re-adding the same column. The field is updated before
				// OnCDIRChanged and the event run, so both already see the new value in CDIR, and
				// the protected hook runs before outside subscribers.
				if (_CDIR == value) return;
				var old = new CN.Common.PropertyChangeArgs <CN.Common.AyDataGridViewTextBoxColumn> (_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(old);
				CDIRChanged?.Invoke(this, old);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// Removes the old column from DataGridView before disposing it, then adds the new one.
		/// HasDataGridView is set before DataGridView is used. Init runs only for a column not yet
		/// inited and passes "CDIR" as its name, so a column prepared elsewhere keeps its setup.
		/// </summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() => new CN.Common.AyDataGridViewTextBoxColumn();
		public bool HasTITLE {
			get {return TITLE != null;}
			set {
				if (HasTITLE == value) return;
				TITLE = value?DefaultTITLE():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn TITLE {
			get {return _TITLE;}
			set {
				if (_TITLE == value) return;
				var old = new CN.Common.PropertyChangeArgs <CN.Common.AyDataGridViewTextBoxColumn> (_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(old);
				TITLEChanged?.Invoke(this, old);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() => new CN.Common.AyDataGridViewTextBoxColumn();
		public bool HasREADABLE {
			get {return READABLE != null;}
			set {
				if (HasREADABLE == value) return;
				READABLE = value?DefaultREADABLE():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn READABLE {
			get {return _READABLE;}
			set {
				if (_READABLE == value) return;
				var old = new CN.Common.PropertyChangeArgs <CN.Common.AyDataGridViewTextBoxColumn> (_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(old);
				READABLEChanged?.Invoke(this, old);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() => new CN.Common.AyDataGridViewTextBoxColumn();
		public bool HasWRITEABLE {
			get {return WRITEABLE != null;}
			set {
				if (HasWRITEABLE == value) return;
				WRITEABLE = value?DefaultWRITEABLE():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
			get {return _WRITEABLE;}
			set {
				if (_WRITEABLE == value) return;
				var old = new CN.Common.PropertyChangeArgs <CN.Common.AyDataGridViewTextBoxColumn> (_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(old);
				WRITEABLEChanged?.Invoke(this, old);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() => new CN.Common.AyDataGridViewTextBoxColumn();
		public bool HasHOSTVER {
			get {return HOSTVER != null;}
			set {
				if (HasHOSTVER == value) return;
				HOSTVER = value?DefaultHOSTVER():null;
			}
		}
		/// <summary>
		/// HOSTVER follows the CDIR pattern. It is the one column whose ValueType
		/// InitializeComponent sets to int.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
			get {return _HOSTVER;}
			set {
				if (_HOSTVER == value) return;
				var old = new CN.Common.PropertyChangeArgs <CN.Common.AyDataGridViewTextBoxColumn> (_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(old);
				HOSTVERChanged?.Invoke(this, old);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() => new CN.Common.AyDataGridViewTextBoxColumn();
		public bool HasHOSTTITLE {
			get {return HOSTTITLE != null;}
			set {
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value?DefaultHOSTTITLE():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
			get {return _HOSTTITLE;}
			set {
				if (_HOSTTITLE == value) return;
				var old = new CN.Common.PropertyChangeArgs <CN.Common.AyDataGridViewTextBoxColumn> (_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(old);
				HOSTTITLEChanged?.Invoke(this, old);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() => new CN.Common.AyDataGridViewTextBoxColumn();
		public bool HasMESSAGE {
			get {return MESSAGE != null;}
			set {
				if (HasMESSAGE == value) return;
				MESSAGE = value?DefaultMESSAGE():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
			get {return _MESSAGE;}
			set {
				if (_MESSAGE == value) return;
				var old = new CN.Common.PropertyChangeArgs <CN.Common.AyDataGridViewTextBoxColumn> (_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(old);
				MESSAGEChanged?.Invoke(this, old);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() => new CN.Common.AyDataGridViewTextBoxColumn();
		public bool HasSCRIPT {
			get {return SCRIPT != null;}
			set {
				if (HasSCRIPT == value) return;
				SCRIPT = value?DefaultSCRIPT():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
			get {return _SCRIPT;}
			set {
				if (_SCRIPT == value) return;
				var old = new CN.Common.PropertyChangeArgs <CN.Common.AyDataGridViewTextBoxColumn> (_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(old);
				SCRIPTChanged?.Invoke(this, old);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion


		public EditEditGrid() : base(){}
		protected override string DefaultDesignPath() => ".DORLADOR.Fi.BmU2.Ac.EditEditGrid.";
		/// <summary>
		/// Calls base first, so the three names assigned here replace any values the base set.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmU2";
			TableName = "Ac";
			VieName = "Edit";
		}
		/// <summary>
		/// Turns on all eight columns in this order. OnXChanged adds them to DataGridView.Columns
		/// in the same order, so this order sets their default left-to-right sequence.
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
		/// Dereferences every column, so each must be non-null here. DefineComponent creating them
		/// beforehand meets this, and a HasX flag turned off before this runs would throw
		/// NullReferenceException. DataPropertyName equals Name, so each column binds to the data
		/// field of the same name. HOSTVER alone is typed int and right-aligned.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			((DataGridViewColumn)CDIR).DataPropertyName = "CDIR";
			((DataGridViewColumn)CDIR).HeaderText = "编号";
			((DataGridViewColumn)CDIR).MinimumWidth = 40;
			((DataGridViewColumn)CDIR).Name = "CDIR";
			((DataGridViewColumn)CDIR).ValueType = typeof(string);
			((DataGridViewColumn)TITLE).DataPropertyName = "TITLE";
			((DataGridViewColumn)TITLE).HeaderText = "标题";
			((DataGridViewColumn)TITLE).MinimumWidth = 40;
			((DataGridViewColumn)TITLE).Name = "TITLE";
			((DataGridViewColumn)TITLE).ValueType = typeof(string);
			((DataGridViewColumn)READABLE).DataPropertyName = "READABLE";
			((DataGridViewColumn)READABLE).HeaderText = "允许读取";
			((DataGridViewColumn)READABLE).MinimumWidth = 40;
			((DataGridViewColumn)READABLE).Name = "READABLE";
			((DataGridViewColumn)READABLE).ValueType = typeof(string);
			((DataGridViewColumn)WRITEABLE).DataPropertyName = "WRITEABLE";
			((DataGridViewColumn)WRITEABLE).HeaderText = "允许写入";
			((DataGridViewColumn)WRITEABLE).MinimumWidth = 40;
			((DataGridViewColumn)WRITEABLE).Name = "WRITEABLE";
			((DataGridViewColumn)WRITEABLE).ValueType = typeof(string);
			((DataGridViewColumn)HOSTVER).DataPropertyName = "HOSTVER";
			((DataGridViewColumn)HOSTVER).HeaderText = "主版本";
			((DataGridViewColumn)HOSTVER).MinimumWidth = 40;
			((DataGridViewColumn)HOSTVER).Name = "HOSTVER";
			((DataGridViewColumn)HOSTVER).ValueType = typeof(int);
			((DataGridViewBand)HOSTVER).DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			((DataGridViewColumn)HOSTTITLE).DataPropertyName = "HOSTTITLE";
			((DataGridViewColumn)HOSTTITLE).HeaderText = "主标题";
			((DataGridViewColumn)HOSTTITLE).MinimumWidth = 40;
			((DataGridViewColumn)HOSTTITLE).Name = "HOSTTITLE";
			((DataGridViewColumn)HOSTTITLE).ValueType = typeof(string);
			((DataGridViewColumn)MESSAGE).DataPropertyName = "MESSAGE";
			((DataGridViewColumn)MESSAGE).HeaderText = "消息";
			((DataGridViewColumn)MESSAGE).MinimumWidth = 40;
			((DataGridViewColumn)MESSAGE).Name = "MESSAGE";
			((DataGridViewColumn)MESSAGE).ValueType = typeof(string);
			((DataGridViewColumn)SCRIPT).DataPropertyName = "SCRIPT";
			((DataGridViewColumn)SCRIPT).HeaderText = "备注";
			((DataGridViewColumn)SCRIPT).MinimumWidth = 40;
			((DataGridViewColumn)SCRIPT).Name = "SCRIPT";
			((DataGridViewColumn)SCRIPT).ValueType = typeof(string);
			InitializeComboBox(); 
			Title = "编辑";
		}
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// Defers to the base handling of the menu-strip change.
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
