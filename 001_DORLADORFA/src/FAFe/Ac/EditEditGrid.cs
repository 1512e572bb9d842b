/*
 * Shows a grid with eight text-box columns bound to the fields CDIR, TITLE, READABLE, WRITEABLE,
 * HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column uses the same pattern: a backing field, an
 * overridable Default factory, a Has flag that creates or drops the column through the property
 * setter, and a change hook that detaches the old column and attaches the new one to the
 * DataGridView. DefineComponent turns every flag on. InitializeComponent then sets binding names,
 * headers, widths and value types on all eight properties without null checks, so it depends on
 * those columns existing. InitializePara names the module, table and view this grid belongs to.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFe.Ac
{
	public class EditEditGrid : FormGridView
	{
		private AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// Replaces comboBoxTable with a new empty table named "comboBox" that has four string
		/// columns; BeginLoadData and EndLoadData with nothing between them add no rows.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			// comboBoxTable
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			new System.Data.DataColumn("DIR", typeof(string)),
			new System.Data.DataColumn("CDIR", typeof(string)),
			new System.Data.DataColumn("TITLE", typeof(string)),
			new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			// Makes string comparisons in this table, such as Select filters, treat upper and
			// lower case as different.
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// Factory used only when HasCDIR switches from false to true; an override can return a
		/// preconfigured column instead of a bare one.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			AyDataGridViewTextBoxColumn obj = new AyDataGridViewTextBoxColumn();
			return obj;
		}

		/// <summary>
		/// Setting true creates a column only if none is present, so an assigned custom column is
		/// kept; setting false assigns null, which removes and disposes the current column; setting
		/// the current state does nothing.
		/// </summary>
		public bool	 HasCDIR {
			get => this.CDIR != null;
			set { if (HasCDIR != value) { this.CDIR = value ? this.DefaultCDIR() : null; } }
		}

		public AyDataGridViewTextBoxColumn CDIR {
			get {
				return this._CDIR;
			}
			// Compares by reference, so assigning the same instance raises nothing. The field is
			// stored before the hook and the event run, so both read the new column from the
			// property, and the hook runs before external handlers.
			set { if (this._CDIR != value) {
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
					this._CDIR = value;
					this.OnCDIRChanged(e);
					this.CDIRChanged?.Invoke(this, e); }
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		
		/// <summary>
		/// Removing then disposing the old column means a column replaced here cannot be reused by
		/// the caller. For a new column, HasDataGridView is set first so the grid exists before
		/// Init and Add use it.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				// Init runs at most once per column instance, tagging it with the name "CDIR"; a
				// column that is already initialised is attached as it is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
				// Add appends, so a replaced column moves to the end of the grid rather than
				// keeping its old position.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		private AyDataGridViewTextBoxColumn _TITLE;
		/// <summary>
		/// Same factory role as DefaultCDIR, used when HasTITLE turns on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			AyDataGridViewTextBoxColumn obj = new AyDataGridViewTextBoxColumn();
			return obj;
		}

		public bool	 HasTITLE {
			get => this.TITLE != null;
			set { if (HasTITLE != value) { this.TITLE = value ? this.DefaultTITLE() : null; } }
		}

		public AyDataGridViewTextBoxColumn TITLE {
			get {
				return this._TITLE;
			}
			set { if (this._TITLE != value) {
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
					this._TITLE = value;
					this.OnTITLEChanged(e);
					this.TITLEChanged?.Invoke(this, e); }
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		
		/// <summary>
		/// Same detach, dispose, one-time Init and append sequence as OnCDIRChanged, with the
		/// column name "TITLE".
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		private AyDataGridViewTextBoxColumn _READABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			AyDataGridViewTextBoxColumn obj = new AyDataGridViewTextBoxColumn();
			return obj;
		}

		/// <summary>
		/// Same create-or-null toggle as HasCDIR, for the READABLE column.
		/// </summary>
		public bool	 HasREADABLE {
			get => this.READABLE != null;
			set { if (HasREADABLE != value) { this.READABLE = value ? this.DefaultREADABLE() : null; } }
		}

		public AyDataGridViewTextBoxColumn READABLE {
			get {
				return this._READABLE;
			}
			set { if (this._READABLE != value) {
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
					this._READABLE = value;
					this.OnREADABLEChanged(e);
					this.READABLEChanged?.Invoke(this, e); }
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		
		/// <summary>
		/// Same sequence as OnCDIRChanged, with the column name "READABLE".
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		private AyDataGridViewTextBoxColumn _WRITEABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			AyDataGridViewTextBoxColumn obj = new AyDataGridViewTextBoxColumn();
			return obj;
		}

		/// <summary>
		/// Same toggle as HasCDIR, for the WRITEABLE column.
		/// </summary>
		public bool	 HasWRITEABLE {
			get => this.WRITEABLE != null;
			set { if (HasWRITEABLE != value) { this.WRITEABLE = value ? this.DefaultWRITEABLE() : null; } }
		}

		public AyDataGridViewTextBoxColumn WRITEABLE {
			get {
				return this._WRITEABLE;
			}
			set { if (this._WRITEABLE != value) {
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
					this._WRITEABLE = value;
					this.OnWRITEABLEChanged(e);
					this.WRITEABLEChanged?.Invoke(this, e); }
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		
		/// <summary>
		/// Same sequence as OnCDIRChanged, with the column name "WRITEABLE".
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		private AyDataGridViewTextBoxColumn _HOSTVER;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			AyDataGridViewTextBoxColumn obj = new AyDataGridViewTextBoxColumn();
			return obj;
		}

		/// <summary>
		/// Same toggle as HasCDIR, for the HOSTVER column.
		/// </summary>
		public bool	 HasHOSTVER {
			get => this.HOSTVER != null;
			set { if (HasHOSTVER != value) { this.HOSTVER = value ? this.DefaultHOSTVER() : null; } }
		}

		public AyDataGridViewTextBoxColumn HOSTVER {
			get {
				return this._HOSTVER;
			}
			set { if (this._HOSTVER != value) {
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
					this._HOSTVER = value;
					this.OnHOSTVERChanged(e);
					this.HOSTVERChanged?.Invoke(this, e); }
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		
		/// <summary>
		/// Same sequence as OnCDIRChanged, with the column name "HOSTVER".
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			AyDataGridViewTextBoxColumn obj = new AyDataGridViewTextBoxColumn();
			return obj;
		}

		/// <summary>
		/// Same toggle as HasCDIR, for the HOSTTITLE column.
		/// </summary>
		public bool	 HasHOSTTITLE {
			get => this.HOSTTITLE != null;
			set { if (HasHOSTTITLE != value) { this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null; } }
		}

		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get {
				return this._HOSTTITLE;
			}
			set { if (this._HOSTTITLE != value) {
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
					this._HOSTTITLE = value;
					this.OnHOSTTITLEChanged(e);
					this.HOSTTITLEChanged?.Invoke(this, e); }
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		
		/// <summary>
		/// Same sequence as OnCDIRChanged, with the column name "HOSTTITLE".
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		private AyDataGridViewTextBoxColumn _MESSAGE;
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			AyDataGridViewTextBoxColumn obj = new AyDataGridViewTextBoxColumn();
			return obj;
		}

		/// <summary>
		/// Same toggle as HasCDIR, for the MESSAGE column.
		/// </summary>
		public bool	 HasMESSAGE {
			get => this.MESSAGE != null;
			set { if (HasMESSAGE != value) { this.MESSAGE = value ? this.DefaultMESSAGE() : null; } }
		}

		public AyDataGridViewTextBoxColumn MESSAGE {
			get {
				return this._MESSAGE;
			}
			set { if (this._MESSAGE != value) {
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
					this._MESSAGE = value;
					this.OnMESSAGEChanged(e);
					this.MESSAGEChanged?.Invoke(this, e); }
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		
		/// <summary>
		/// Same sequence as OnCDIRChanged, with the column name "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		private AyDataGridViewTextBoxColumn _SCRIPT;
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			AyDataGridViewTextBoxColumn obj = new AyDataGridViewTextBoxColumn();
			return obj;
		}

		/// <summary>
		/// Same toggle as HasCDIR, for the SCRIPT column.
		/// </summary>
		public bool	 HasSCRIPT {
			get => this.SCRIPT != null;
			set { if (HasSCRIPT != value) { this.SCRIPT = value ? this.DefaultSCRIPT() : null; } }
		}

		public AyDataGridViewTextBoxColumn SCRIPT {
			get {
				return this._SCRIPT;
			}
			set { if (this._SCRIPT != value) {
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
					this._SCRIPT = value;
					this.OnSCRIPTChanged(e);
					this.SCRIPTChanged?.Invoke(this, e); }
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		
		/// <summary>
		/// Same sequence as OnCDIRChanged, with the column name "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		public EditEditGrid()
		{
		}
		
		protected override string DefaultDesignPath()
		{
			// Returns the namespace and class name as one dotted string with a leading and a
			// trailing dot.
			return ".DORLADOR.FA.FAFe.Ac.EditEditGrid.";
		}
		
			protected override void InitializePara()
			{
				// Base runs first, so these three assignments override anything it sets for the
				// same properties.
				base.InitializePara();
				this.ModName = "FAFe";
				this.TableName = "Ac";
				this.VieName = "Edit";
			}
		
		
		/// <summary>
		/// Because each column hook appends, the order of these assignments fixes the on-screen
		/// order: CDIR first, SCRIPT last. A column already supplied before this runs is kept,
		/// since each Has setter acts only on a change.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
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
			/// Every column is dereferenced directly, so turning off any Has flag before this runs
			/// raises a NullReferenceException here. HOSTVER is the only column typed int and
			/// right-aligned; the other seven hold strings. All eight get a 40-pixel minimum width
			/// and bind to the field of the same name. The combo box table is rebuilt after the
			/// columns, and the grid title is set last.
			/// </summary>
			protected override void InitializeComponent()
			{
				base.InitializeComponent();
				// 
				// CDIR
				// 
					this.CDIR.DataPropertyName = "CDIR";
					this.CDIR.HeaderText = "编号";
					this.CDIR.MinimumWidth = 40;
					this.CDIR.Name = "CDIR";
					this.CDIR.ValueType = typeof(string);
				// 
				// TITLE
				// 
					this.TITLE.DataPropertyName = "TITLE";
					this.TITLE.HeaderText = "标题";
					this.TITLE.MinimumWidth = 40;
					this.TITLE.Name = "TITLE";
					this.TITLE.ValueType = typeof(string);
				// 
				// READABLE
				// 
					this.READABLE.DataPropertyName = "READABLE";
					this.READABLE.HeaderText = "允许读取";
					this.READABLE.MinimumWidth = 40;
					this.READABLE.Name = "READABLE";
					this.READABLE.ValueType = typeof(string);
				// 
				// WRITEABLE
				// 
					this.WRITEABLE.DataPropertyName = "WRITEABLE";
					this.WRITEABLE.HeaderText = "允许写入";
					this.WRITEABLE.MinimumWidth = 40;
					this.WRITEABLE.Name = "WRITEABLE";
					this.WRITEABLE.ValueType = typeof(string);
				// 
				// HOSTVER
				// 
					this.HOSTVER.DataPropertyName = "HOSTVER";
					this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
					this.HOSTVER.HeaderText = "主版本";
					this.HOSTVER.MinimumWidth = 40;
					this.HOSTVER.Name = "HOSTVER";
					this.HOSTVER.ValueType = typeof(int);
				// 
				// HOSTTITLE
				// 
					this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
					this.HOSTTITLE.HeaderText = "主标题";
					this.HOSTTITLE.MinimumWidth = 40;
					this.HOSTTITLE.Name = "HOSTTITLE";
					this.HOSTTITLE.ValueType = typeof(string);
				// 
				// MESSAGE
				// 
					this.MESSAGE.DataPropertyName = "MESSAGE";
					this.MESSAGE.HeaderText = "消息";
					this.MESSAGE.MinimumWidth = 40;
					this.MESSAGE.Name = "MESSAGE";
					this.MESSAGE.ValueType = typeof(string);
				// 
				// SCRIPT
				// 
					this.SCRIPT.DataPropertyName = "SCRIPT";
					this.SCRIPT.HeaderText = "备注";
					this.SCRIPT.MinimumWidth = 40;
					this.SCRIPT.Name = "SCRIPT";
					this.SCRIPT.ValueType = typeof(string);
				this.InitializeComboBox();
				// 
				// DataGrid
				// 
					this.Title = "编辑";
			}
			
		/// <summary>
		/// Only forwards to the base, leaving a point where subclasses can add work after component
		/// setup.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Base handling runs first on every menu strip change.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {

			}
		}
	}
}
