/*
 * Shows a grid of eight text columns, each held in a property whose setter swaps that column in
 * the underlying DataGridView. DefineComponent switches every column on through its Has flag. The
 * Default factory creates the column, and the change hook initializes it and appends it to the
 * grid. InitializeComponent then sets the binding name, header, minimum width and value type on
 * each column. It reads every column property directly, so each column must already exist, as
 * DefineComponent leaves them. InitializePara supplies the module, table and view names to the
 * base class.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
namespace DORLADOR.Fi.BmD.Ac
{
	/// <summary>
	/// The eight column regions follow one pattern: a virtual factory, a Has flag, a backing field,
	/// a change event, a property, and a change hook that updates the grid.
	/// </summary>
	public class ProcEditGrid : FormGridView
	{
		#region Init
		/// <summary>
		/// Assigns a new table with four string columns to comboBoxTable. BeginLoadData and
		/// EndLoadData enclose no rows, so the table is left empty.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable              = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]
			{
				new DataColumn("DIR"         , typeof(string)),
				new DataColumn("CDIR"        , typeof(string)),
				new DataColumn("TITLE"       , typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),
			});
			// Comparisons in this table's searches and filters now distinguish case, so "a" and
			// "A" count as different values.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			
			comboBoxTable.EndLoadData();
		}
		#endregion Init
		#region AyForm
		#region CDIR
		/// <summary>
		/// Only the HasCDIR setter calls this factory, so a subclass can override it to supply a
		/// preconfigured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Setting true creates a fresh column and setting false assigns null, which removes and
		/// disposes the current column. The early return keeps an existing column from being
		/// replaced by a new one when true is set twice.
		/// </summary>
		public    bool HasCDIR
		{
			get => CDIR != null;
			set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
		}
		private AyDataGridViewTextBoxColumn _CDIR;
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		public AyDataGridViewTextBoxColumn CDIR
		{
			get => _CDIR;
			set
			{
				// Assigning the same column again must stop here. Otherwise the hook would remove
				// and dispose that column, then add the disposed object back.
				if (_CDIR == value) return;
				// The args are built before the field changes, so OldValue still holds the
				// previous column.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR                                            = value;
				// The hook runs before the public event, so subscribers see the grid already
				// updated.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Removes the old column from the grid and disposes it. A new column is initialized only
		/// if it has not been initialized yet, with the property name passed in. It is then
		/// appended, so the display order of columns follows the order of assignment.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				// Turns the grid on before its Columns collection is used.
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(CDIR));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion CDIR
		#region TITLE
		/// <summary>
		/// TITLE uses the same factory pattern as CDIR.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
		public    bool HasTITLE
		{
			get => TITLE != null;
			set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
		}
		private AyDataGridViewTextBoxColumn _TITLE;
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		public AyDataGridViewTextBoxColumn TITLE
		{
			get => _TITLE;
			set
			{
				// The same-reference guard prevents the remove, dispose and re-add sequence, as
				// for CDIR.
				if (_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE                                            = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Hook identical to OnCDIRChanged, passing "TITLE" to Init.
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(TITLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion TITLE
		#region READABLE
		/// <summary>
		/// READABLE uses the same factory pattern as CDIR.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }
		public    bool HasREADABLE
		{
			get => READABLE != null;
			set { if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE() : null; }
		}
		private AyDataGridViewTextBoxColumn _READABLE;
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		public AyDataGridViewTextBoxColumn READABLE
		{
			get => _READABLE;
			set
			{
				// Same-reference guard as for CDIR.
				if (_READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE                                            = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Hook identical to OnCDIRChanged, passing "READABLE" to Init.
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(READABLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion READABLE
		#region WRITEABLE
		/// <summary>
		/// WRITEABLE uses the same factory pattern as CDIR.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }
		public    bool HasWRITEABLE
		{
			get => WRITEABLE != null;
			set { if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE() : null; }
		}
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get => _WRITEABLE;
			set
			{
				// Same-reference guard as for CDIR.
				if (_WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE                                            = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Hook identical to OnCDIRChanged, passing "WRITEABLE" to Init.
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(WRITEABLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion WRITEABLE
		#region HOSTVER
		/// <summary>
		/// HOSTVER uses the same factory pattern. InitializeComponent later gives this column an
		/// int value type and right alignment.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }
		public    bool HasHOSTVER
		{
			get => HOSTVER != null;
			set { if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER() : null; }
		}
		private AyDataGridViewTextBoxColumn _HOSTVER;
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get => _HOSTVER;
			set
			{
				// Same-reference guard as for CDIR.
				if (_HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER                                            = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Hook identical to OnCDIRChanged, passing "HOSTVER" to Init.
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTVER));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion HOSTVER
		#region HOSTTITLE
		/// <summary>
		/// HOSTTITLE uses the same factory pattern as CDIR.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }
		public    bool HasHOSTTITLE
		{
			get => HOSTTITLE != null;
			set { if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE() : null; }
		}
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get => _HOSTTITLE;
			set
			{
				// Same-reference guard as for CDIR.
				if (_HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE                                            = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Hook identical to OnCDIRChanged, passing "HOSTTITLE" to Init.
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTTITLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion HOSTTITLE
		#region MESSAGE
		/// <summary>
		/// MESSAGE uses the same factory pattern as CDIR.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }
		public    bool HasMESSAGE
		{
			get => MESSAGE != null;
			set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; }
		}
		private AyDataGridViewTextBoxColumn _MESSAGE;
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get => _MESSAGE;
			set
			{
				// Same-reference guard as for CDIR.
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE                                            = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Hook identical to OnCDIRChanged, passing "MESSAGE" to Init.
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(MESSAGE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion MESSAGE
		#region SCRIPT
		/// <summary>
		/// SCRIPT uses the same factory pattern as CDIR.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
		public    bool HasSCRIPT
		{
			get => SCRIPT != null;
			set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; }
		}
		private AyDataGridViewTextBoxColumn _SCRIPT;
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get => _SCRIPT;
			set
			{
				// Same-reference guard as for CDIR.
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT                                            = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Hook identical to OnCDIRChanged, passing "SCRIPT" to Init.
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(SCRIPT));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion SCRIPT
		#region Control
		/// <summary>
		/// Each Has assignment appends one column, so this order fixes the grid's left-to-right
		/// layout: CDIR first, SCRIPT eighth. Reordering these lines reorders the columns.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasCDIR                  = true;
			HasTITLE                  = true;
			HasREADABLE                  = true;
			HasWRITEABLE                  = true;
			HasHOSTVER                  = true;
			HasHOSTTITLE                  = true;
			HasMESSAGE                  = true;
			HasSCRIPT                  = true;
		}
		/// <summary>
		/// DataPropertyName ties each column to the field of the same name in the bound data, so
		/// renaming a data field needs a matching change here. Only HOSTVER is typed int and
		/// right-aligned; the other seven are strings. The combo table is built after the columns,
		/// and Title is set last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			CDIR                  .DataPropertyName = "CDIR";
			CDIR                  .HeaderText       = "编号";
			CDIR                  .MinimumWidth     = 40;
			CDIR                  .Name             = "CDIR";
			CDIR                  .ValueType        = typeof(string);
			TITLE                  .DataPropertyName = "TITLE";
			TITLE                  .HeaderText       = "标题";
			TITLE                  .MinimumWidth     = 40;
			TITLE                  .Name             = "TITLE";
			TITLE                  .ValueType        = typeof(string);
			READABLE                  .DataPropertyName = "READABLE";
			READABLE                  .HeaderText       = "允许读取";
			READABLE                  .MinimumWidth     = 40;
			READABLE                  .Name             = "READABLE";
			READABLE                  .ValueType        = typeof(string);
			WRITEABLE                  .DataPropertyName = "WRITEABLE";
			WRITEABLE                  .HeaderText       = "允许写入";
			WRITEABLE                  .MinimumWidth     = 40;
			WRITEABLE                  .Name             = "WRITEABLE";
			WRITEABLE                  .ValueType        = typeof(string);
			HOSTVER                  .DataPropertyName = "HOSTVER";
			HOSTVER                  .HeaderText       = "主版本";
			HOSTVER                  .MinimumWidth     = 40;
			HOSTVER                  .Name             = "HOSTVER";
			HOSTVER                  .ValueType        = typeof(int);
			HOSTVER                  .DefaultCellStyle.Alignment     = DataGridViewContentAlignment.MiddleRight;
			HOSTTITLE                  .DataPropertyName = "HOSTTITLE";
			HOSTTITLE                  .HeaderText       = "主标题";
			HOSTTITLE                  .MinimumWidth     = 40;
			HOSTTITLE                  .Name             = "HOSTTITLE";
			HOSTTITLE                  .ValueType        = typeof(string);
			MESSAGE                  .DataPropertyName = "MESSAGE";
			MESSAGE                  .HeaderText       = "消息";
			MESSAGE                  .MinimumWidth     = 40;
			MESSAGE                  .Name             = "MESSAGE";
			MESSAGE                  .ValueType        = typeof(string);
			SCRIPT                  .DataPropertyName = "SCRIPT";
			SCRIPT                  .HeaderText       = "备注";
			SCRIPT                  .MinimumWidth     = 40;
			SCRIPT                  .Name             = "SCRIPT";
			SCRIPT                  .ValueType        = typeof(string);
			InitializeComboBox();
			Title                 = "办理";
		}
		/// <summary>
		/// Adds nothing beyond the base step and is kept as an override point.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		#endregion Control
		#endregion AyForm
		/// <summary>
		/// The base handling runs first. Nothing else happens when a new menu strip is set.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		/// <summary>
		/// Does nothing itself; setup comes from the base class calling the overrides above.
		/// </summary>
		public ProcEditGrid()
		{
		}
		/// <summary>
		/// Returns the design path, whose dots surround the namespace-qualified class name.
		/// </summary>
		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmD.Ac.ProcEditGrid."; }
		protected override void InitializePara()
		{
			// The base values are set first and then replaced by the module, table and view names
			// for this grid.
			base.InitializePara();
			 ModName = "BmD";
			TableName = "Ac";
			 VieName = "Proc";
		}
	}
}
