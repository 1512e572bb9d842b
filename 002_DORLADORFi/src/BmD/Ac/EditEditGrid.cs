/*
 * Shows a grid of eight text columns bound to the fields CDIR, TITLE, READABLE, WRITEABLE,
 * HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column follows one pattern: a backing field, an
 * overridable Default factory, a Has flag that creates or drops the column, and a property whose
 * setter runs a change hook and then raises an event. The hook removes and disposes the column
 * being replaced, makes sure the grid exists, initializes the new column once and appends it.
 * DefineComponent switches every column on. InitializeComponent then sets binding names, headers,
 * widths and value types, builds an empty combo-box table and sets the title. InitializeComponent
 * dereferences each column property, so the columns must already exist when it runs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CN.Common;
using DORLADOR.Pd;

using Microsoft.Reporting.WinForms;

namespace DORLADOR.Fi.BmD.Ac
{
	/// <summary>
	/// Grid view for the Edit view of table Ac in module BmD, as set in InitializePara; the columns
	/// are added on top of the FormGridView base.
	/// </summary>
	public class EditEditGrid:FormGridView
	{
			/// <summary>
			/// Backing field for the CDIR column; null means the column is not part of the grid.
			/// </summary>
			private AyDataGridViewTextBoxColumn _CDIR;
			/// <summary>
			/// Assigns a new, empty, case-sensitive table with four string columns to
			/// comboBoxTable, replacing any table it held before.
			/// </summary>
			protected virtual void InitializeComboBox()
			{
				comboBoxTable=new DataTable("comboBox");
				comboBoxTable.Columns.AddRange(new DataColumn[]{
					                         new DataColumn("DIR",typeof(string)),
					                         new DataColumn("CDIR",typeof(string)),
					                         new DataColumn("TITLE",typeof(string)),
					                         new DataColumn("DEFAULTVALUE",typeof(string))
				                         });
				// Makes string comparisons on this table, such as in Select filters, treat "a" and
				// "A" as different values.
				comboBoxTable.CaseSensitive=true;
				// Nothing is loaded between these two calls, so the table leaves this method with
				// zero rows.
				comboBoxTable.BeginLoadData();
				comboBoxTable.EndLoadData();
			}
			/// <summary>
			/// Overridable factory that HasCDIR uses when it has to create the column; a subclass
			/// can return a preconfigured column here.
			/// </summary>
			protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() => new AyDataGridViewTextBoxColumn();
			/// <summary>
			/// Reads true while a CDIR column exists. Setting true creates one through DefaultCDIR,
			/// and setting false clears it through the CDIR setter. Setting the current state again
			/// does nothing, so an existing column is never replaced.
			/// </summary>
			public bool HasCDIR {
				get => CDIR!=null;
				set {
					if(HasCDIR==value) return;
					CDIR=value?DefaultCDIR():null;
				}
			}
			public AyDataGridViewTextBoxColumn CDIR {
				get => _CDIR;
				set {
					// Reference comparison: assigning the column already held raises no hook and
					// no event.
					if(_CDIR==value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR,value);
					// The field is updated before the hook and event run, so handlers that read
					// CDIR see the new column.
					_CDIR=value;
					OnCDIRChanged(e);
					// The public event fires only after OnCDIRChanged has already moved the
					// columns in the grid.
					CDIRChanged?.Invoke(this,e);
				}
			}
			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
			/// <summary>
			/// The grid owns the column it holds. A column that is replaced is removed and
			/// disposed, so the caller must not use it again. A new column first gets the grid
			/// created, then has Init called only if it is not already initialized, with "CDIR" as
			/// its name, and is appended as the last column.
			/// </summary>
			protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if(e.OldValue!=null)
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null)
				{
					// Must come before Init and Add, because both of them use DataGridView.
					HasDataGridView=true;
					if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CDIR");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
			/// <summary>
			/// TITLE uses the same field, factory, flag, setter and hook pattern as CDIR, with
			/// "TITLE" passed to Init.
			/// </summary>
			private AyDataGridViewTextBoxColumn _TITLE;
			protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() => new AyDataGridViewTextBoxColumn();
			public bool HasTITLE {
				get => TITLE!=null;
				set {
					if(HasTITLE==value) return;
					TITLE=value?DefaultTITLE():null;
				}
			}
			public AyDataGridViewTextBoxColumn TITLE {
				get => _TITLE;
				set {
					if(_TITLE==value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE,value);
					_TITLE=value;
					OnTITLEChanged(e);
					TITLEChanged?.Invoke(this,e);
				}
			}
			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
			protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if(e.OldValue!=null)
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null)
				{
					HasDataGridView=true;
					if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"TITLE");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
			/// <summary>
			/// READABLE follows the CDIR pattern; InitializeComponent binds it to the READABLE
			/// field as a string.
			/// </summary>
			private AyDataGridViewTextBoxColumn _READABLE;
			protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() => new AyDataGridViewTextBoxColumn();
			public bool HasREADABLE {
				get => READABLE!=null;
				set {
					if(HasREADABLE==value) return;
					READABLE=value?DefaultREADABLE():null;
				}
			}
			public AyDataGridViewTextBoxColumn READABLE {
				get => _READABLE;
				set {
					if(_READABLE==value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE,value);
					_READABLE=value;
					OnREADABLEChanged(e);
					READABLEChanged?.Invoke(this,e);
				}
			}
			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
			protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if(e.OldValue!=null)
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null)
				{
					HasDataGridView=true;
					if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"READABLE");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
			/// <summary>
			/// WRITEABLE follows the CDIR pattern; InitializeComponent binds it to the WRITEABLE
			/// field as a string.
			/// </summary>
			private AyDataGridViewTextBoxColumn _WRITEABLE;
			protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() => new AyDataGridViewTextBoxColumn();
			public bool HasWRITEABLE {
				get => WRITEABLE!=null;
				set {
					if(HasWRITEABLE==value) return;
					WRITEABLE=value?DefaultWRITEABLE():null;
				}
			}
			public AyDataGridViewTextBoxColumn WRITEABLE {
				get => _WRITEABLE;
				set {
					if(_WRITEABLE==value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE,value);
					_WRITEABLE=value;
					OnWRITEABLEChanged(e);
					WRITEABLEChanged?.Invoke(this,e);
				}
			}
			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
			protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if(e.OldValue!=null)
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null)
				{
					HasDataGridView=true;
					if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"WRITEABLE");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
			/// <summary>
			/// HOSTVER follows the CDIR pattern. It is the only column that InitializeComponent
			/// gives an int value type and right-aligned cells.
			/// </summary>
			private AyDataGridViewTextBoxColumn _HOSTVER;
			protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() => new AyDataGridViewTextBoxColumn();
			public bool HasHOSTVER {
				get => HOSTVER!=null;
				set {
					if(HasHOSTVER==value) return;
					HOSTVER=value?DefaultHOSTVER():null;
				}
			}
			public AyDataGridViewTextBoxColumn HOSTVER {
				get => _HOSTVER;
				set {
					if(_HOSTVER==value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER,value);
					_HOSTVER=value;
					OnHOSTVERChanged(e);
					HOSTVERChanged?.Invoke(this,e);
				}
			}
			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
			protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if(e.OldValue!=null)
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null)
				{
					HasDataGridView=true;
					if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTVER");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
			/// <summary>
			/// HOSTTITLE follows the CDIR pattern, with "HOSTTITLE" passed to Init.
			/// </summary>
			private AyDataGridViewTextBoxColumn _HOSTTITLE;
			protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() => new AyDataGridViewTextBoxColumn();
			public bool HasHOSTTITLE {
				get => HOSTTITLE!=null;
				set {
					if(HasHOSTTITLE==value) return;
					HOSTTITLE=value?DefaultHOSTTITLE():null;
				}
			}
			public AyDataGridViewTextBoxColumn HOSTTITLE {
				get => _HOSTTITLE;
				set {
					if(_HOSTTITLE==value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE,value);
					_HOSTTITLE=value;
					OnHOSTTITLEChanged(e);
					HOSTTITLEChanged?.Invoke(this,e);
				}
			}
			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
			protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if(e.OldValue!=null)
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null)
				{
					HasDataGridView=true;
					if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTTITLE");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
			/// <summary>
			/// MESSAGE follows the CDIR pattern, with "MESSAGE" passed to Init.
			/// </summary>
			private AyDataGridViewTextBoxColumn _MESSAGE;
			protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() => new AyDataGridViewTextBoxColumn();
			public bool HasMESSAGE {
				get => MESSAGE!=null;
				set {
					if(HasMESSAGE==value) return;
					MESSAGE=value?DefaultMESSAGE():null;
				}
			}
			public AyDataGridViewTextBoxColumn MESSAGE {
				get => _MESSAGE;
				set {
					if(_MESSAGE==value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE,value);
					_MESSAGE=value;
					OnMESSAGEChanged(e);
					MESSAGEChanged?.Invoke(this,e);
				}
			}
			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
			protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if(e.OldValue!=null)
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null)
				{
					HasDataGridView=true;
					if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"MESSAGE");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
			/// <summary>
			/// SCRIPT follows the CDIR pattern. It is added last by DefineComponent, so it ends up
			/// as the rightmost of these columns.
			/// </summary>
			private AyDataGridViewTextBoxColumn _SCRIPT;
			protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() => new AyDataGridViewTextBoxColumn();
			public bool HasSCRIPT {
				get => SCRIPT!=null;
				set {
					if(HasSCRIPT==value) return;
					SCRIPT=value?DefaultSCRIPT():null;
				}
			}
			public AyDataGridViewTextBoxColumn SCRIPT {
				get => _SCRIPT;
				set {
					if(_SCRIPT==value) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT,value);
					_SCRIPT=value;
					OnSCRIPTChanged(e);
					SCRIPTChanged?.Invoke(this,e);
				}
			}
			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
			protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if(e.OldValue!=null)
				{
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null)
				{
					HasDataGridView=true;
					if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SCRIPT");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
		/// <summary>
		/// Does nothing itself; setup happens in the overridden Initialize and Define hooks.
		/// </summary>
		public EditEditGrid()
		{
		}
		/// <summary>
		/// Design path key built from the namespace and class name.
		/// </summary>
		protected override string DefaultDesignPath() => ".DORLADOR.Fi.BmD.Ac.EditEditGrid.";
		protected override void InitializePara()
		{
			base.InitializePara();
			// Set after the base call, so these names override whatever the base assigned.
			ModName="BmD";TableName="Ac";VieName="Edit";
		}
		/// <summary>
		/// Turns on all eight columns. Each Has setter creates a default column and appends it, so
		/// the grid shows the columns in the order listed here.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasCDIR=true;
			HasTITLE=true;
			HasREADABLE=true;
			HasWRITEABLE=true;
			HasHOSTVER=true;
			HasHOSTTITLE=true;
			HasMESSAGE=true;
			HasSCRIPT=true;
		}
		/// <summary>
		/// Binds each column to the source field of the same name, sets its header and a 40-pixel
		/// minimum width, and marks every value type as string except HOSTVER. After that it builds
		/// the empty combo-box table and sets the form title.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			CDIR.DataPropertyName="CDIR";
			CDIR.HeaderText="编号";
			CDIR.MinimumWidth=40;
			CDIR.Name="CDIR";
			CDIR.ValueType=typeof(string);
			TITLE.DataPropertyName="TITLE";
			TITLE.HeaderText="标题";
			TITLE.MinimumWidth=40;
			TITLE.Name="TITLE";
			TITLE.ValueType=typeof(string);
			READABLE.DataPropertyName="READABLE";
			READABLE.HeaderText="允许读取";
			READABLE.MinimumWidth=40;
			READABLE.Name="READABLE";
			READABLE.ValueType=typeof(string);
			WRITEABLE.DataPropertyName="WRITEABLE";
			WRITEABLE.HeaderText="允许写入";
			WRITEABLE.MinimumWidth=40;
			WRITEABLE.Name="WRITEABLE";
			WRITEABLE.ValueType=typeof(string);
			HOSTVER.DataPropertyName="HOSTVER";
			HOSTVER.HeaderText="主版本";
			HOSTVER.MinimumWidth=40;
			HOSTVER.Name="HOSTVER";
			HOSTVER.ValueType=typeof(int);
			HOSTVER.DefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleRight;
			HOSTTITLE.DataPropertyName="HOSTTITLE";
			HOSTTITLE.HeaderText="主标题";
			HOSTTITLE.MinimumWidth=40;
			HOSTTITLE.Name="HOSTTITLE";
			HOSTTITLE.ValueType=typeof(string);
			MESSAGE.DataPropertyName="MESSAGE";
			MESSAGE.HeaderText="消息";
			MESSAGE.MinimumWidth=40;
			MESSAGE.Name="MESSAGE";
			MESSAGE.ValueType=typeof(string);
			SCRIPT.DataPropertyName="SCRIPT";
			SCRIPT.HeaderText="备注";
			SCRIPT.MinimumWidth=40;
			SCRIPT.Name="SCRIPT";
			SCRIPT.ValueType=typeof(string);
			InitializeComboBox();
			Title="编辑";
		}
		/// <summary>
		/// Adds nothing beyond the base behaviour; it is kept as an override point for subclasses.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// Passes menu strip changes to the base class; this class adds no menu items of its own.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null)
			{
			}
		}
	}
}
