/*
 * Defines a grid form with eight text-box columns that can each be switched on or off, replaced,
 * or configured by subclasses. Each column follows one pattern: a backing field, an overridable
 * factory, a Has flag that creates or drops the column, and a property setter that detaches and
 * disposes the old column from the shared DataGridView, initializes and appends the new one, then
 * raises a change event. DefineComponent turns every column on, and InitializeComponent then binds
 * and labels them, so it relies on that having happened first.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiIne.Ac {
	public class ReadEditGrid : FormGridView {
 		#region CDIR
		/// <summary>
		/// Holds the column currently attached to the grid, or null when the column is switched
		/// off. It is changed only through the CDIR property, so grid membership stays in step with
		/// the field.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// Builds comboBoxTable, a field declared outside this class, with four string columns and
		/// case-sensitive comparisons. The load bracket has nothing between its calls, so the table
		/// ends with no rows.
		/// </summary>
		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
											new DataColumn("DIR", typeof(string)),
											new DataColumn("CDIR", typeof(string)),
											new DataColumn("TITLE", typeof(string)),
											new DataColumn("DEFAULTVALUE", typeof(string)) });
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// Factory used when HasCDIR becomes true; subclasses can override it to supply a
		/// differently configured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasCDIR {
			get {
				return _CDIR != null;
			}
			set {
				// Returning early stops an existing column, possibly a custom one, from being
				// disposed and swapped for a fresh default when the flag is set to its current
				// value. Setting false assigns null, which removes and disposes the column.
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR {
			get {
				return _CDIR;
			}
			set {
				// The comparison is by reference, so assigning the same column again does nothing,
				// while any different instance triggers a remove and re-add.
				if (_CDIR == value) return; 
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> (_CDIR, value); 
				// The field is updated before OnCDIRChanged runs and before subscribers hear the
				// event, so both see the new column through the getter. Subscribers also run only
				// after the column is already in the grid.
				_CDIR = value; 
				OnCDIRChanged(e); 
				CDIRChanged?.Invoke(this, e); 
			} 
		} 
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged; 
		/// <summary>
		/// The old column is removed and disposed, so a caller must not reuse an instance after
		/// replacing it. Because Columns.Add appends, replacing a column moves it to the end: with
		/// the eight columns defined in order, resetting CDIR leaves it after SCRIPT.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Ensures the grid exists before Init and Add touch it.
				HasDataGridView = true;
				// Init runs only for a column not yet initialized, so a column supplied already
				// set up keeps its configuration. The name passed matches the one
				// InitializeComponent gives the column.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		} 
		#endregion
 		#region TITLE
		/// <summary>
		/// TITLE and each column region below repeat the CDIR pattern exactly; only the field, the
		/// event and the name given to Init differ.
		/// </summary>
		private AyDataGridViewTextBoxColumn _TITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE {
			get {
				return _TITLE != null;
			}
			set {
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE {
			get {
				return _TITLE;
			}
			set {
				if (_TITLE == value) return; 
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> (_TITLE, value); 
				_TITLE = value; 
				OnTITLEChanged(e); 
				TITLEChanged?.Invoke(this, e); 
			} 
		} 
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged; 
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		} 
		#endregion
 		#region READABLE
		private AyDataGridViewTextBoxColumn _READABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasREADABLE {
			get {
				return _READABLE != null;
			}
			set {
				if (HasREADABLE == value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn READABLE {
			get {
				return _READABLE;
			}
			set {
				if (_READABLE == value) return; 
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> (_READABLE, value); 
				_READABLE = value; 
				OnREADABLEChanged(e); 
				READABLEChanged?.Invoke(this, e); 
			} 
		} 
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged; 
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		} 
		#endregion
 		#region WRITEABLE
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasWRITEABLE {
			get {
				return _WRITEABLE != null;
			}
			set {
				if (HasWRITEABLE == value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn WRITEABLE {
			get {
				return _WRITEABLE;
			}
			set {
				if (_WRITEABLE == value) return; 
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> (_WRITEABLE, value); 
				_WRITEABLE = value; 
				OnWRITEABLEChanged(e); 
				WRITEABLEChanged?.Invoke(this, e); 
			} 
		} 
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged; 
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		} 
		#endregion
 		#region HOSTVER
		/// <summary>
		/// HOSTVER is the one column that InitializeComponent types as int and right-aligns; its
		/// lifecycle is the same as the others.
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTVER;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTVER {
			get {
				return _HOSTVER != null;
			}
			set {
				if (HasHOSTVER == value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTVER {
			get {
				return _HOSTVER;
			}
			set {
				if (_HOSTVER == value) return; 
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> (_HOSTVER, value); 
				_HOSTVER = value; 
				OnHOSTVERChanged(e); 
				HOSTVERChanged?.Invoke(this, e); 
			} 
		} 
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged; 
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		} 
		#endregion
 		#region HOSTTITLE
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTTITLE {
			get {
				return _HOSTTITLE != null;
			}
			set {
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get {
				return _HOSTTITLE;
			}
			set {
				if (_HOSTTITLE == value) return; 
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> (_HOSTTITLE, value); 
				_HOSTTITLE = value; 
				OnHOSTTITLEChanged(e); 
				HOSTTITLEChanged?.Invoke(this, e); 
			} 
		} 
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged; 
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		} 
		#endregion
 		#region MESSAGE
		private AyDataGridViewTextBoxColumn _MESSAGE;
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasMESSAGE {
			get {
				return _MESSAGE != null;
			}
			set {
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn MESSAGE {
			get {
				return _MESSAGE;
			}
			set {
				if (_MESSAGE == value) return; 
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> (_MESSAGE, value); 
				_MESSAGE = value; 
				OnMESSAGEChanged(e); 
				MESSAGEChanged?.Invoke(this, e); 
			} 
		} 
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged; 
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		} 
		#endregion
 		#region SCRIPT
		private AyDataGridViewTextBoxColumn _SCRIPT;
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT {
			get {
				return _SCRIPT != null;
			}
			set {
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT {
			get {
				return _SCRIPT;
			}
			set {
				if (_SCRIPT == value) return; 
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> (_SCRIPT, value); 
				_SCRIPT = value; 
				OnSCRIPTChanged(e); 
				SCRIPTChanged?.Invoke(this, e); 
			} 
		} 
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged; 
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { 
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		} 
		#endregion
 		#region Parameter Initialization
		/// <summary>
		/// Replaces the base design path with this class's own dotted path string.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.FA.FiIne.Ac.ReadEditGrid.";
		}
		protected override void InitializePara() {
			// Base values are set first, so the three names assigned afterwards replace whatever
			// the base chose.
			base.InitializePara();
			ModName = "FiIne";
			TableName = "Ac";
			VieName = "Read";
		}
		#endregion
 		#region Component Linking
		/// <summary>
		/// Setting each Has flag calls the matching Default factory and attaches the column. The
		/// order of these lines is therefore the left-to-right column order in the grid.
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
		#endregion
		#region Component Initialization
		/// <summary>
		/// Sets the binding name, header, minimum width and value type of each column. Every column
		/// must already exist, as DefineComponent arranges, because a null column would throw here.
		/// The combo-box table is built after the columns, and the form title is set last.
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
		#endregion
		#region Event Linking
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
		#endregion
	}
}
