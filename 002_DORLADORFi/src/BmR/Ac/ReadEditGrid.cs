/*
 * Defines a grid form for the BmR module's Ac table with eight text-box columns. Each column lives
 * in a property that has a matching Has flag, a virtual Default factory, a change event and an
 * OnChanged hook. DefineComponent turns every Has flag on, which makes each column through its
 * factory; the change hook then initializes the column and adds it to DataGridView.
 * InitializeComponent then sets binding names, captions, widths and value types on those columns
 * and builds a four-column lookup table. Replacing or clearing a column removes the old one from
 * the grid and disposes it.
 */
namespace DORLADOR.Fi.BmR.Ac
{
	using CN.Common;
	using System;
	using System.Data;
	using System.Windows.Forms;

	public class ReadEditGrid : FormGridView
	{
		#region PropertyChanges
		/// <summary>
		/// Builds comboBoxTable with four string columns and case-sensitive comparisons; no rows
		/// are loaded between BeginLoadData and EndLoadData, so the table leaves here empty.
		/// </summary>
		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// Factory used when HasCDIR is switched on; a subclass can override it to supply a
		/// configured column type.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Reading this flag only tests for a column. Setting true makes one through DefaultCDIR,
		/// and setting false assigns null, which removes and disposes the current column. The early
		/// return keeps an existing, possibly custom, column: HasCDIR = true while CDIR is set does
		/// nothing.
		/// </summary>
		public bool HasCDIR {
			get { return _CDIR != null; }
			set {
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// Backing field; the column instance it holds is owned by this form once assigned and is
		/// disposed when replaced or cleared.
		/// </summary>
		AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// Assigning the same instance returns with no events. Otherwise the old and new values are
		/// captured before the field changes, the hook runs first and then subscribers are told. Do
		/// not reuse a column after replacing it, since the hook disposes it.
		/// </summary>
		public AyDataGridViewTextBoxColumn CDIR {
			get { return _CDIR; }
			set {
				if (_CDIR == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// Removes and disposes the old column. For a new one, HasDataGridView is set before
		/// DataGridView is used, and Init runs only once per column, with the property name "CDIR"
		/// passed as a string. The cast to IClient throws InvalidCastException if DataGridView does
		/// not implement it.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)DataGridView, nameof(CDIR));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same factory, flag, setter and hook pattern as CDIR, for the TITLE column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		AyDataGridViewTextBoxColumn _TITLE;
		public AyDataGridViewTextBoxColumn TITLE {
			get { return _TITLE; }
			set {
				if (_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		/// <summary>
		/// Passes "TITLE" as the name to Init; otherwise identical to OnCDIRChanged.
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)DataGridView, nameof(TITLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same pattern as CDIR, for the READABLE column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasREADABLE {
			get { return _READABLE != null; }
			set {
				if (HasREADABLE == value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}

		AyDataGridViewTextBoxColumn _READABLE;
		public AyDataGridViewTextBoxColumn READABLE {
			get { return _READABLE; }
			set {
				if (_READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		/// <summary>
		/// Passes "READABLE" to Init on first use; the old column is removed and disposed as for
		/// CDIR.
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)DataGridView, nameof(READABLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same pattern as CDIR, for the WRITEABLE column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasWRITEABLE {
			get { return _WRITEABLE != null; }
			set {
				if (HasWRITEABLE == value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}

		AyDataGridViewTextBoxColumn _WRITEABLE;
		public AyDataGridViewTextBoxColumn WRITEABLE {
			get { return _WRITEABLE; }
			set {
				if (_WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		/// <summary>
		/// Passes "WRITEABLE" to Init on first use.
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)DataGridView, nameof(WRITEABLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same pattern as CDIR, for the HOSTVER column, whose value type is set to int in
		/// InitializeComponent.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTVER {
			get { return _HOSTVER != null; }
			set {
				if (HasHOSTVER == value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}

		AyDataGridViewTextBoxColumn _HOSTVER;
		public AyDataGridViewTextBoxColumn HOSTVER {
			get { return _HOSTVER; }
			set {
				if (_HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		/// <summary>
		/// Passes "HOSTVER" to Init on first use.
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)DataGridView, nameof(HOSTVER));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same pattern as CDIR, for the HOSTTITLE column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTTITLE {
			get { return _HOSTTITLE != null; }
			set {
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}

		AyDataGridViewTextBoxColumn _HOSTTITLE;
		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get { return _HOSTTITLE; }
			set {
				if (_HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		/// <summary>
		/// Passes "HOSTTITLE" to Init on first use.
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)DataGridView, nameof(HOSTTITLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same pattern as CDIR, for the MESSAGE column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasMESSAGE {
			get { return _MESSAGE != null; }
			set {
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		AyDataGridViewTextBoxColumn _MESSAGE;
		public AyDataGridViewTextBoxColumn MESSAGE {
			get { return _MESSAGE; }
			set {
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		/// <summary>
		/// Passes "MESSAGE" to Init on first use.
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)DataGridView, nameof(MESSAGE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same pattern as CDIR, for the SCRIPT column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set {
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		AyDataGridViewTextBoxColumn _SCRIPT;
		public AyDataGridViewTextBoxColumn SCRIPT {
			get { return _SCRIPT; }
			set {
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// Passes "SCRIPT" to Init on first use.
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)DataGridView, nameof(SCRIPT));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion PropertyChanges

		public ReadEditGrid() {
		}

		/// <summary>
		/// Dotted namespace-and-class path, with a leading and a trailing dot.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmR.Ac.ReadEditGrid.";
		}

		/// <summary>
		/// Runs the base first so that the values "BmR", "Ac" and "Read" set here override whatever
		/// the base assigns.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmR";
			TableName = "Ac";
			VieName = "Read";
		}

		/// <summary>
		/// Switching each flag on creates and adds its column, in the order listed, so the grid's
		/// columns appear in that order.
		/// </summary>
		protected override void DefineComponent() {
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
		/// Configures the eight columns and assumes each already exists, since DefineComponent has
		/// set its flag. A flag left false here would make the property access throw
		/// NullReferenceException. HOSTVER alone is int-typed and right-aligned; the rest are
		/// strings. Each column binds to the data field with its own name, and the lookup table is
		/// built after the columns.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			InitializeComboBox();
			Title = "办结";
		}

		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// The base handling runs before any check of the new menu strip.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
