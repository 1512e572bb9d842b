/*
 * Builds an editing grid from eight optional text-box columns: CDIR, TITLE, READABLE, WRITEABLE,
 * HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column uses the same pattern: a backing field, a
 * Has flag, a column property, a change event and an On...Changed hook that swaps the column in
 * and out of DataGridView. DefineComponent switches all eight columns on. InitializeComponent then
 * sets their binding, header, width and type. InitializeComponent dereferences every column, so it
 * depends on DefineComponent having created them first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Ac
{
	public class EditEditGrid : FormGridView
	{
		#region 可选组件
		/// <summary>
		/// Each field holds the column currently in the grid, or null when that column is absent;
		/// the matching Has property reports exactly this null check.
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
		/// Creates an empty lookup table with four string columns. Nothing is loaded between
		/// BeginLoadData and EndLoadData, so the table ends up with no rows. CaseSensitive makes
		/// string comparisons in the table distinguish upper and lower case.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]
			{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),
			});
			comboBoxTable.CaseSensitive = true;

			comboBoxTable.BeginLoadData();

			comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// The HasCDIR setter calls this factory when it is switched on; an override can return a
		/// customized column instead of a plain one.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Setting the flag to its current value does nothing, so an existing custom column is
		/// never swapped for a default one. Setting true creates the column through DefaultCDIR,
		/// and setting false assigns null.
		/// </summary>
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				if (HasCDIR == value) return;

				CDIR = value
					? DefaultCDIR()
					: null;
			}
		}

		/// <summary>
		/// The setter compares references, so assigning the same column again raises no event. The
		/// args capture the old and new column before the field is overwritten. The protected hook
		/// runs before the public event, so event handlers see the grid already updated.
		/// </summary>
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				if (_CDIR == value) return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				
				_CDIR = value;

				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// The old column is removed from DataGridView and then disposed, so a column must not be
		/// reused once it has been replaced. HasDataGridView is set before DataGridView is touched.
		/// Init runs only for a column that is not yet initialized, under the name "CDIR". Example:
		/// HasCDIR = false sets CDIR to null, which removes and disposes the old column and adds
		/// nothing.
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT groups repeat the
		/// CDIR pattern. Only the field, the event and the name passed to Init differ, so a change
		/// to the add or remove logic must be made in all eight groups.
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

				TITLE = value
					? DefaultTITLE()
					: null;
			}
		}

		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				
				_TITLE = value;

				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasREADABLE
		{
			get { return _READABLE != null; }
			set
			{
				if (HasREADABLE == value) return;

				READABLE = value
					? DefaultREADABLE()
					: null;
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
				READABLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasWRITEABLE
		{
			get { return _WRITEABLE != null; }
			set
			{
				if (HasWRITEABLE == value) return;

				WRITEABLE = value
					? DefaultWRITEABLE()
					: null;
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
				WRITEABLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The HOSTVER column starts as the same plain text-box column as the others;
		/// InitializeComponent later gives it an int value type and right alignment.
		/// </summary>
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

				HOSTVER = value
					? DefaultHOSTVER()
					: null;
			}
		}

		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set
			{
				if (_HOSTVER == value) return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				
				_HOSTVER = value;

				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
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

				HOSTTITLE = value
					? DefaultHOSTTITLE()
					: null;
			}
		}

		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{
				if (_HOSTTITLE == value) return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				
				_HOSTTITLE = value;

				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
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

				MESSAGE = value
					? DefaultMESSAGE()
					: null;
			}
		}

		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value) return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				
				_MESSAGE = value;

				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// SCRIPT is the last optional column, so it is appended after the other seven when
		/// DefineComponent switches them on in order.
		/// </summary>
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

				SCRIPT = value
					? DefaultSCRIPT()
					: null;
			}
		}

		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value) return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				
				_SCRIPT = value;

				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		
		public EditEditGrid()
		{
		}

		/// <summary>
		/// Returns a fixed design path string built from the namespace and class name.
		/// </summary>
		protected override string DefaultDesignPath () 
		{
			return ".DORLADOR.Fi.JalbeRex.Ac.EditEditGrid.";
		}

		/// <summary>
		/// The base values are set first, so the module, table and view names assigned here replace
		/// any the base class chose.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			
			ModName = "JalbeRex";
			TableName = "Ac";
			VieName = "Edit";
		}

		/// <summary>
		/// Each Has flag set to true appends its column through Columns.Add. The order of these
		/// lines therefore decides the column order: CDIR first and SCRIPT last, after any columns
		/// the base class added.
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
		/// Every column property is dereferenced without a null check, so switching any Has flag
		/// off in DefineComponent makes this method throw a NullReferenceException. HOSTVER is the
		/// only column typed as int and right-aligned; all other columns are strings. The lookup
		/// table is built after the columns are configured, and Title is set last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			// CDIR
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);

			// TITLE
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);

			// READABLE
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);

			// WRITEABLE
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);

			// HOSTVER
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

			// HOSTTITLE
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);

			// MESSAGE
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);

			// SCRIPT
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			
			InitializeComboBox();
			
			Title = "编辑";
		}
		
		/// <summary>
		/// Adds no steps of its own and only runs the base post-initialization.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{
			}
		}
	}
}
