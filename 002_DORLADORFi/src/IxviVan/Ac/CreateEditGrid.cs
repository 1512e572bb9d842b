/*
 * Defines a data grid with eight optional text-box columns. Each column sits in a private field
 * and is set through a property. The property setter calls a virtual hook that removes and
 * disposes the old column from the DataGridView, then initializes the new column and adds it. A
 * boolean Has* property switches each column between a fresh default instance and null.
 * DefineComponent creates all the columns, and InitializeComponent then sets binding names,
 * headers, widths and value types, so it depends on DefineComponent having run first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.IxviVan.Ac
{
	/// <summary>
	/// Adds columns and view settings to FormGridView and relies on its DataGridView,
	/// HasDataGridView and comboBoxTable members.
	/// </summary>
	public class CreateEditGrid : FormGridView
	{
		/// <summary>
		/// A null field means the column is absent from the grid. The matching Has* property
		/// reports exactly this.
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
		/// Replaces comboBoxTable with a new table of four string columns. Nothing is loaded
		/// between BeginLoadData and EndLoadData, so the table starts with no rows.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
			// Makes string comparisons in this table, such as in Select filters or sorting, treat
			// "a" and "A" as different.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		#region CDIR PROPERTIES
		/// <summary>
		/// Subclasses can override this factory to supply a pre-configured column whenever HasCDIR
		/// is switched on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }

		public bool HasCDIR
		{
			get { return _CDIR  != null; }
			set
			{
				// Setting true when the column already exists would otherwise swap a fresh default
				// column in for the configured one and dispose the configured one.
				if (HasCDIR == value) return;
				// For example, HasCDIR = false goes through the CDIR setter with null, which
				// removes and disposes the current column.
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AyDataGridViewTextBoxColumn CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				// Reference equality guard. Without it, assigning the same column again would
				// remove it, dispose it, and add the disposed column back to the grid.
				if (_CDIR == value) return;
				var oldValue = _CDIR;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				// The field is updated before the hook and the event run, so both already see the
				// new column when they read CDIR.
				_CDIR = value;
				// The virtual hook runs before external subscribers, so handlers of CDIRChanged
				// see the grid already updated.
				OnCDIRChanged(e);
				if (CDIRChanged != null) { CDIRChanged(this, e); }
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Once a column is replaced, the grid has disposed it, and callers must not add it
			// anywhere again.
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			// Setting HasDataGridView makes sure the grid exists before the add. Init runs only
			// for columns not yet initialized, binding them under the name "CDIR". Columns.Add
			// appends, so the column lands at the end.
			if (e.NewValue != null) { HasDataGridView = true; if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "CDIR"); } DataGridView.Columns.Add(e.NewValue); }
		}
		#endregion

		#region TITLE PROPERTIES
		/// <summary>
		/// Same create, toggle and replace pattern as CDIR, applied to the TITLE column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }

		public bool HasTITLE
		{
			get { return _TITLE  != null; }
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				// A duplicate assignment is ignored here too, and no TITLEChanged event is raised
				// for it.
				if (_TITLE == value) return;
				var oldValue = _TITLE;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) { TITLEChanged(this, e); }
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null) { HasDataGridView = true; if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "TITLE"); } DataGridView.Columns.Add(e.NewValue); }
		}
		#endregion

		#region READABLE PROPERTIES
		/// <summary>
		/// Same pattern for the READABLE column, created as a plain text-box column by default.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }

		public bool HasREADABLE
		{
			get { return _READABLE  != null; }
			set
			{
				if (HasREADABLE == value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn READABLE
		{
			get
			{
				return _READABLE;
			}
			set
			{
				if (_READABLE == value) return;
				var oldValue = _READABLE;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				if (READABLEChanged != null) { READABLEChanged(this, e); }
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			// The key passed to Init is "READABLE", matching the DataPropertyName set later in
			// InitializeComponent.
			if (e.NewValue != null) { HasDataGridView = true; if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "READABLE"); } DataGridView.Columns.Add(e.NewValue); }
		}
		#endregion

		#region WRITEABLE PROPERTIES
		/// <summary>
		/// Same pattern for the WRITEABLE column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }

		public bool HasWRITEABLE
		{
			get { return _WRITEABLE  != null; }
			set
			{
				if (HasWRITEABLE == value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get
			{
				return _WRITEABLE;
			}
			set
			{
				if (_WRITEABLE == value) return;
				var oldValue = _WRITEABLE;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				if (WRITEABLEChanged != null) { WRITEABLEChanged(this, e); }
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null) { HasDataGridView = true; if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "WRITEABLE"); } DataGridView.Columns.Add(e.NewValue); }
		}
		#endregion

		#region HOSTVER PROPERTIES
		/// <summary>
		/// Same pattern for HOSTVER, the only column that InitializeComponent later types as int
		/// and right-aligns.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }

		public bool HasHOSTVER
		{
			get { return _HOSTVER  != null; }
			set
			{
				if (HasHOSTVER == value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}

		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get
			{
				return _HOSTVER;
			}
			set
			{
				if (_HOSTVER == value) return;
				var oldValue = _HOSTVER;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				if (HOSTVERChanged != null) { HOSTVERChanged(this, e); }
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null) { HasDataGridView = true; if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "HOSTVER"); } DataGridView.Columns.Add(e.NewValue); }
		}
		#endregion

		#region HOSTTITLE PROPERTIES
		/// <summary>
		/// Same pattern for the HOSTTITLE column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }

		public bool HasHOSTTITLE
		{
			get { return _HOSTTITLE  != null; }
			set
			{
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get
			{
				return _HOSTTITLE;
			}
			set
			{
				if (_HOSTTITLE == value) return;
				var oldValue = _HOSTTITLE;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				if (HOSTTITLEChanged != null) { HOSTTITLEChanged(this, e); }
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null) { HasDataGridView = true; if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "HOSTTITLE"); } DataGridView.Columns.Add(e.NewValue); }
		}
		#endregion

		#region MESSAGE PROPERTIES
		/// <summary>
		/// Same pattern for the MESSAGE column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }

		public bool HasMESSAGE
		{
			get { return _MESSAGE  != null; }
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if (_MESSAGE == value) return;
				var oldValue = _MESSAGE;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) { MESSAGEChanged(this, e); }
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null) { HasDataGridView = true; if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "MESSAGE"); } DataGridView.Columns.Add(e.NewValue); }
		}
		#endregion

		#region SCRIPT PROPERTIES
		/// <summary>
		/// Same pattern for the SCRIPT column. In declaration order it is the last column added.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }

		public bool HasSCRIPT
		{
			get { return _SCRIPT  != null; }
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (_SCRIPT == value) return;
				var oldValue = _SCRIPT;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null) { SCRIPTChanged(this, e); }
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null) { HasDataGridView = true; if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "SCRIPT"); } DataGridView.Columns.Add(e.NewValue); }
		}
		#endregion

		/// <summary>
		/// Returns this class's full namespace-qualified name with a dot added at both ends.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.IxviVan.Ac.CreateEditGrid.";
		}

		/// <summary>
		/// The base runs first, so these module, table and view names override any defaults it
		/// sets.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "IxviVan";
			TableName = "Ac";
			VieName = "Create";
		}

		/// <summary>
		/// The base definitions run first. Each Has* = true then creates a column and appends it,
		/// so the grid shows the columns in the order of these lines, CDIR first and SCRIPT last.
		/// </summary>
		protected override void DefineComponent()
		{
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
		/// Configures every column by direct property access. If an override of DefineComponent
		/// left a column switched off, the property is null here and the access throws. Each column
		/// gets a DataPropertyName and Name equal to its own key and a 40-pixel minimum width. All
		/// are typed string except HOSTVER, which is int. The combo table is then rebuilt empty,
		/// and the title is set last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			#region CDIR COMPONENT
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);
			#endregion
			#region TITLE COMPONENT
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			#endregion
			#region READABLE COMPONENT
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);
			#endregion
			#region WRITEABLE COMPONENT
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);
			#endregion
			#region HOSTVER COMPONENT
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			#endregion
			#region HOSTTITLE COMPONENT
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);
			#endregion
			#region MESSAGE COMPONENT
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);
			#endregion
			#region SCRIPT COMPONENT
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			#endregion
			InitializeComboBox();
			Title = "起草";
		}

		/// <summary>
		/// Only defers to the base. Subclasses can override it for work that needs all columns
		/// already configured.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// The base handler processes the new menu strip first. Nothing beyond the base handling is
		/// done with it here.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
