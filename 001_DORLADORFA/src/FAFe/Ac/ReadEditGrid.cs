/*
 * Defines a grid form with eight text columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT. Each column has the same plumbing: a backing field, a Has flag, a
 * column property that raises a change event, and a protected hook that keeps DataGridView.Columns
 * in step with the field. DefineComponent turns on every Has flag, which creates the columns
 * through the Default factories. InitializeComponent then sets each column's binding, header,
 * width and type, so it relies on DefineComponent having created the columns first.
 * InitializeComboBox builds an empty lookup table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAFe.Ac
{
	public class ReadEditGrid : FormGridView
	{
		/// <summary>
		/// Null means the grid has no CDIR column; HasCDIR is derived from this field alone.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		public bool HasCDIR
		{
			get
			{
				return _CDIR != null;
			}
			set
			{
				// Setting true when a column already exists keeps it rather than building a fresh
				// default. Setting false assigns null, which removes and disposes the current
				// column.
				if(HasCDIR == value) return;
				CDIR =  value ? DefaultCDIR() : null;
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
				// Assigning the same instance again returns here, so the column is not removed,
				// disposed and re-added.
				if(_CDIR == value) return;
				// The old and new values are captured before the field changes. The hook then
				// updates the grid before outside CDIRChanged handlers run, so those handlers see
				// the column already in place.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// A replaced column is removed from the grid and disposed, so callers must not reuse a
			// column after swapping it out.
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Set before the next two lines use DataGridView for Init and Columns.Add.
				HasDataGridView = true;
				// Only a column not yet inited is initialised, with the key "CDIR". A column
				// passed in already inited is added as it is.
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the CDIR pattern; a null field means no TITLE column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _TITLE;
		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if(HasTITLE == value) return;
				TITLE =  value ? DefaultTITLE() : null;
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
				if(_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				// Same steps as the CDIR hook, with the key "TITLE".
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the CDIR pattern for the READABLE column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _READABLE;
		public bool HasREADABLE
		{
			get
			{
				return _READABLE != null;
			}
			set
			{
				if(HasREADABLE == value) return;
				READABLE =  value ? DefaultREADABLE() : null;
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
				if(_READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the CDIR pattern for the WRITEABLE column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		public bool HasWRITEABLE
		{
			get
			{
				return _WRITEABLE != null;
			}
			set
			{
				if(HasWRITEABLE == value) return;
				WRITEABLE =  value ? DefaultWRITEABLE() : null;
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
				if(_WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the CDIR pattern for the HOSTVER column, which InitializeComponent later types
		/// as int.
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTVER;
		public bool HasHOSTVER
		{
			get
			{
				return _HOSTVER != null;
			}
			set
			{
				if(HasHOSTVER == value) return;
				HOSTVER =  value ? DefaultHOSTVER() : null;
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
				if(_HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the CDIR pattern for the HOSTTITLE column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		public bool HasHOSTTITLE
		{
			get
			{
				return _HOSTTITLE != null;
			}
			set
			{
				if(HasHOSTTITLE == value) return;
				HOSTTITLE =  value ? DefaultHOSTTITLE() : null;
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
				if(_HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the CDIR pattern for the MESSAGE column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _MESSAGE;
		public bool HasMESSAGE
		{
			get
			{
				return _MESSAGE != null;
			}
			set
			{
				if(HasMESSAGE == value) return;
				MESSAGE =  value ? DefaultMESSAGE() : null;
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
				if(_MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the CDIR pattern for the SCRIPT column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _SCRIPT;
		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				if(HasSCRIPT == value) return;
				SCRIPT =  value ? DefaultSCRIPT() : null;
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
				if(_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		/// <summary>
		/// Assigns comboBoxTable a table named "comboBox" with four string columns and
		/// case-sensitive comparisons. No rows are loaded between BeginLoadData and EndLoadData, so
		/// the table starts empty.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// These factories supply the column that a Has flag creates when set to true. A subclass
		/// can override one to provide a preconfigured column, and that column is still inited in
		/// the hook if IsInited is false.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public ReadEditGrid()
		{
		}
		/// <summary>
		/// Returns the design path for this form, built from its namespace and class name.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFe.Ac.ReadEditGrid.";
		}
		/// <summary>
		/// The base call runs first, so the ModName, TableName and VieName assigned here replace
		/// whatever the base set.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FAFe";
			TableName = "Ac";
			VieName = "Read";
		}
		/// <summary>
		/// Columns are added in the order of these assignments, so CDIR comes first in the grid and
		/// SCRIPT last. Each Has setter only creates a column if one is not already present.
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
		/// Binds each column by DataPropertyName to the data field of the same name and gives it a
		/// minimum width of 40. Every column is typed as string except HOSTVER, which is int and
		/// right-aligned. Any column that DefineComponent did not create would be null here and
		/// throw. The combo table and the Title are set last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.CDIR.DataPropertyName = "CDIR";
			this.CDIR.HeaderText = "编号";
			this.CDIR.MinimumWidth = 40;
			this.CDIR.Name = "CDIR";
			this.CDIR.ValueType = typeof(string);
			this.TITLE.DataPropertyName = "TITLE";
			this.TITLE.HeaderText = "标题";
			this.TITLE.MinimumWidth = 40;
			this.TITLE.Name = "TITLE";
			this.TITLE.ValueType = typeof(string);
			this.READABLE.DataPropertyName = "READABLE";
			this.READABLE.HeaderText = "允许读取";
			this.READABLE.MinimumWidth = 40;
			this.READABLE.Name = "READABLE";
			this.READABLE.ValueType = typeof(string);
			this.WRITEABLE.DataPropertyName = "WRITEABLE";
			this.WRITEABLE.HeaderText = "允许写入";
			this.WRITEABLE.MinimumWidth = 40;
			this.WRITEABLE.Name = "WRITEABLE";
			this.WRITEABLE.ValueType = typeof(string);
			this.HOSTVER.DataPropertyName = "HOSTVER";
			this.HOSTVER.HeaderText = "主版本";
			this.HOSTVER.MinimumWidth = 40;
			this.HOSTVER.Name = "HOSTVER";
			this.HOSTVER.ValueType = typeof(int);
			this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
			this.HOSTTITLE.HeaderText = "主标题";
			this.HOSTTITLE.MinimumWidth = 40;
			this.HOSTTITLE.Name = "HOSTTITLE";
			this.HOSTTITLE.ValueType = typeof(string);
			this.MESSAGE.DataPropertyName = "MESSAGE";
			this.MESSAGE.HeaderText = "消息";
			this.MESSAGE.MinimumWidth = 40;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ValueType = typeof(string);
			this.SCRIPT.DataPropertyName = "SCRIPT";
			this.SCRIPT.HeaderText = "备注";
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ValueType = typeof(string);
			InitializeComboBox();
			Title = "办结";
		}
		/// <summary>
		/// Adds nothing beyond the base behaviour.
		/// </summary>
		protected override void AfterInitializeComponent()
		{ 
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// The base handles the menu strip; the non-null branch is empty, so this form adds no
		/// items of its own.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
	}
}
