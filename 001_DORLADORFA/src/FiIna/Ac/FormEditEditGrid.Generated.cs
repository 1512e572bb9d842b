/*
 * Defines an editing grid form that shows eight text-box columns: CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column sits in a backing field behind
 * three members: a Has flag, a column property, and a change hook that swaps the column in and out
 * of DataGridView. DefineComponent creates every column by setting its Has flag, which appends the
 * columns to the grid in that order. InitializeComponent then reads each column property to set
 * its binding, header, width and value type, so it needs all eight to be non-null. It also builds
 * an empty four-column string table for comboBoxTable.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.FiIna.Ac {
	public class EditEditGrid : CN.Common.FormGridView {








		#region InitializePara

		#region InitializeComboBox

		/// <summary>
		/// Only the schema is built here: the body region between BeginLoadData and EndLoadData is
		/// empty, so comboBoxTable ends up with DIR, CDIR, TITLE and DEFAULTVALUE columns and no
		/// rows.
		/// </summary>
		protected virtual void InitializeComboBox() {

			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
			});
			// With CaseSensitive on, string comparisons inside this table, such as Select filters
			// and sorting, treat "a" and "A" as different values.
			comboBoxTable.CaseSensitive = true;
			// BeginLoadData turns off notifications, index upkeep and constraint checks until the
			// matching EndLoadData call, so any rows loaded between the two are checked once at
			// the end.
			comboBoxTable.BeginLoadData();
			#region InitializeComboBox_BodyStatments
			#endregion
			comboBoxTable.EndLoadData();
		}
		
		#endregion

		#endregion

		// [MD_DESCRIPTOR] CN.Common.AyDataGridViewTextBoxColumn

#region DefaultCDIR

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
			// HasCDIR calls this factory when it turns the column on; a subclass can override it
			// to supply a preconfigured column.
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

#endregion

		/// <summary>
		/// A null value means the CDIR column is absent and is not in DataGridView.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// Presence is derived from the field. Setting the flag to its current value returns early,
		/// so setting true twice keeps the existing column instead of replacing it. Setting false
		/// routes through CDIR = null, which removes and disposes the column.
		/// </summary>
		public bool HasCDIR {
			get { return _CDIR!=null; }
			set {
				if(HasCDIR == value)return;
				CDIR = value? DefaultCDIR() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn CDIR {
			get { return _CDIR; }
			set {
				// Without this reference check, reassigning the current column would make
				// OnCDIRChanged remove and dispose it, then add the disposed instance back.
				if(_CDIR == value)return;
				// The args capture the old column before the field is overwritten, so the hook can
				// still reach the column it must remove.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR,value);
				_CDIR = value;
				// The virtual hook runs before the public event, so subscribers to CDIRChanged see
				// the grid already updated.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

		/// <summary>
		/// The grid takes ownership of assigned columns. A replaced column is removed and disposed,
		/// so a caller must not reuse a column after assigning another one in its place.
		/// </summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			// _BodyStatments_PropertyDetail
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null){
				// HasDataGridView is set before DataGridView is used, for both Init and
				// Columns.Add.
				HasDataGridView = true;
				// Init runs only on a column that is not yet initialised, binding it to this grid
				// under the name "CDIR".
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"CDIR");
				// _PropertyMemberStatments_PropertyDetail
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		// [MD_DESCRIPTOR] CN.Common.AyDataGridViewTextBoxColumn

#region DefaultTITLE

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
			// Default factory for TITLE, used the same way DefaultCDIR is used by HasCDIR.
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

#endregion

		private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
		public bool HasTITLE {
			get { return _TITLE!=null; }
			set {
				if(HasTITLE == value)return;
				// Same toggle rule as HasCDIR: true creates a column only when none exists, and
				// false removes and disposes it.
				TITLE = value? DefaultTITLE() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn TITLE {
			get { return _TITLE; }
			set {
				// A repeated assignment of the same instance is ignored, so the column is not
				// disposed while it is still shown.
				if(_TITLE == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE,value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

		/// <summary>
		/// Columns.Add appends, so turning TITLE off and back on moves it from second place to
		/// after SCRIPT.
		/// </summary>
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			// _BodyStatments_PropertyDetail
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null){
				HasDataGridView = true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"TITLE");
				// _PropertyMemberStatments_PropertyDetail
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		// [MD_DESCRIPTOR] CN.Common.AyDataGridViewTextBoxColumn

#region DefaultREADABLE

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

#endregion

		private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
		public bool HasREADABLE {
			get { return _READABLE!=null; }
			set {
				if(HasREADABLE == value)return;
				// READABLE follows the same create-on-true, dispose-on-false pattern as CDIR.
				READABLE = value? DefaultREADABLE() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn READABLE {
			get { return _READABLE; }
			set {
				if(_READABLE == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE,value);
				_READABLE = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

		/// <summary>
		/// The old READABLE column is removed before the new one is initialised under the name
		/// "READABLE" and appended.
		/// </summary>
		protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			// _BodyStatments_PropertyDetail
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null){
				HasDataGridView = true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"READABLE");
				// _PropertyMemberStatments_PropertyDetail
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		// [MD_DESCRIPTOR] CN.Common.AyDataGridViewTextBoxColumn

#region DefaultWRITEABLE

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

#endregion

		private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
		public bool HasWRITEABLE {
			get { return _WRITEABLE!=null; }
			set {
				if(HasWRITEABLE == value)return;
				// WRITEABLE follows the same toggle pattern: the factory runs only when the flag
				// changes from false to true.
				WRITEABLE = value? DefaultWRITEABLE() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
			get { return _WRITEABLE; }
			set {
				if(_WRITEABLE == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE,value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		/// <summary>
		/// The dispose-then-add order means a column passed in as the new value must be a different
		/// instance from the old one, as the guard in the setter ensures.
		/// </summary>
		protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			// _BodyStatments_PropertyDetail
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null){
				HasDataGridView = true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"WRITEABLE");
				// _PropertyMemberStatments_PropertyDetail
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		// [MD_DESCRIPTOR] CN.Common.AyDataGridViewTextBoxColumn

#region DefaultHOSTVER

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

#endregion

		private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
		public bool HasHOSTVER {
			get { return _HOSTVER!=null; }
			set {
				if(HasHOSTVER == value)return;
				// HOSTVER uses the same toggle pattern. InitializeComponent gives it an int value
				// type, unlike the other columns.
				HOSTVER = value? DefaultHOSTVER() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
			get { return _HOSTVER; }
			set {
				if(_HOSTVER == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER,value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

		/// <summary>
		/// The HOSTVER column is registered under the name "HOSTVER" and appended after any columns
		/// already present.
		/// </summary>
		protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			// _BodyStatments_PropertyDetail
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null){
				HasDataGridView = true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"HOSTVER");
				// _PropertyMemberStatments_PropertyDetail
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		// [MD_DESCRIPTOR] CN.Common.AyDataGridViewTextBoxColumn

#region DefaultHOSTTITLE

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

#endregion

		private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
		public bool HasHOSTTITLE {
			get { return _HOSTTITLE!=null; }
			set {
				if(HasHOSTTITLE == value)return;
				// HOSTTITLE follows the same toggle pattern as the columns above.
				HOSTTITLE = value? DefaultHOSTTITLE() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
			get { return _HOSTTITLE; }
			set {
				if(_HOSTTITLE == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE,value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			// _BodyStatments_PropertyDetail
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null){
				HasDataGridView = true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"HOSTTITLE");
				// _PropertyMemberStatments_PropertyDetail
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		// [MD_DESCRIPTOR] CN.Common.AyDataGridViewTextBoxColumn

#region DefaultMESSAGE

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

#endregion

		private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
		public bool HasMESSAGE {
			get { return _MESSAGE!=null; }
			set {
				if(HasMESSAGE == value)return;
				// MESSAGE follows the same toggle pattern as the columns above.
				MESSAGE = value? DefaultMESSAGE() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
			get { return _MESSAGE; }
			set {
				if(_MESSAGE == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE,value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			// _BodyStatments_PropertyDetail
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null){
				HasDataGridView = true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"MESSAGE");
				// _PropertyMemberStatments_PropertyDetail
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		// [MD_DESCRIPTOR] CN.Common.AyDataGridViewTextBoxColumn

#region DefaultSCRIPT

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

#endregion

		private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
		public bool HasSCRIPT {
			get { return _SCRIPT!=null; }
			set {
				if(HasSCRIPT == value)return;
				// SCRIPT is the last column created, so by default it is the rightmost column in
				// the grid.
				SCRIPT = value? DefaultSCRIPT() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
			get { return _SCRIPT; }
			set {
				if(_SCRIPT == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT,value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			// _BodyStatments_PropertyDetail
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null){
				HasDataGridView = true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,DataGridView,"SCRIPT");
				// _PropertyMemberStatments_PropertyDetail
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#region DefaultDesignPath

		/// <summary>
		/// Returns a fixed path made of the namespace and class name, each framed by dots.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.FA.FiIna.Ac.EditEditGrid.";
		}
		#endregion
		#region InitializePara

		/// <summary>
		/// The base values are set first and then overwritten by this grid's module, table and view
		/// names.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();

			ModName = "FiIna";
			TableName = "Ac";
			VieName = "Edit";

		}
		#endregion

		#region DefineComponent

		/// <summary>
		/// The order of these assignments sets the default column order in the grid, from CDIR on
		/// the left to SCRIPT on the right.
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
		#endregion

		#region InitializeComponent
		/// <summary>
		/// Every column property is dereferenced here, so all eight Has flags must be true
		/// beforehand, as DefineComponent leaves them. Each column binds to the data property of
		/// the same name with a minimum width of 40. HOSTVER alone gets an int value type and
		/// right-aligned cells, and the rest are strings. InitializeComboBox runs after the columns
		/// are configured, and Title is set last.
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
			HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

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

			#region InitializeComboBox
			InitializeComboBox();
			#endregion
#region Pd

#endregion
			// [MD_PROPERTY_NAME] CN.Common.FormGridView.Title
			Title = "编辑";







		}

		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null){
				// _BodyStatments_PropertyDefine
			}
		}
		#endregion

	}
}
