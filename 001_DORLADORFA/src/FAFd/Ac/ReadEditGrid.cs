/*
 * Defines a grid form that shows eight text columns bound to data fields of the same names. Each
 * column has three parts: a Has flag, the column property and a change event. Setting a Has flag
 * to true builds a column through its virtual Default factory. The column setter then calls the
 * matching On…Changed hook, which removes and disposes the old column and initializes and appends
 * the new one to the grid. DefineComponent switches all eight flags on, so the columns are added
 * in that order. InitializeComponent then sets their binding names, headers and value types, which
 * depends on the columns already existing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Pd;

using CN.Common;

namespace DORLADOR.FA.FAFd.Ac
{
	/// <summary>
	/// Each column is kept in one private field and reached only through its property, so every
	/// assignment goes through the remove, dispose and add steps in the change hooks.
	/// </summary>
	public class ReadEditGrid : CN.Common.FormGridView
	{
		/// <summary>
		/// Backing field for CDIR; null means the column is absent from the grid, which is exactly
		/// what HasCDIR reports.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _CDIR;

		private CN.Common.AyDataGridViewTextBoxColumn _TITLE;

		private CN.Common.AyDataGridViewTextBoxColumn _READABLE;

		private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;

		private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;

		private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;

		private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;

		private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

		/// <summary>
		/// Builds comboBoxTable with four string columns and turns on case-sensitive string
		/// comparison, so filtering and lookups on these columns treat values that differ only in
		/// letter case as distinct. It is called at the end of InitializeComponent.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]
			{
					new System.Data.DataColumn("DIR", typeof(System.String)),
					new System.Data.DataColumn("CDIR", typeof(System.String)),
					new System.Data.DataColumn("TITLE", typeof(System.String)),
					new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))
			});
			this.comboBoxTable.CaseSensitive = true;

			// Start Load Data
			comboBoxTable.BeginLoadData();

			// BeginLoadData suspends notifications, index upkeep and constraints until
			// EndLoadData; no rows are added between the two calls here.
			comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// Factory used when HasCDIR is switched on. It returns a bare column whose name, header
		/// and type are filled in later by InitializeComponent, and a subclass may override it to
		/// supply a customized column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			var ret = new CN.Common.AyDataGridViewTextBoxColumn();
			return ret;
		}

		/// <summary>
		/// Switching to true creates a column from DefaultCDIR. Switching to false assigns null,
		/// which makes OnCDIRChanged remove and dispose the current column. Setting the state it
		/// already has does nothing, so a repeated true never replaces an existing column.
		/// </summary>
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				// The reference check stops a repeat assignment from removing and disposing the
				// very column being set again.
				if (_CDIR == value) return;
				// The args capture the old column before the field is overwritten, so the hook can
				// still find it and take it out of the grid.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				// The protected hook runs before the public event, so subscribers see the column
				// already added to or removed from the grid.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column is removed from the grid and then disposed, so a replaced column
				// must not be reused afterwards.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Set before DataGridView is used by the Init call and Columns.Add below.
				this.HasDataGridView = true;
				// A column that is already initialized, for example one built elsewhere and
				// assigned directly, is not initialized again. Otherwise Init receives the grid
				// and the field name CDIR.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "CDIR");
				// Columns are appended, so the display order follows the order in which the
				// columns are assigned.
				this.DataGridView.Columns.Add(e.NewValue);

			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			var ret = new CN.Common.AyDataGridViewTextBoxColumn();
			return ret;
		}

		/// <summary>
		/// Same switch as HasCDIR: true builds a column from DefaultTITLE, false removes and
		/// disposes the current one.
		/// </summary>
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		/// <summary>
		/// Same pattern as CDIR: a repeat assignment is skipped, and OnTITLEChanged swaps the
		/// column in the grid before TITLEChanged fires.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "TITLE");
				this.DataGridView.Columns.Add(e.NewValue);

			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			var ret = new CN.Common.AyDataGridViewTextBoxColumn();
			return ret;
		}

		public bool HasREADABLE
		{
			get { return _READABLE != null; }
			set
			{
				if (HasREADABLE == value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}

		/// <summary>
		/// Same pattern as CDIR, with OnREADABLEChanged initializing a new column under the field
		/// name READABLE.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set
			{
				if (_READABLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

		protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "READABLE");
				this.DataGridView.Columns.Add(e.NewValue);

			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			var ret = new CN.Common.AyDataGridViewTextBoxColumn();
			return ret;
		}

		public bool HasWRITEABLE
		{
			get { return _WRITEABLE != null; }
			set
			{
				if (HasWRITEABLE == value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}

		/// <summary>
		/// Same pattern as CDIR, with the column bound under the field name WRITEABLE.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set
			{
				if (_WRITEABLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
				this.DataGridView.Columns.Add(e.NewValue);

			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			var ret = new CN.Common.AyDataGridViewTextBoxColumn();
			return ret;
		}

		public bool HasHOSTVER
		{
			get { return _HOSTVER != null; }
			set
			{
				if (HasHOSTVER == value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}

		/// <summary>
		/// Same pattern as CDIR. This is the only column that InitializeComponent gives an int
		/// value type and right-aligned cells.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set
			{
				if (_HOSTVER == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

		protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "HOSTVER");
				this.DataGridView.Columns.Add(e.NewValue);

			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			var ret = new CN.Common.AyDataGridViewTextBoxColumn();
			return ret;
		}

		public bool HasHOSTTITLE
		{
			get { return _HOSTTITLE != null; }
			set
			{
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}

		/// <summary>
		/// Same pattern as CDIR, with the column bound under the field name HOSTTITLE.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{
				if (_HOSTTITLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
				this.DataGridView.Columns.Add(e.NewValue);

			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			var ret = new CN.Common.AyDataGridViewTextBoxColumn();
			return ret;
		}

		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		/// <summary>
		/// Same pattern as CDIR, with the column bound under the field name MESSAGE.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "MESSAGE");
				this.DataGridView.Columns.Add(e.NewValue);

			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			var ret = new CN.Common.AyDataGridViewTextBoxColumn();
			return ret;
		}

		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; }
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		/// <summary>
		/// Same pattern as CDIR. This column is added last by DefineComponent, so it appears
		/// rightmost.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "SCRIPT");
				this.DataGridView.Columns.Add(e.NewValue);

			}
		}

		/// <summary>
		/// The constructor only calls the base; no column is created here, since DefineComponent
		/// creates them.
		/// </summary>
		public ReadEditGrid() : base() { }
		/// <summary>
		/// Returns this form's design path, built from its namespace and class name with a leading
		/// and trailing dot.
		/// </summary>
		protected override string DefaultDesignPath()
		{
        	return ".DORLADOR.FA.FAFd.Ac.ReadEditGrid.";
		}

		/// <summary>
		/// Sets the module, table and view names after the base call, so they replace any values
		/// the base assigned.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			
			this.ModName = "FAFd";
			this.TableName = "Ac";
			this.VieName = "Read";
        }

        /// <summary>
        /// Turning each Has flag on creates the eight columns and adds them to the grid in this
        /// order, CDIR first and SCRIPT last.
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
		/// Sets each column's data binding, header, minimum width of 40 and value type. It reads
		/// every column property, so all eight must already have been created, as DefineComponent
		/// does, or the first access throws a NullReferenceException. The combo table and the form
		/// title are set last.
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
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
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
			base.Title = "办结";
		}

        /// <summary>
        /// Adds nothing beyond the base step.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();

        }

        #region Tool Control

        /// <summary>
        /// Forwards menu strip changes to the base; no extra items are attached when a new strip is
        /// set.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
        #endregion Tool Control
    }
}
