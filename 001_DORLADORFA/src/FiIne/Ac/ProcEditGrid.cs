/*
 * Builds a grid form with eight text-box columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT. Each column is managed by a flag property, a column property and
 * a change event. Setting a flag to true creates the column through its virtual factory. The
 * column setter then calls the matching On...Changed handler, which takes any old column out of
 * DataGridView and disposes it, then initialises the new column and appends it. After that the
 * setter raises the public event. DefineComponent switches all eight columns on.
 * InitializeComponent reads every column property, so it needs those columns to exist already, or
 * it throws on null.
 */
using System;
using CN.Common;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiIne.Ac
{
		public class ProcEditGrid:FormGridView
		{
				#region form-component-layout

				/// <summary>
				/// Assigns a new table to comboBoxTable on every call, replacing any earlier one.
				/// The table has four string columns and no rows.
				/// </summary>
				protected virtual void InitializeComboBox()
				{
						comboBoxTable = new DataTable("comboBox");
						comboBoxTable.Columns.AddRange(new DataColumn[]{
								new DataColumn("DIR",typeof(string))
								,new DataColumn("CDIR",typeof(string))
								,new DataColumn("TITLE",typeof(string))
								,new DataColumn("DEFAULTVALUE",typeof(string))
						});
						// Makes string comparisons in this table, for example in Select filters,
						// distinguish upper and lower case.
						comboBoxTable.CaseSensitive = true;
						comboBoxTable.BeginLoadData();
						comboBoxTable.EndLoadData();
				}


				/// <summary>
				/// Backing field for the CDIR column. Null means the grid currently has no CDIR
				/// column.
				/// </summary>
				private AyDataGridViewTextBoxColumn _CDIR;
				/// <summary>
				/// Factory used when HasCDIR is turned on. A subclass can override it to supply a
				/// preconfigured or derived column.
				/// </summary>
				protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
				{
						return new AyDataGridViewTextBoxColumn();
				}
				/// <summary>
				/// Reports whether the column exists. Setting it to the value it already has does
				/// nothing. Setting it to true creates a column through DefaultCDIR. Setting it to
				/// false assigns null, which removes the current column from the grid and disposes
				/// it.
				/// </summary>
				public bool HasCDIR{
						get {
								return _CDIR!=null;
						}
						set{
								if(HasCDIR==value) return;
								CDIR = value ? DefaultCDIR() : null;
						}
				}
				public AyDataGridViewTextBoxColumn CDIR{
						get {
								return _CDIR;
						}
						set {
								// Comparison is by reference. Assigning the same column instance
								// again raises no event and does not re-add the column.
								if(_CDIR==value){
										return;
								}
								// The args are built before the field changes so that they still
								// hold the outgoing column.
								var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR,value);
								_CDIR = value;
								// The protected handler runs before the public event. Event
								// subscribers therefore see the new column already in the grid and
								// the old one already disposed.
								OnCDIRChanged(e);
								CDIRChanged?.Invoke(this,e);
						}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
				protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
				{
						// The previous column is disposed as well as removed. A caller that swaps
						// columns cannot reuse the old instance afterwards.
						if(e.OldValue!=null){
								DataGridView.Columns.Remove(e.OldValue);
								e.OldValue.Dispose();
						}
						if(e.NewValue != null) {
								// Ensures the grid exists before a column is added to it.
								HasDataGridView = true;
								// Init runs only for a column that has not been initialised yet. A
								// column prepared elsewhere keeps its own set-up and is only
								// appended.
								if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CDIR");
								// Add appends at the end, so the order in which columns are
								// switched on decides their order on screen.
								DataGridView.Columns.Add(e.NewValue);
						}
				}
				/// <summary>
				/// TITLE column. It follows the same create, replace and dispose pattern as CDIR,
				/// with "TITLE" as the name passed to Init.
				/// </summary>
				private AyDataGridViewTextBoxColumn _TITLE;
				protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
				{
						return new AyDataGridViewTextBoxColumn();
				}
				public bool HasTITLE{
						get {
								return _TITLE!=null;
						}
						set{
								if(HasTITLE==value) return;
								TITLE = value ? DefaultTITLE() : null;
						}
				}
				public AyDataGridViewTextBoxColumn TITLE{
						get {
								return _TITLE;
						}
						set {
								if(_TITLE==value){
										return;
								}
								var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE,value);
								_TITLE = value;
								OnTITLEChanged(e);
								TITLEChanged?.Invoke(this,e);
						}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
				protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
				{
						if(e.OldValue!=null){
								DataGridView.Columns.Remove(e.OldValue);
								e.OldValue.Dispose();
						}
						if(e.NewValue != null) {
								HasDataGridView = true;
								if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"TITLE");
								DataGridView.Columns.Add(e.NewValue);
						}
				}
				/// <summary>
				/// READABLE column. Same pattern, initialised under the name "READABLE".
				/// </summary>
				private AyDataGridViewTextBoxColumn _READABLE;
				protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
				{
						return new AyDataGridViewTextBoxColumn();
				}
				public bool HasREADABLE{
						get {
								return _READABLE!=null;
						}
						set{
								if(HasREADABLE==value) return;
								READABLE = value ? DefaultREADABLE() : null;
						}
				}
				public AyDataGridViewTextBoxColumn READABLE{
						get {
								return _READABLE;
						}
						set {
								if(_READABLE==value){
										return;
								}
								var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE,value);
								_READABLE = value;
								OnREADABLEChanged(e);
								READABLEChanged?.Invoke(this,e);
						}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
				protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
				{
						if(e.OldValue!=null){
								DataGridView.Columns.Remove(e.OldValue);
								e.OldValue.Dispose();
						}
						if(e.NewValue != null) {
								HasDataGridView = true;
								if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"READABLE");
								DataGridView.Columns.Add(e.NewValue);
						}
				}
				/// <summary>
				/// WRITEABLE column. Same pattern, initialised under the name "WRITEABLE".
				/// </summary>
				private AyDataGridViewTextBoxColumn _WRITEABLE;
				protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
				{
						return new AyDataGridViewTextBoxColumn();
				}
				public bool HasWRITEABLE{
						get {
								return _WRITEABLE!=null;
						}
						set{
								if(HasWRITEABLE==value) return;
								WRITEABLE = value ? DefaultWRITEABLE() : null;
						}
				}
				public AyDataGridViewTextBoxColumn WRITEABLE{
						get {
								return _WRITEABLE;
						}
						set {
								if(_WRITEABLE==value){
										return;
								}
								var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE,value);
								_WRITEABLE = value;
								OnWRITEABLEChanged(e);
								WRITEABLEChanged?.Invoke(this,e);
						}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
				protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
				{
						if(e.OldValue!=null){
								DataGridView.Columns.Remove(e.OldValue);
								e.OldValue.Dispose();
						}
						if(e.NewValue != null) {
								HasDataGridView = true;
								if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"WRITEABLE");
								DataGridView.Columns.Add(e.NewValue);
						}
				}
				/// <summary>
				/// HOSTVER column. Same pattern; InitializeComponent later gives it an int value
				/// type and right-aligned cells.
				/// </summary>
				private AyDataGridViewTextBoxColumn _HOSTVER;
				protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
				{
						return new AyDataGridViewTextBoxColumn();
				}
				public bool HasHOSTVER{
						get {
								return _HOSTVER!=null;
						}
						set{
								if(HasHOSTVER==value) return;
								HOSTVER = value ? DefaultHOSTVER() : null;
						}
				}
				public AyDataGridViewTextBoxColumn HOSTVER{
						get {
								return _HOSTVER;
						}
						set {
								if(_HOSTVER==value){
										return;
								}
								var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER,value);
								_HOSTVER = value;
								OnHOSTVERChanged(e);
								HOSTVERChanged?.Invoke(this,e);
						}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
				protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
				{
						if(e.OldValue!=null){
								DataGridView.Columns.Remove(e.OldValue);
								e.OldValue.Dispose();
						}
						if(e.NewValue != null) {
								HasDataGridView = true;
								if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTVER");
								DataGridView.Columns.Add(e.NewValue);
						}
				}
				/// <summary>
				/// HOSTTITLE column. Same pattern, initialised under the name "HOSTTITLE".
				/// </summary>
				private AyDataGridViewTextBoxColumn _HOSTTITLE;
				protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
				{
						return new AyDataGridViewTextBoxColumn();
				}
				public bool HasHOSTTITLE{
						get {
								return _HOSTTITLE!=null;
						}
						set{
								if(HasHOSTTITLE==value) return;
								HOSTTITLE = value ? DefaultHOSTTITLE() : null;
						}
				}
				public AyDataGridViewTextBoxColumn HOSTTITLE{
						get {
								return _HOSTTITLE;
						}
						set {
								if(_HOSTTITLE==value){
										return;
								}
								var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE,value);
								_HOSTTITLE = value;
								OnHOSTTITLEChanged(e);
								HOSTTITLEChanged?.Invoke(this,e);
						}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
				protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
				{
						if(e.OldValue!=null){
								DataGridView.Columns.Remove(e.OldValue);
								e.OldValue.Dispose();
						}
						if(e.NewValue != null) {
								HasDataGridView = true;
								if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTTITLE");
								DataGridView.Columns.Add(e.NewValue);
						}
				}
				/// <summary>
				/// MESSAGE column. Same pattern, initialised under the name "MESSAGE".
				/// </summary>
				private AyDataGridViewTextBoxColumn _MESSAGE;
				protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
				{
						return new AyDataGridViewTextBoxColumn();
				}
				public bool HasMESSAGE{
						get {
								return _MESSAGE!=null;
						}
						set{
								if(HasMESSAGE==value) return;
								MESSAGE = value ? DefaultMESSAGE() : null;
						}
				}
				public AyDataGridViewTextBoxColumn MESSAGE{
						get {
								return _MESSAGE;
						}
						set {
								if(_MESSAGE==value){
										return;
								}
								var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE,value);
								_MESSAGE = value;
								OnMESSAGEChanged(e);
								MESSAGEChanged?.Invoke(this,e);
						}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
				protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
				{
						if(e.OldValue!=null){
								DataGridView.Columns.Remove(e.OldValue);
								e.OldValue.Dispose();
						}
						if(e.NewValue != null) {
								HasDataGridView = true;
								if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"MESSAGE");
								DataGridView.Columns.Add(e.NewValue);
						}
				}
				/// <summary>
				/// SCRIPT column. Same pattern; because SCRIPT is the last flag set in
				/// DefineComponent, its column is appended last.
				/// </summary>
				private AyDataGridViewTextBoxColumn _SCRIPT;
				protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
				{
						return new AyDataGridViewTextBoxColumn();
				}
				public bool HasSCRIPT{
						get {
								return _SCRIPT!=null;
						}
						set{
								if(HasSCRIPT==value) return;
								SCRIPT = value ? DefaultSCRIPT() : null;
						}
				}
				public AyDataGridViewTextBoxColumn SCRIPT{
						get {
								return _SCRIPT;
						}
						set {
								if(_SCRIPT==value){
										return;
								}
								var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT,value);
								_SCRIPT = value;
								OnSCRIPTChanged(e);
								SCRIPTChanged?.Invoke(this,e);
						}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
				protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
				{
						if(e.OldValue!=null){
								DataGridView.Columns.Remove(e.OldValue);
								e.OldValue.Dispose();
						}
						if(e.NewValue != null) {
								HasDataGridView = true;
								if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SCRIPT");
								DataGridView.Columns.Add(e.NewValue);
						}
				}

				#endregion

				/// <summary>
				/// Replaces the base default with a fixed key made of this class's full namespace
				/// and name, enclosed in dots.
				/// </summary>
				protected override string DefaultDesignPath()
				{
						return ".DORLADOR.FA.FiIne.Ac.ProcEditGrid.";
				}

				/// <summary>
				/// The base step runs first, so these three names override whatever values the base
				/// assigned.
				/// </summary>
				protected override void InitializePara()
				{
						base.InitializePara();
						ModName = "FiIne";
						TableName = "Ac";
						VieName = "Proc";
				}

				/// <summary>
				/// Turns on all eight columns after the base components are defined. Each flag
				/// appends one column, giving the on-screen order CDIR, TITLE, READABLE, WRITEABLE,
				/// HOSTVER, HOSTTITLE, MESSAGE, SCRIPT. A subclass that overrides a Default...
				/// factory changes only the column instance, not its position.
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
				/// Binds each column to the data field of the same name through DataPropertyName
				/// and sets its header, a minimum width of 40 and its value type. HOSTVER is the
				/// only int column and the only one with right-aligned cells; the other seven are
				/// strings. The combo-box table is then rebuilt and the form title is set. If an
				/// override turns a flag off before this runs, the matching property access here
				/// throws.
				/// </summary>
				protected override void InitializeComponent()
				{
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
						Title = "办理";
				}

				/// <summary>
				/// Adds nothing beyond the base step; subclasses can extend it here.
				/// </summary>
				protected override void AfterInitializeComponent()
				{
						base.AfterInitializeComponent();
				}

				/// <summary>
				/// Passes the menu-strip change to the base handler first. Nothing further is done
				/// with a newly assigned strip.
				/// </summary>
				protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
				{
						base.OnMenuStripChanged(e);
						if(e.NewValue!=null) {

						}
				}
    }
}
