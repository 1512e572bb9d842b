/*
 * Builds a grid with eight text columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE,
 * MESSAGE and SCRIPT. Each column is kept in its own field and handled by the same pattern. A Has
 * flag creates or drops the column, the column property setter records the old and new values, and
 * an On...Changed method takes the old column out of DataGridView and puts the new one in.
 * InitializePara fixes the module, table and view names, and DefineComponent turns every flag on,
 * which adds the columns in that order. InitializeComponent then sets each column's binding,
 * header, width and type, and builds the combo-box lookup table, so it depends on every column
 * already existing.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmI2.Ac {
	///编辑表格
	public class ReadEditGrid : FormGridView {
		/// <summary>
		/// Builds comboBoxTable with four string columns: DIR, CDIR, TITLE and DEFAULTVALUE.
		/// </summary>
		protected virtual void InitializeComboBox() {
			{
				const string tableName = "comboBox";
				// Replaces whatever table comboBoxTable held before, so each call starts from a
				// fresh schema.
				this.comboBoxTable = new DataTable(tableName);
				this.comboBoxTable.Columns.AddRange( new DataColumn[] {
					new DataColumn("DIR", typeof(String)),
					new DataColumn("CDIR", typeof(String)),
					new DataColumn("TITLE", typeof(String)),
					new DataColumn("DEFAULTVALUE", typeof(String)),
				});
				// With CaseSensitive on, string comparisons in the table's Select and sorting
				// treat "abc" and "ABC" as different values.
				this.comboBoxTable.CaseSensitive = true;
				this.comboBoxTable.BeginLoadData();
				this.comboBoxTable.EndLoadData();
			}
		}
		#region CDIR
		/// <summary>
		/// Returns a column with no properties set; its header, binding and type are assigned later
		/// in InitializeComponent.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
			return new AyDataGridViewTextBoxColumn {
			};
		}
		/// <summary>是否启用</summary>
		public Boolean HasCDIR {
			// A column counts as enabled exactly when the field is non-null; there is no separate
			// flag to keep in step.
			get{ return this._CDIR != null; }
			set{
				// The early return stops a repeated true from replacing the existing column with a
				// new one, and stops a repeated false from doing pointless work.
				if( this.HasCDIR == value ) return;
				// Goes through the CDIR setter, so removal, disposal and the change event happen
				// just as they would for a direct assignment. Example: with a column present,
				// setting HasCDIR = false sets CDIR to null, removes and disposes the old column,
				// and HasCDIR then reads false. Setting it back to true adds a brand-new column
				// that lacks the settings InitializeComponent gave the first one.
				this.CDIR = value ? DefaultCDIR() : null;
			}
		}
		/// <summary>
		/// Backing field shared by HasCDIR, CDIR and OnCDIRChanged; it is the only record of which
		/// column object sits in the grid for CDIR.
		/// </summary>
		AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>编号(dataGridViewCDIR)</summary>
		public AyDataGridViewTextBoxColumn CDIR {
			get{ return this._CDIR; }
			set{
				// Compares references, so assigning the same column again does nothing and it is
				// neither removed nor re-added.
				if( this._CDIR == value ) return;
				// Captures the old value before the field is overwritten, because OnCDIRChanged
				// needs it to take the old column out.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
				this._CDIR = value;
				// The field is updated before either handler runs, so both see the new column. The
				// protected hook runs first, so CDIRChanged subscribers find the column already in
				// the grid.
				this.OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		/// <summary>编号改变发生</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>触发编号改变事件</summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			// A replaced column is removed and then disposed, so a caller must not keep using a
			// column after assigning another in its place.
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasDataGridView = true;
				// Only a column that is not yet initialised gets Init, keyed "CDIR"; a column that
				// arrives already initialised is added as it is.
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this.DataGridView, "CDIR");
				// Columns.Add appends, so the grid's column order follows the order in which the
				// columns are enabled.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region TITLE
		/// <summary>
		/// Same pattern as CDIR; here the Init key and the bound property are both "TITLE".
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new AyDataGridViewTextBoxColumn {
			};
		}
		/// <summary>是否启用</summary>
		public Boolean HasTITLE {
			get{ return this._TITLE != null; }
			set{
				if( this.HasTITLE == value ) return;
				this.TITLE = value ? DefaultTITLE() : null;
			}
		}
		AyDataGridViewTextBoxColumn _TITLE;
		/// <summary>标题(dataGridViewTITLE)</summary>
		public AyDataGridViewTextBoxColumn TITLE {
			get{ return this._TITLE; }
			set{
				if( this._TITLE == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>标题改变发生</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		/// <summary>触发标题改变事件</summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasDataGridView = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this.DataGridView, "TITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region READ
		/// <summary>
		/// Same pattern; the column is keyed "READABLE", although the region is named READ.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new AyDataGridViewTextBoxColumn {
			};
		}
		/// <summary>是否启用</summary>
		public Boolean HasREADABLE {
			get{ return this._READABLE != null; }
			set{
				if( this.HasREADABLE == value ) return;
				this.READABLE = value ? DefaultREADABLE() : null;
			}
		}
		AyDataGridViewTextBoxColumn _READABLE;
		/// <summary>允许读取(dataGridViewREADABLE)</summary>
		public AyDataGridViewTextBoxColumn READABLE {
			get{ return this._READABLE; }
			set{
				if( this._READABLE == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
				this._READABLE = value;
				this.OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>允许读取改变发生</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		/// <summary>触发允许读取改变事件</summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasDataGridView = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this.DataGridView, "READABLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region WRITE
		/// <summary>
		/// Same pattern; the column is keyed "WRITEABLE", although the region is named WRITE.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new AyDataGridViewTextBoxColumn {
			};
		}
		/// <summary>是否启用</summary>
		public Boolean HasWRITEABLE {
			get{ return this._WRITEABLE != null; }
			set{
				if( this.HasWRITEABLE == value ) return;
				this.WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
		AyDataGridViewTextBoxColumn _WRITEABLE;
		/// <summary>允许写入(dataGridViewWRITEABLE)</summary>
		public AyDataGridViewTextBoxColumn WRITEABLE {
			get{ return this._WRITEABLE; }
			set{
				if( this._WRITEABLE == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
				this._WRITEABLE = value;
				this.OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>允许写入改变发生</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		/// <summary>触发允许写入改变事件</summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasDataGridView = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region HOSTVER
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			return new AyDataGridViewTextBoxColumn {
			};
		}
		/// <summary>是否启用</summary>
		public Boolean HasHOSTVER {
			get{ return this._HOSTVER != null; }
			set{
				if( this.HasHOSTVER == value ) return;
				this.HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
		AyDataGridViewTextBoxColumn _HOSTVER;
		/// <summary>主版本(dataGridViewHOSTVER)</summary>
		public AyDataGridViewTextBoxColumn HOSTVER {
			get{ return this._HOSTVER; }
			set{
				if( this._HOSTVER == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
				this._HOSTVER = value;
				this.OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
			}
		}
		/// <summary>主版本改变发生</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		/// <summary>触发主版本改变事件</summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasDataGridView = true;
				// HOSTVER uses the same plain text-box column as the others; InitializeComponent
				// alone gives it an int ValueType and right alignment.
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region HOSTTITLE
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new AyDataGridViewTextBoxColumn {
			};
		}
		/// <summary>是否启用</summary>
		public Boolean HasHOSTTITLE {
			get{ return this._HOSTTITLE != null; }
			set{
				if( this.HasHOSTTITLE == value ) return;
				this.HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		AyDataGridViewTextBoxColumn _HOSTTITLE;
		/// <summary>主标题(dataGridViewHOSTTITLE)</summary>
		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get{ return this._HOSTTITLE; }
			set{
				if( this._HOSTTITLE == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
				this._HOSTTITLE = value;
				this.OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>主标题改变发生</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		/// <summary>触发主标题改变事件</summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasDataGridView = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region MESSAGE
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new AyDataGridViewTextBoxColumn {
			};
		}
		/// <summary>是否启用</summary>
		public Boolean HasMESSAGE {
			get{ return this._MESSAGE != null; }
			set{
				if( this.HasMESSAGE == value ) return;
				this.MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		AyDataGridViewTextBoxColumn _MESSAGE;
		/// <summary>消息(dataGridViewMESSAGE)</summary>
		public AyDataGridViewTextBoxColumn MESSAGE {
			get{ return this._MESSAGE; }
			set{
				if( this._MESSAGE == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		/// <summary>消息改变发生</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		/// <summary>触发消息改变事件</summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasDataGridView = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region SCRIPT
		/// <summary>
		/// Same pattern; the SCRIPT column is added last and headed 备注.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new AyDataGridViewTextBoxColumn {
			};
		}
		/// <summary>是否启用</summary>
		public Boolean HasSCRIPT {
			get{ return this._SCRIPT != null; }
			set{
				if( this.HasSCRIPT == value ) return;
				this.SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		AyDataGridViewTextBoxColumn _SCRIPT;
		/// <summary>备注(dataGridViewSCRIPT)</summary>
		public AyDataGridViewTextBoxColumn SCRIPT {
			get{ return this._SCRIPT; }
			set{
				if( this._SCRIPT == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		/// <summary>备注改变发生</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>触发备注改变事件</summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if( e.OldValue != null ) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasDataGridView = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		/// <summary>
		/// Adds no work of its own to the base constructor.
		/// </summary>
		public ReadEditGrid() : base() {}
		/// <summary>
		/// The design path is the full namespace and class name, wrapped in leading and trailing
		/// dots.
		/// </summary>
		protected override string DefaultDesignPath() {return ".DORLADOR.Fi.BmI2.Ac.ReadEditGrid.";}
		protected override void InitializePara() {
			// The base runs first, so the three assignments below override any defaults it sets.
			base.InitializePara();
			// Together these name module BmI2, table Ac and view Read.
			this.ModName = "BmI2";
			this.TableName = "Ac";
			this.VieName = "Read";
		}
		protected override void DefineComponent() {
			// The base runs before any column is created, so columns added by the base, if any,
			// come ahead of these eight.
			base.DefineComponent();
			// Each flag set here creates and adds one column, so the order of these eight lines is
			// the grid's column order, from CDIR first to SCRIPT last.
			this.HasCDIR = true;
			this.HasTITLE = true;
			this.HasREADABLE = true;
			this.HasWRITEABLE = true;
			this.HasHOSTVER = true;
			this.HasHOSTTITLE = true;
			this.HasMESSAGE = true;
			this.HasSCRIPT = true;
		}
		/// <summary>
		/// Every column property must be non-null here; if DefineComponent left a flag off, that
		/// column's lines below would throw NullReferenceException. InitializeComboBox runs after
		/// the columns are configured and rebuilds comboBoxTable on each call, and then the form
		/// title is set to 办结.
		/// </summary>
		protected override void InitializeComponent() {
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
			this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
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
			this.Title = "办结";
		}
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// Only the base handling takes effect; the branch for a non-null new menu strip does
		/// nothing.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if( e.NewValue != null ) {
			}
		}
	}
}
