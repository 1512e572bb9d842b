/*
 * Builds a grid view whose columns are eight optional text-box columns, bound to CDIR, TITLE,
 * READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column has a Has* flag and a
 * column property. Setting the flag creates the column through a virtual factory, or clears it.
 * Setting the property removes and disposes the previous column, initialises and adds the new one,
 * and raises a change event. DefineComponent turns every flag on. InitializeComponent then sets
 * each column's binding, header and type without null checks, so it relies on those columns
 * already existing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using CN.Common;

namespace DORLADOR.FA.FiInb.Ac
{
	#region AcGrid
	/// <summary>
	/// Grid for the FiInb module's Ac table in its Create view. The columns are held in private
	/// fields and exist only while their Has* flag is true.
	/// </summary>
	public class CreateEditGrid : FormGridView
	{
		/// <summary>
		/// Backing field for the CDIR column; null means the column is absent. The same holds for
		/// the seven fields below.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		private AyDataGridViewTextBoxColumn _TITLE;
		private AyDataGridViewTextBoxColumn _READABLE;
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		private AyDataGridViewTextBoxColumn _HOSTVER;
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		private AyDataGridViewTextBoxColumn _MESSAGE;
		private AyDataGridViewTextBoxColumn _SCRIPT;

		#region 下拉列表表格初始化
		/// <summary>
		/// Replaces comboBoxTable with a new, empty table of four string columns: DIR, CDIR, TITLE
		/// and DEFAULTVALUE. The load calls run back to back with no rows between them, so the
		/// table stays empty.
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
			// Makes string comparisons in this table, such as Select filters, case-sensitive.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		#endregion

		#region 编号
		/// <summary>
		/// Factory used when HasCDIR is set to true. Overriding it lets a subclass supply a
		/// preconfigured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		///编号
		/// </summary>
		[DefaultValue(false)]
		public bool HasCDIR
		{
			// Derived from the field, not stored, so it always agrees with CDIR.
			get { return _CDIR != null; }
			set
			{
				// Guards against repeated calls. Setting HasCDIR = true while a column exists
				// keeps that column instead of replacing it with a fresh one.
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		[Browsable(false), DefaultValue(null)]
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				// Reference comparison. Assigning the same column again neither raises CDIRChanged
				// nor removes and re-adds it.
				if (_CDIR == value) return;
				// The arguments are built before the field is overwritten, so OldValue holds the
				// outgoing column.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				// The protected hook runs before external handlers, so subscribers see the grid
				// already updated.
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// The outgoing column is removed from the grid and disposed, so a column replaced this
			// way must not be reused.
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Set before the new column is initialised and added to DataGridView.
				HasDataGridView = true;
				// Init runs only for a column not yet initialised, with the bound name "CDIR". A
				// column that was already initialised keeps its earlier setup.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "CDIR");
				// Add appends the column, so display order follows the order in which columns are
				// assigned.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region 名称
		/// <summary>
		/// Factory for HasTITLE, following the same pattern as the CDIR section.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		///名称
		/// </summary>
		[DefaultValue(false)]
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		[Browsable(false), DefaultValue(null)]
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				// As with CDIR, reassigning the current column does nothing.
				if (_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Removes and disposes the previous TITLE column before the replacement is initialised
			// with the name "TITLE" and added.
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region 读取
		/// <summary>
		/// Factory for HasREADABLE. InitializeComponent later gives this column a String value
		/// type.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		///读取
		/// </summary>
		[DefaultValue(false)]
		public bool HasREADABLE
		{
			get { return _READABLE != null; }
			set
			{
				if (HasREADABLE == value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}
		[Browsable(false), DefaultValue(null)]
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set
			{
				// Returns early when the same column is assigned again.
				if (_READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				if (READABLEChanged != null) READABLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Same remove, dispose, init and add sequence, keyed to "READABLE".
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region 写入
		/// <summary>
		/// Factory for HasWRITEABLE.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		///写入
		/// </summary>
		[DefaultValue(false)]
		public bool HasWRITEABLE
		{
			get { return _WRITEABLE != null; }
			set
			{
				if (HasWRITEABLE == value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
		[Browsable(false), DefaultValue(null)]
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set
			{
				if (_WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		/// <summary>
		/// Same swap logic, keyed to "WRITEABLE".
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region 主版本
		/// <summary>
		/// Factory for HasHOSTVER. This is the only column InitializeComponent types as Int32 and
		/// right-aligns.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		///主版本
		/// </summary>
		[DefaultValue(false)]
		public bool HasHOSTVER
		{
			get { return _HOSTVER != null; }
			set
			{
				if (HasHOSTVER == value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
		[Browsable(false), DefaultValue(null)]
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set
			{
				if (_HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				if (HOSTVERChanged != null) HOSTVERChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		/// <summary>
		/// Same swap logic, keyed to "HOSTVER".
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region 主标题
		/// <summary>
		/// Factory for HasHOSTTITLE.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		///主标题
		/// </summary>
		[DefaultValue(false)]
		public bool HasHOSTTITLE
		{
			get { return _HOSTTITLE != null; }
			set
			{
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		[Browsable(false), DefaultValue(null)]
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{
				if (_HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		/// <summary>
		/// Same swap logic, keyed to "HOSTTITLE".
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region 消息
		/// <summary>
		/// Factory for HasMESSAGE.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		///消息
		/// </summary>
		[DefaultValue(false)]
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		[Browsable(false), DefaultValue(null)]
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		/// <summary>
		/// Same swap logic, keyed to "MESSAGE".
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region SCRIPT
		/// <summary>
		/// Factory for HasSCRIPT. InitializeComponent gives this column a header different from its
		/// field name.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		///SCRIPT
		/// </summary>
		[DefaultValue(false)]
		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; }
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		[Browsable(false), DefaultValue(null)]
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null) SCRIPTChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// Same swap logic, keyed to "SCRIPT".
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		/// <summary>
		/// Does no work of its own; columns appear only once DefineComponent sets the flags.
		/// </summary>
		public CreateEditGrid()
		{
		}

		/// <summary>
		/// Returns the dotted path string that identifies this grid's design settings.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiInb.Ac.CreateEditGrid.";
		}

		/// <summary>
		/// Calls the base first, then sets the module, table and view names for this grid.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "FiInb";
			TableName = "Ac";
			VieName = "Create";

		}

		/// <summary>
		/// Each flag set here creates a default column and appends it, so the grid's column order
		/// is CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT. Clearing a
		/// flag elsewhere would leave its property null and break InitializeComponent.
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
		/// Gives each column a DataPropertyName equal to its field name, so a bound source needs
		/// columns with exactly those names. Every column also gets a 40-pixel minimum width. The
		/// method then rebuilds the empty combo-box table and sets the grid title.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			//
			// CDIR
			//
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(String);
			//
			// TITLE
			//
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(String);
			//
			// READABLE
			//
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(String);
			//
			// WRITEABLE
			//
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(String);
			//
			// HOSTVER
			//
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(Int32);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			//
			// HOSTTITLE
			//
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(String);
			//
			// MESSAGE
			//
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(String);
			//
			// SCRIPT
			//
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(String);


			InitializeComboBox();
			Title = "起草";
		}
		/// <summary>
		/// Only defers to the base implementation.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();

		}


		/// <summary>
		/// Defers to the base class; no extra work is done when a new menu strip is assigned.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{
			}
		}

	}
	#endregion
}
