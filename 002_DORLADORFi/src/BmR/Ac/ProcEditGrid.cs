/*
 * Defines a grid view that shows eight text-box columns: CDIR, TITLE, READABLE, WRITEABLE,
 * HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column follows the same pattern. A Has flag creates
 * the column through a virtual Default factory, or drops it by assigning null. The column setter
 * captures old and new values, stores the field, runs the protected On…Changed hook that updates
 * DataGridView, and then raises the public event. DefineComponent switches all eight columns on.
 * InitializeComponent then sets their binding names, headers, widths and value types and builds an
 * empty combo-box table. It dereferences every column, so each must already exist.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.BmR.Ac {
	/// <summary>办理
	/// </summary>
	public class ProcEditGrid:FormGridView {

		/// <summary>
		/// Each field holds the column currently attached to the grid; null means that column is
		/// absent, which is what the matching Has property tests.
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
		/// Replaces the inherited comboBoxTable with a new table of four string columns.
		/// BeginLoadData and EndLoadData are called with no rows between them, so the table stays
		/// empty.
		/// </summary>
		protected virtual void InitializeComboBox() {
			DataTable ret = comboBoxTable = new DataTable("comboBox");
			ret.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))});
			// Makes string comparisons in this table, such as Select filters, sorting and unique
			// checks, case-sensitive.
			ret.CaseSensitive = true;
			ret.BeginLoadData();
			ret.EndLoadData();
		}
		/// <summary>
		/// Called only when HasCDIR is switched from false to true; a subclass can override it to
		/// supply a preconfigured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasCDIR {
			get { return _CDIR!=null; }
			set {
				// Returning early keeps the existing column when true is set again; setting false
				// assigns null, which removes and disposes the current column.
				if ( HasCDIR==value ) return;
				CDIR=value ? DefaultCDIR():null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR {
			get { return _CDIR; }
			set {
				// Reference check: reassigning the same instance must be a no-op, otherwise the
				// hook would remove and dispose that column and then re-add the disposed object.
				if ( _CDIR==value ) return;
				// The args are built before the field is overwritten so that OldValue still refers
				// to the previous column.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR=value;
				// The hook runs before the event, so subscribers see the grid already updated.
				OnCDIRChanged(arg);
				CDIRChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// The old column is removed from the grid before it is disposed. The new column is
		/// appended to the end of Columns, so the column order follows the order in which columns
		/// are assigned.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if ( e.OldValue!=null ) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				// Ensures the grid exists before the column is initialised against it and added.
				HasDataGridView=true;
				// Init runs at most once per column instance; a column that was initialised
				// elsewhere is added as it is, keeping its existing setup.
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Same create-or-drop pattern as CDIR, applied to the TITLE column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasTITLE {
			get { return _TITLE!=null; }
			set {
				if ( HasTITLE==value ) return;
				TITLE=value ? DefaultTITLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE {
			get { return _TITLE; }
			set {
				if ( _TITLE==value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE=value;
				OnTITLEChanged(arg);
				TITLEChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		/// <summary>
		/// Identical to OnCDIRChanged except that the key passed to Init is "TITLE".
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if ( e.OldValue!=null ) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasDataGridView=true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasREADABLE {
			get { return _READABLE!=null; }
			set {
				if ( HasREADABLE==value ) return;
				READABLE=value ? DefaultREADABLE():null;
			}
		}
		/// <summary>
		/// Setter order matches CDIR: capture old and new, store, run the grid hook, then raise
		/// READABLEChanged.
		/// </summary>
		public AyDataGridViewTextBoxColumn READABLE {
			get { return _READABLE; }
			set {
				if ( _READABLE==value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE=value;
				OnREADABLEChanged(arg);
				READABLEChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if ( e.OldValue!=null ) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasDataGridView=true;
				// Initialises the column under the key "READABLE".
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasWRITEABLE {
			get { return _WRITEABLE!=null; }
			set {
				if ( HasWRITEABLE==value ) return;
				WRITEABLE=value ? DefaultWRITEABLE():null;
			}
		}
		/// <summary>
		/// The same-instance check guards against disposing a live column here too.
		/// </summary>
		public AyDataGridViewTextBoxColumn WRITEABLE {
			get { return _WRITEABLE; }
			set {
				if ( _WRITEABLE==value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE=value;
				OnWRITEABLEChanged(arg);
				WRITEABLEChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if ( e.OldValue!=null ) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasDataGridView=true;
				// Initialises the column under the key "WRITEABLE".
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasHOSTVER {
			get { return _HOSTVER!=null; }
			set {
				if ( HasHOSTVER==value ) return;
				HOSTVER=value ? DefaultHOSTVER():null;
			}
		}
		/// <summary>
		/// HOSTVER holds the only integer-typed column, although it uses the same text-box column
		/// class.
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTVER {
			get { return _HOSTVER; }
			set {
				if ( _HOSTVER==value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER=value;
				OnHOSTVERChanged(arg);
				HOSTVERChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if ( e.OldValue!=null ) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasDataGridView=true;
				// Initialises the column under the key "HOSTVER".
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasHOSTTITLE {
			get { return _HOSTTITLE!=null; }
			set {
				if ( HasHOSTTITLE==value ) return;
				HOSTTITLE=value ? DefaultHOSTTITLE():null;
			}
		}
		/// <summary>
		/// Same property pattern; assigning null removes and disposes the column.
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get { return _HOSTTITLE; }
			set {
				if ( _HOSTTITLE==value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE=value;
				OnHOSTTITLEChanged(arg);
				HOSTTITLEChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if ( e.OldValue!=null ) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasDataGridView=true;
				// Initialises the column under the key "HOSTTITLE".
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasMESSAGE {
			get { return _MESSAGE!=null; }
			set {
				if ( HasMESSAGE==value ) return;
				MESSAGE=value ? DefaultMESSAGE():null;
			}
		}
		/// <summary>
		/// Same property pattern, applied to the MESSAGE column.
		/// </summary>
		public AyDataGridViewTextBoxColumn MESSAGE {
			get { return _MESSAGE; }
			set {
				if ( _MESSAGE==value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE=value;
				OnMESSAGEChanged(arg);
				MESSAGEChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if ( e.OldValue!=null ) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasDataGridView=true;
				// Initialises the column under the key "MESSAGE".
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasSCRIPT {
			get { return _SCRIPT!=null; }
			set {
				if ( HasSCRIPT==value ) return;
				SCRIPT=value ? DefaultSCRIPT():null;
			}
		}
		/// <summary>
		/// Same property pattern, applied to the SCRIPT column.
		/// </summary>
		public AyDataGridViewTextBoxColumn SCRIPT {
			get { return _SCRIPT; }
			set {
				if ( _SCRIPT==value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT=value;
				OnSCRIPTChanged(arg);
				SCRIPTChanged?.Invoke(this, arg);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if ( e.OldValue!=null ) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasDataGridView=true;
				// Initialises the column under the key "SCRIPT".
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// The constructor does no setup of its own; columns are built in the DefineComponent and
		/// InitializeComponent overrides.
		/// </summary>
		public ProcEditGrid() {
		}
		/// <summary>
		/// Returns this grid's design path string to the base class.
		/// </summary>
		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmR.Ac.ProcEditGrid."; }
		/// <summary>
		/// Calls the base first, so the module, table and view names assigned here replace any
		/// values the base set.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName="BmR";
			TableName="Ac";
			VieName="Proc";
		}
		/// <summary>
		/// Each Has assignment adds a column to the grid. Because the hook appends, the visible
		/// order is exactly the order of these eight lines.
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
			HasCDIR=true;
			HasTITLE=true;
			HasREADABLE=true;
			HasWRITEABLE=true;
			HasHOSTVER=true;
			HasHOSTTITLE=true;
			HasMESSAGE=true;
			HasSCRIPT=true;
		}
		/// <summary>
		/// Runs after the columns exist. Each DataPropertyName binds to the data column of the same
		/// name. HOSTVER is typed int and right-aligned; the other seven are typed string with a
		/// minimum width of 40.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			CDIR.DataPropertyName="CDIR";
			CDIR.HeaderText="编号";
			CDIR.MinimumWidth=40;
			CDIR.Name="CDIR";
			CDIR.ValueType=typeof(string);
			TITLE.DataPropertyName="TITLE";
			TITLE.HeaderText="标题";
			TITLE.MinimumWidth=40;
			TITLE.Name="TITLE";
			TITLE.ValueType=typeof(string);
			READABLE.DataPropertyName="READABLE";
			READABLE.HeaderText="允许读取";
			READABLE.MinimumWidth=40;
			READABLE.Name="READABLE";
			READABLE.ValueType=typeof(string);
			WRITEABLE.DataPropertyName="WRITEABLE";
			WRITEABLE.HeaderText="允许写入";
			WRITEABLE.MinimumWidth=40;
			WRITEABLE.Name="WRITEABLE";
			WRITEABLE.ValueType=typeof(string);
			HOSTVER.DataPropertyName="HOSTVER";
			HOSTVER.HeaderText="主版本";
			HOSTVER.MinimumWidth=40;
			HOSTVER.Name="HOSTVER";
			HOSTVER.ValueType=typeof(int);
			HOSTVER.DefaultCellStyle.Alignment=System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			HOSTTITLE.DataPropertyName="HOSTTITLE";
			HOSTTITLE.HeaderText="主标题";
			HOSTTITLE.MinimumWidth=40;
			HOSTTITLE.Name="HOSTTITLE";
			HOSTTITLE.ValueType=typeof(string);
			MESSAGE.DataPropertyName="MESSAGE";
			MESSAGE.HeaderText="消息";
			MESSAGE.MinimumWidth=40;
			MESSAGE.Name="MESSAGE";
			MESSAGE.ValueType=typeof(string);
			SCRIPT.DataPropertyName="SCRIPT";
			SCRIPT.HeaderText="备注";
			SCRIPT.MinimumWidth=40;
			SCRIPT.Name="SCRIPT";
			SCRIPT.ValueType=typeof(string);
			InitializeComboBox();
			Title="办理";
		}
		/// <summary>
		/// Adds nothing beyond the base implementation.
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// Defers to the base class for menu strip changes; this override adds no items of its own.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if ( e.NewValue!=null ) {
			}
		}
	} // class ProcEditGrid
} // namespace DORLADOR.Fi.BmR.Ac
