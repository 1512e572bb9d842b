/*
 * Shows a grid of eight text columns, each bound by name to a field of the Ac table in the AlneVex
 * module. Each column lives in a property whose setter swaps it into the grid: it removes and
 * disposes the old column, makes sure the grid exists, initializes and appends the new column,
 * then raises a change event. DefineComponent switches all eight on through their Has flags, which
 * build default columns. InitializeComponent then sets each column's binding name, header, width
 * and value type, so it depends on those columns already existing.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;

namespace DORLADOR.Fi.AlneVex.Ac
{
	/// <summary>
	///  EditEditGrid
	/// </summary>
	public class EditEditGrid : CN.Common.FormGridView
	{
		#region fields

		#region CDIR application member
		/// <summary>
		/// Builds an in-memory table named "comboBox" with four string columns; InitializeComponent
		/// calls this last, after all grid columns are configured. With CaseSensitive set to true,
		/// string comparisons in the table's filters, searches and sorts treat letter case as
		/// significant.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))});

			comboBoxTable.CaseSensitive	= true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// Factory that the HasCDIR setter uses when the column is switched on; a subclass can
		/// override it to supply a differently configured column, because the setter takes whatever
		/// it returns. Every DefaultX method below plays the same role for its own column.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// The flag is derived rather than stored: it is true exactly when the backing field is
		/// non-null. Setting it to its current value does nothing, so switching it on twice keeps
		/// the existing column. True creates a column through DefaultCDIR; false sets CDIR to null,
		/// which removes and disposes the column through OnCDIRChanged.
		/// </summary>
		public bool HasCDIR
		{
			get
			{
				return	this._CDIR != null;
			}
			set
			{
				if(this.HasCDIR == value) return;
				this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}

		private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
		public CN.Common.AyDataGridViewTextBoxColumn CDIR
		{
			get
			{
				return	this._CDIR;
			}
			set
			{
				// Assigning the same reference returns early, so it neither removes the column nor
				// raises events. Otherwise the args capture the old and new columns before the
				// field changes. The field is updated first, so the hook and subscribers already
				// see the new value through the getter.
				if(this._CDIR == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
				this._CDIR = value;

				// The virtual hook runs before outside subscribers. By the time CDIRChanged fires,
				// the old column has left the grid and been disposed, so handlers should treat
				// e.OldValue as no longer usable.
				this.OnCDIRChanged(e);
				if(this.CDIRChanged != null) this.CDIRChanged(this, e);
			}
		}

		/// <summary>
		/// Raised after every real change of CDIR, including to and from null, and carries both the
		/// old and the new column.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>	e)
		{
			if(e.OldValue != null)
			{
				// The old column is taken out of the grid before it is disposed, so the grid never
				// holds a disposed column.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				// Switched on first because the Init call and the Columns.Add call below both use
				// this.DataGridView.
				this.HasDataGridView = true;

				// Only columns that are not yet initialized get Init with the name "CDIR", so a
				// column passed in already set up keeps its setup.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");

				// Add appends, so a replacement column goes to the end of the column collection
				// rather than into the old column's position.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region TITLE application member
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Same on/off scheme as HasCDIR. Each column is managed on its own, so switching TITLE off
		/// leaves the other columns in the grid.
		/// </summary>
		public bool HasTITLE
		{
			get
			{
				return	this._TITLE != null;
			}
			set
			{
				if(this.HasTITLE == value) return;
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}

		private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
		public CN.Common.AyDataGridViewTextBoxColumn TITLE
		{
			get
			{
				return	this._TITLE;
			}
			set
			{
				if(this._TITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
				this._TITLE = value;

				this.OnTITLEChanged(e);
				if(this.TITLEChanged != null) this.TITLEChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

		/// <summary>
		/// Same steps as OnCDIRChanged, with "TITLE" as the name passed to Init.
		/// </summary>
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>	e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasDataGridView = true;

				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");

				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region READABLE application member
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Switching this flag from true to false removes and disposes the current READABLE column,
		/// and the grid keeps the remaining columns.
		/// </summary>
		public bool HasREADABLE
		{
			get
			{
				return	this._READABLE != null;
			}
			set
			{
				if(this.HasREADABLE == value) return;
				this.READABLE = value ? this.DefaultREADABLE() : null;
			}
		}

		private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
		public CN.Common.AyDataGridViewTextBoxColumn READABLE
		{
			get
			{
				return	this._READABLE;
			}
			set
			{
				if(this._READABLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._READABLE, value);
				this._READABLE = value;

				this.OnREADABLEChanged(e);
				if(this.READABLEChanged != null) this.READABLEChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

		/// <summary>
		/// Example: changing READABLE from column A to column B removes and disposes A, initializes
		/// B if it is not yet inited, and adds B after whatever columns are already present.
		/// </summary>
		protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>	e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasDataGridView = true;

				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");

				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region WRITEABLE application member
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasWRITEABLE
		{
			get
			{
				return	this._WRITEABLE != null;
			}
			set
			{
				if(this.HasWRITEABLE == value) return;
				this.WRITEABLE = value ? this.DefaultWRITEABLE() : null;
			}
		}

		private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
		public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
		{
			get
			{
				return	this._WRITEABLE;
			}
			set
			{
				if(this._WRITEABLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
				this._WRITEABLE = value;

				this.OnWRITEABLEChanged(e);
				if(this.WRITEABLEChanged != null) this.WRITEABLEChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		/// <summary>
		/// Same steps as the other handlers, with "WRITEABLE" as the name passed to Init.
		/// </summary>
		protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>	e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasDataGridView = true;

				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");

				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region HOSTVER application member
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// InitializeComponent later makes this column int-typed and right-aligned, the only
		/// non-string column in this grid.
		/// </summary>
		public bool HasHOSTVER
		{
			get
			{
				return	this._HOSTVER != null;
			}
			set
			{
				if(this.HasHOSTVER == value) return;
				this.HOSTVER = value ? this.DefaultHOSTVER() : null;
			}
		}

		private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
		public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
		{
			get
			{
				return	this._HOSTVER;
			}
			set
			{
				if(this._HOSTVER == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
				this._HOSTVER = value;

				this.OnHOSTVERChanged(e);
				if(this.HOSTVERChanged != null) this.HOSTVERChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

		/// <summary>
		/// Same steps as the other handlers, with "HOSTVER" as the name passed to Init.
		/// </summary>
		protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>	e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasDataGridView = true;

				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");

				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region HOSTTITLE application member
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTTITLE
		{
			get
			{
				return	this._HOSTTITLE != null;
			}
			set
			{
				if(this.HasHOSTTITLE == value) return;
				this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
			}
		}

		private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
		public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get
			{
				return	this._HOSTTITLE;
			}
			set
			{
				if(this._HOSTTITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
				this._HOSTTITLE = value;

				this.OnHOSTTITLEChanged(e);
				if(this.HOSTTITLEChanged != null) this.HOSTTITLEChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		/// <summary>
		/// Same steps as the other handlers, with "HOSTTITLE" as the name passed to Init.
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>	e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasDataGridView = true;

				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");

				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region MESSAGE application member
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasMESSAGE
		{
			get
			{
				return	this._MESSAGE != null;
			}
			set
			{
				if(this.HasMESSAGE == value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}

		private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
		public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
		{
			get
			{
				return	this._MESSAGE;
			}
			set
			{
				if(this._MESSAGE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
				this._MESSAGE = value;

				this.OnMESSAGEChanged(e);
				if(this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

		/// <summary>
		/// Same steps as the other handlers, with "MESSAGE" as the name passed to Init.
		/// </summary>
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>	e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasDataGridView = true;

				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");

				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region SCRIPT application member
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT
		{
			get
			{
				return	this._SCRIPT != null;
			}
			set
			{
				if(this.HasSCRIPT == value) return;
				this.SCRIPT = value ? this.DefaultSCRIPT() : null;
			}
		}

		private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
		public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
		{
			get
			{
				return	this._SCRIPT;
			}
			set
			{
				if(this._SCRIPT == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
				this._SCRIPT = value;

				this.OnSCRIPTChanged(e);
				if(this.SCRIPTChanged != null) this.SCRIPTChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

		/// <summary>
		/// SCRIPT is the last flag switched on in DefineComponent, so under the default setup its
		/// column is added last.
		/// </summary>
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>	e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasDataGridView = true;

				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");

				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// Does nothing beyond the base constructor; the columns are created in DefineComponent,
		/// not here.
		/// </summary>
		public EditEditGrid()
			: base()
		{
		}

		/// <summary>
		/// Returns a dotted string built from the namespace and class name, which the base class
		/// uses as this grid's default design path.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.AlneVex.Ac.EditEditGrid.";
		}

		/// <summary>
		/// The base call runs first, so the module, table and view names set here take precedence
		/// over any values the base call assigns.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "AlneVex";
			this.TableName = "Ac";
			this.VieName = "Edit";
		}

		/// <summary>
		/// After the base runs, the eight flags are switched on in this order, which creates the
		/// default columns and appends them in the same order: CDIR, TITLE, READABLE, WRITEABLE,
		/// HOSTVER, HOSTTITLE, MESSAGE, SCRIPT.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			this.HasCDIR			= true;
			this.HasTITLE			= true;
			this.HasREADABLE		= true;
			this.HasWRITEABLE		= true;
			this.HasHOSTVER			= true;
			this.HasHOSTTITLE		= true;
			this.HasMESSAGE			= true;
			this.HasSCRIPT			= true;
		}

		/// <summary>
		/// Every column property is used here without a null check, so all eight columns must
		/// already exist, as DefineComponent arranges. Each DataPropertyName equals the column
		/// name, which binds the column to the source field of that name. Every column gets a
		/// minimum width of 40. HOSTVER is typed int and aligned right, and the combo table and the
		/// grid title are set last.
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

			this.InitializeComboBox();
			this.Title = "编辑";
		}

		/// <summary>
		/// Adds nothing to the base step; it is a place for work that must follow
		/// InitializeComponent.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// Lets the base class handle the menu strip change first, then checks whether a new strip
		/// was set.
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
	}
}
