/*
 * A Windows Forms grid view that shows eight columns bound by name to a data source, each column
 * held in its own replaceable property. DefineComponent switches all eight on through the Has*
 * flags; each flag builds a column from its Default* factory and assigns it through the property
 * setter. The setter records the old and new column, runs the protected On*Changed hook, which
 * detaches and disposes the old column and initialises and appends the new one to DataGridView,
 * and then raises the public event. InitializeComponent then sets each column's binding name,
 * header, width and value type, and it dereferences every column, so all eight must be non-null
 * when it runs. It ends by building an empty combo-box table and setting the view title.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmG.Ac
{
	/// <summary>
	/// <para>编辑-&gt;编辑网格</para>
	/// </summary>
	public class EditEditGrid : FormGridView
	{
		#region --持出事务--
		/// <summary>
		/// Builds the combo-box table with four string columns. The table is left with no rows,
		/// since nothing is loaded between BeginLoadData and EndLoadData.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string))
				,new DataColumn("CDIR", typeof(string))
				,new DataColumn("TITLE", typeof(string))
				,new DataColumn("DEFAULTVALUE", typeof(string))
			});
			// With CaseSensitive set, string comparisons in this table's Select, filter and sort
			// treat values that differ only in letter case as different.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		#endregion


		#region --依赖注入--
		/// <summary>
		/// Returns this type's full namespace path wrapped in leading and trailing dots.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmG.Ac.EditEditGrid.";
		}

		/// <summary>
		/// The base runs first, so the module, table and view names set here replace whatever the
		/// base assigns.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmG";
			TableName = "Ac";
			VieName = "Edit";
		}

		/// <summary>
		/// Each Has* assignment appends a column through Columns.Add, so the order of these lines
		/// is the left-to-right column order: CDIR first and SCRIPT last.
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
		/// A subclass can override this factory to supply a preconfigured or derived column;
		/// HasCDIR = true uses whatever it returns.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// Setting the same flag twice does nothing, so a second true keeps the existing column
		/// instead of replacing it. Setting false assigns null, which removes and disposes the
		/// current column.
		/// </summary>
		public bool HasCDIR { get { return _CDIR != null; } set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; } }
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				// Without this check, reassigning the same column would pass it as both old and
				// new value, so the hook would remove and dispose it and then re-add the disposed
				// object.
				if (object.ReferenceEquals(_CDIR, value)) return;
				// The arguments are built before the field is overwritten so that OldValue still
				// holds the previous column.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				// The hook runs before the public event, so subscribers see the new column already
				// added to the grid.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// The grid owns the columns it holds. Any column replaced here is disposed, including one
		/// assigned from outside, so a caller must not reuse a column after swapping it out.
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
				// HasDataGridView is set first so that a grid exists before the column is
				// initialised against it and added to it.
				HasDataGridView = true;
				// Init runs only for a column that is not yet initialised, so a column passed in
				// already set up keeps its configuration. The string argument matches the column's
				// own name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		AyDataGridViewTextBoxColumn _TITLE;
		/// <summary>
		/// Same toggle pattern as HasCDIR. Turning it off removes and disposes the TITLE column.
		/// </summary>
		public bool HasTITLE { get { return _TITLE != null; } set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; } }
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				if (object.ReferenceEquals(_TITLE, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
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
				// As with CDIR, only an uninitialised column is initialised, and it is bound under
				// the name TITLE.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		AyDataGridViewTextBoxColumn _READABLE;
		/// <summary>
		/// READABLE follows the same pattern: the flag is true exactly when a column is attached.
		/// </summary>
		public bool HasREADABLE { get { return _READABLE != null; } set { if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE() : null; } }
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set
			{
				if (object.ReferenceEquals(_READABLE, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e);
			}
		}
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
				// As with the other columns, a READABLE column is initialised only if needed and
				// then appended after any columns already present.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		AyDataGridViewTextBoxColumn _WRITEABLE;
		/// <summary>
		/// WRITEABLE follows the same toggle, factory and replace pattern as the columns above.
		/// </summary>
		public bool HasWRITEABLE { get { return _WRITEABLE != null; } set { if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE() : null; } }
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set
			{
				if (object.ReferenceEquals(_WRITEABLE, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e);
			}
		}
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
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// HOSTVER is configured in InitializeComponent as the only int-typed, right-aligned
		/// column. It still uses the plain text-box column from its factory.
		/// </summary>
		AyDataGridViewTextBoxColumn _HOSTVER;
		public bool HasHOSTVER { get { return _HOSTVER != null; } set { if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER() : null; } }
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set
			{
				if (object.ReferenceEquals(_HOSTVER, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
			}
		}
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
				// A HOSTVER column is initialised only if needed and appended like the others. Its
				// int value type is applied later, in InitializeComponent.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		AyDataGridViewTextBoxColumn _HOSTTITLE;
		public bool HasHOSTTITLE { get { return _HOSTTITLE != null; } set { if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE() : null; } }
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{
				if (object.ReferenceEquals(_HOSTTITLE, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
			}
		}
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
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		AyDataGridViewTextBoxColumn _MESSAGE;
		/// <summary>
		/// MESSAGE follows the same toggle pattern; setting false removes and disposes its column.
		/// </summary>
		public bool HasMESSAGE { get { return _MESSAGE != null; } set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; } }
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (object.ReferenceEquals(_MESSAGE, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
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
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		AyDataGridViewTextBoxColumn _SCRIPT;
		/// <summary>
		/// SCRIPT is the last flag set in DefineComponent, so by default its column is the
		/// rightmost one.
		/// </summary>
		public bool HasSCRIPT { get { return _SCRIPT != null; } set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; } }
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (object.ReferenceEquals(_SCRIPT, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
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
				// As with the other columns, a SCRIPT column is initialised only if needed and is
				// appended after all columns already in the grid.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion


		#region --安装组合--
		/// <summary>
		/// Each column's DataPropertyName equals its name, so the bound source must expose columns
		/// with exactly these names. All eight get a 40-pixel minimum width. Every column is
		/// dereferenced here, so if a subclass turns off a Has* flag, this method throws a
		/// NullReferenceException unless it is overridden. The combo table and title are set only
		/// after all columns are configured.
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
			CDIR.ValueType = typeof(string);
			// 
			// TITLE
			// 
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			// 
			// READABLE
			// 
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);
			// 
			// WRITEABLE
			// 
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);
			// 
			// HOSTVER
			// 
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			// 
			// HOSTTITLE
			// 
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);
			// 
			// MESSAGE
			// 
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);
			// 
			// SCRIPT
			// 
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			InitializeComboBox();
			Title = "编辑";
		}

		/// <summary>
		/// Adds nothing beyond the base behaviour after component setup.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// Forwards menu-strip changes to the base handler. A non-null new menu strip gets no extra
		/// setup here.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion
	}
}
