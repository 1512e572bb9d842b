/*
 * Defines a data grid with eight bound text columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT. Each column sits in a backing field and is reached through a Has
 * flag and a column property. Setting the flag either builds a column from an overridable Default
 * factory or clears it. Setting the column stores it, then runs an On...Changed hook that removes
 * and disposes the old column and initialises and appends the new one, then raises a public event.
 * DefineComponent switches all eight flags on. InitializeComponent then configures each column, so
 * it depends on those columns already existing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Windows.Forms;
using CN;
using CN.Common;
using DORLADOR.FA.FiInd.Ac;
namespace DORLADOR.FA.FiInd.Ac
{
    /// <summary>
    /// Column set and header texts are fixed here, and InitializePara sets the module, table and
    /// view names.
    /// </summary>
    public class ProcEditGrid:CN.Common.FormGridView
    {
		#region 栏位
		/// <summary>
		/// Backing fields for the eight columns; null means the column is not in the grid, and the
		/// Has properties read exactly that.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
		private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
		private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
		private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
		private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
		private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
		private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
		private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
		#endregion
        #region 自动添加部分
        /// <summary>
        /// Builds an empty four-column string table named comboBox. The load block adds no rows, so
        /// the table keeps its schema with zero rows.
        /// </summary>
        protected virtual void InitializeComboBox() 
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                                           new DataColumn("DIR", typeof(string)),
                                           new DataColumn("CDIR", typeof(string)),
                                           new DataColumn("TITLE", typeof(string)),
                                           new DataColumn("DEFAULTVALUE", typeof(string)) });
            
            // With CaseSensitive on, string comparisons inside this table, such as Select filters,
            // treat "a" and "A" as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            
            comboBoxTable.EndLoadData();
        }
		#region CDIR
		/// <summary>
		/// Overridable factory used when HasCDIR is switched on; a subclass can return a
		/// preconfigured column, and it is only initialised later if IsInited is still false.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Toggle over the column property. Setting the state it already has does nothing, so
		/// setting true twice keeps the existing column instead of building a new one.
		/// </summary>
		public bool HasCDIR
		{
			get { return this.CDIR != null; }
			set
			{
				if (this.HasCDIR == value ) return;
				if (value)
				{
					this.CDIR = this.DefaultCDIR();
				}
				else
				{
					// Assigning null goes through the CDIR setter, so the current column is
					// removed from the grid and disposed rather than just dropped.
					this.CDIR = null;
				}
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn CDIR
		{
			get { return this._CDIR; }
			set
			{
				// Assigning the column that is already stored returns early, so no hook runs and
				// no event fires.
				if (this._CDIR == value ) return;
                // The change args are built before the field is overwritten so that OldValue still
                // refers to the previous column.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                // The protected hook runs before the public event, so subscribers see the new
                // column already added to the grid and the old one already disposed.
                this.OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
  			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// Keeps the grid in step with the property: the old column is taken out of
		/// DataGridView.Columns and disposed, so a caller must not reuse a column after replacing
		/// it. The new column is initialised under the name "CDIR" only once and then appended at
		/// the end of the column list.
		/// </summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
			    this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasDataGridView is set before the lines below touch DataGridView, so adding a
				// column never runs against a grid that was switched off.
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
			    this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region TITLE
		/// <summary>
		/// Same create, replace and dispose pattern as CDIR, with "TITLE" passed to Init.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasTITLE
		{
			get { return this.TITLE != null; }
			set
			{
				if (this.HasTITLE == value ) return;
				if (value)
				{
					this.TITLE = this.DefaultTITLE();
				}
				else
				{
					this.TITLE = null;
				}
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn TITLE
		{
			get { return this._TITLE; }
			set
			{
				if (this._TITLE == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
			    this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region READABLE
		/// <summary>
		/// Same pattern as CDIR for the READABLE column.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasREADABLE
		{
			get { return this.READABLE != null; }
			set
			{
				if (this.HasREADABLE == value ) return;
				if (value)
				{
					this.READABLE = this.DefaultREADABLE();
				}
				else
				{
					this.READABLE = null;
				}
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn READABLE
		{
			get { return this._READABLE; }
			set
			{
				if (this._READABLE == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = value;
                this.OnREADABLEChanged(e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
			    this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region WRITEABLE
		/// <summary>
		/// Same pattern as CDIR for the WRITEABLE column.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasWRITEABLE
		{
			get { return this.WRITEABLE != null; }
			set
			{
				if (this.HasWRITEABLE == value ) return;
				if (value)
				{
					this.WRITEABLE = this.DefaultWRITEABLE();
				}
				else
				{
					this.WRITEABLE = null;
				}
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return this._WRITEABLE; }
			set
			{
				if (this._WRITEABLE == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
			    this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region HOSTVER
		/// <summary>
		/// Same pattern as CDIR for HOSTVER, the only column that InitializeComponent types as int.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTVER
		{
			get { return this.HOSTVER != null; }
			set
			{
				if (this.HasHOSTVER == value ) return;
				if (value)
				{
					this.HOSTVER = this.DefaultHOSTVER();
				}
				else
				{
					this.HOSTVER = null;
				}
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return this._HOSTVER; }
			set
			{
				if (this._HOSTVER == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
			    this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region HOSTTITLE
		/// <summary>
		/// Same pattern as CDIR for the HOSTTITLE column.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTTITLE
		{
			get { return this.HOSTTITLE != null; }
			set
			{
				if (this.HasHOSTTITLE == value ) return;
				if (value)
				{
					this.HOSTTITLE = this.DefaultHOSTTITLE();
				}
				else
				{
					this.HOSTTITLE = null;
				}
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return this._HOSTTITLE; }
			set
			{
				if (this._HOSTTITLE == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
			    this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region MESSAGE
		/// <summary>
		/// Same pattern as CDIR for the MESSAGE column.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasMESSAGE
		{
			get { return this.MESSAGE != null; }
			set
			{
				if (this.HasMESSAGE == value ) return;
				if (value)
				{
					this.MESSAGE = this.DefaultMESSAGE();
				}
				else
				{
					this.MESSAGE = null;
				}
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return this._MESSAGE; }
			set
			{
				if (this._MESSAGE == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
			    this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region SCRIPT
		/// <summary>
		/// Same pattern as CDIR for the SCRIPT column.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasSCRIPT
		{
			get { return this.SCRIPT != null; }
			set
			{
				if (this.HasSCRIPT == value ) return;
				if (value)
				{
					this.SCRIPT = this.DefaultSCRIPT();
				}
				else
				{
					this.SCRIPT = null;
				}
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return this._SCRIPT; }
			set
			{
				if (this._SCRIPT == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
			    this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		/// <summary>
		/// Left empty; all setup happens in the overridden base hooks below.
		/// </summary>
		public ProcEditGrid()
        {
        }

        /// <summary>
        /// Design path built from the namespace and class name, with a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FiInd.Ac.ProcEditGrid." ;
        } 
        /// <summary>
        /// Calls the base first so these three names overwrite any values the base assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FiInd";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }
		/// <summary>
		/// Runs the base first, then turns on every column flag. Each hook appends, so the grid's
		/// column order follows these lines: CDIR first and SCRIPT eighth. Switching a flag off
		/// here would leave that property null, and InitializeComponent would then fail when it
		/// dereferences it.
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
        /// Binds each column by setting DataPropertyName equal to its field name and gives it a
        /// header, a 40-pixel minimum width and a value type. HOSTVER is the one int column and is
        /// right-aligned. The other seven are typed string. The empty combo table is built after
        /// the columns, and the grid title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
CDIR.DataPropertyName = @"CDIR";
CDIR.HeaderText = @"编号";
CDIR.MinimumWidth = 40;
CDIR.Name = @"CDIR";
CDIR.ValueType = typeof(string);
TITLE.DataPropertyName = @"TITLE";
TITLE.HeaderText = @"标题";
TITLE.MinimumWidth = 40;
TITLE.Name = @"TITLE";
TITLE.ValueType = typeof(string);
READABLE.DataPropertyName = @"READABLE";
READABLE.HeaderText = @"允许读取";
READABLE.MinimumWidth = 40;
READABLE.Name = @"READABLE";
READABLE.ValueType = typeof(string);
WRITEABLE.DataPropertyName = @"WRITEABLE";
WRITEABLE.HeaderText = @"允许写入";
WRITEABLE.MinimumWidth = 40;
WRITEABLE.Name = @"WRITEABLE";
WRITEABLE.ValueType = typeof(string);
HOSTVER.DataPropertyName = @"HOSTVER";
HOSTVER.HeaderText = @"主版本";
HOSTVER.MinimumWidth = 40;
HOSTVER.Name = @"HOSTVER";
HOSTVER.ValueType = typeof(int);
HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
HOSTTITLE.DataPropertyName = @"HOSTTITLE";
HOSTTITLE.HeaderText = @"主标题";
HOSTTITLE.MinimumWidth = 40;
HOSTTITLE.Name = @"HOSTTITLE";
HOSTTITLE.ValueType = typeof(string);
MESSAGE.DataPropertyName = @"MESSAGE";
MESSAGE.HeaderText = @"消息";
MESSAGE.MinimumWidth = 40;
MESSAGE.Name = @"MESSAGE";
MESSAGE.ValueType = typeof(string);
SCRIPT.DataPropertyName = @"SCRIPT";
SCRIPT.HeaderText = @"备注";
SCRIPT.MinimumWidth = 40;
SCRIPT.Name = @"SCRIPT";
SCRIPT.ValueType = typeof(string);
            this.InitializeComboBox(); 
this.Title = @"办理";
        }
        /// <summary>
        /// Adds nothing beyond the base; it exists only as an override point.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Forwards menu strip changes to the base handler before the check for a new strip.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion


    }
}
