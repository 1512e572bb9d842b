/*
 * Defines a grid view with eight bound text columns, one per field of the "Ac" table. Each column
 * follows the same pattern: a backing field, a Default factory, a Has switch and a property setter
 * that calls an OnXChanged hook and then raises an event. The hook keeps the grid's column
 * collection in step with the field by removing and disposing the old column and initialising and
 * adding the new one. DefineComponent switches every column on, and InitializeComponent then sets
 * each column's binding name, header, width and value type.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni.Ac
{
	public class CreateEditGrid : FormGridView
	{
		#region DataGridViewTextBoxColumn
		/// <summary>
		/// Backing fields for the columns. Null means the column is absent, and each field is
		/// changed only through its property so the grid and the field never disagree.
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
		/// Builds an empty four-column string table and stores it in the inherited comboBoxTable.
		/// It is virtual so a subclass can supply a different layout.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(String)),
				new DataColumn("CDIR", typeof(String)),
				new DataColumn("TITLE", typeof(String)),
				new DataColumn("DEFAULTVALUE", typeof(String))
			});
			// With CaseSensitive set, string comparisons in this table, such as Select filters and
			// sorting, treat "a" and "A" as different.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		
		/// <summary>
		/// Factory that HasCDIR uses when the column is switched on. Override it to supply a
		/// preconfigured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// Setting true creates a column only when none exists. Setting false assigns null, which
		/// removes and disposes the current column through the CDIR setter. Setting the current
		/// value again does nothing.
		/// </summary>
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				if (HasCDIR == value) return;
				CDIR = value? DefaultCDIR() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				// This reference check is needed: without it, assigning the same column would make
				// OnCDIRChanged remove and dispose it, then add the disposed object back.
				if (_CDIR == value) return;
				// The change args capture the old column before the field is overwritten, so the
				// hook still knows what to remove.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				// The protected hook runs before outside subscribers, so their handlers see the
				// grid already updated.
				OnCDIRChanged(e);
				if (null != CDIRChanged) CDIRChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		
		/// <summary>
		/// A column replaced by another is disposed here, so it must not be reused afterwards.
		/// HasDataGridView is set to true before DataGridView is touched. Init runs only once per
		/// column, and the "CDIR" it receives is the name this column is initialised with.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue); // Must be after Init()
			}
		}
		
		/// <summary>
		/// Same factory role as DefaultCDIR, used by HasTITLE.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value) return;
				TITLE = value? DefaultTITLE() : null;
			}
		}
		
		/// <summary>
		/// Same guard, swap and notify sequence as CDIR, with the hook called before the
		/// TITLEChanged event.
		/// </summary>
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (null != TITLEChanged) TITLEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		
		/// <summary>
		/// Removes and disposes the old TITLE column, then initialises the new one with "TITLE"
		/// before adding it.
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue); // Must be after Init()
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// Switching on creates a column from DefaultREADABLE; switching off disposes the current
		/// one.
		/// </summary>
		public bool HasREADABLE
		{
			get { return _READABLE != null; }
			set
			{
				if (HasREADABLE == value) return;
				READABLE = value? DefaultREADABLE() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set
			{
				if (_READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				if (null != READABLEChanged) READABLEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		
		/// <summary>
		/// Same remove, dispose, Init and then Add order as the CDIR hook, keyed by "READABLE".
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue); // Must be after Init()
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// Same on/off behaviour as HasCDIR, applied to the WRITEABLE column.
		/// </summary>
		public bool HasWRITEABLE
		{
			get { return _WRITEABLE != null; }
			set
			{
				if (HasWRITEABLE == value) return;
				WRITEABLE = value? DefaultWRITEABLE() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set
			{
				if (_WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				if (null != WRITEABLEChanged) WRITEABLEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		
		/// <summary>
		/// Same replacement steps as the other hooks, with "WRITEABLE" passed to Init.
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue); // Must be after Init()
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasHOSTVER
		{
			get { return _HOSTVER != null; }
			set
			{
				if (HasHOSTVER == value) return;
				HOSTVER = value? DefaultHOSTVER() : null;
			}
		}
		
		/// <summary>
		/// Same guarded setter as the other columns. Assigning null removes HOSTVER from the grid.
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set
			{
				if (_HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				if (null != HOSTVERChanged) HOSTVERChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		
		/// <summary>
		/// Same replacement steps, keyed by "HOSTVER".
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue); // Must be after Init()
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasHOSTTITLE
		{
			get { return _HOSTTITLE != null; }
			set
			{
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value? DefaultHOSTTITLE() : null;
			}
		}
		
		/// <summary>
		/// Same guarded setter. The hook runs before HOSTTITLEChanged is raised.
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{
				if (_HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				if (null != HOSTTITLEChanged) HOSTTITLEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		
		/// <summary>
		/// Same replacement steps, keyed by "HOSTTITLE".
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue); // Must be after Init()
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value? DefaultMESSAGE() : null;
			}
		}
		
		/// <summary>
		/// Same guarded setter. The hook runs before MESSAGEChanged is raised.
		/// </summary>
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (null != MESSAGEChanged) MESSAGEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		
		/// <summary>
		/// Same replacement steps, keyed by "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue); // Must be after Init()
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; }
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value? DefaultSCRIPT() : null;
			}
		}
		
		/// <summary>
		/// Same guarded setter. The hook runs before SCRIPTChanged is raised.
		/// </summary>
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (null != SCRIPTChanged) SCRIPTChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		
		/// <summary>
		/// Same replacement steps, keyed by "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue); // Must be after Init()
			}
		}
		#endregion


	    /// <summary>
	    /// The constructor does nothing itself; all setup happens in the overridden hooks below.
	    /// </summary>
	    public CreateEditGrid()
		{
		}
		
		/// <summary>
		/// Returns the class's namespace-qualified name wrapped in leading and trailing dots.
		/// </summary>
		protected override String DefaultDesignPath()
		{ return ".DORLADOR.FA.FiIni.Ac.CreateEditGrid."; }
		
		/// <summary>
		/// The base defaults are applied first, so the module, table and view names set here
		/// replace them.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FiIni";
			TableName = "Ac";
			VieName = "Create";
		}
		
		/// <summary>
		/// Each Has flag set to true creates a default column and appends it to the grid. This
		/// sequence therefore fixes the initial column order: CDIR first and SCRIPT last.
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
		/// Every column property is used here without a null check, so all eight columns must
		/// already exist; DefineComponent ensures this by switching each one on. DataPropertyName
		/// binds each column to the data field of the same name. HOSTVER is the only column typed
		/// Int32 and right-aligned; the other seven are strings with default alignment.
		/// InitializeComboBox runs after the columns are configured, and then the grid title is
		/// set.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			//  
			//  CDIR
			//  
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(String);
			//  
			//  TITLE
			//  
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(String);
			//  
			//  READABLE
			//  
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(String);
			//  
			//  WRITEABLE
			//  
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(String);
			//  
			//  HOSTVER
			//  
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(Int32);
			//  
			//  HOSTTITLE
			//  
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(String);
			//  
			//  MESSAGE
			//  
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(String);
			//  
			//  SCRIPT
			//  
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(String);
			//  
			//  CreateEditGrid
			//  
			InitializeComboBox();
			this.Title = "起草";
		}
		
		/// <summary>
		/// Adds no steps beyond the base implementation.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		
		/// <summary>
		/// The base handler runs first, so the inherited menu handling is complete before anything
		/// here would run.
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
