/*
 * Builds a grid view with eight text-box columns, each bound to a data field of the same name.
 * Every column follows one pattern: a Has flag that creates or drops it, a column property that
 * records the swap, a change event, and a virtual hook that moves the column in and out of the
 * DataGridView. InitializePara sets the module, table and view names. DefineComponent switches
 * each flag on, which creates the columns and appends them to the grid. InitializeComponent then
 * sets each column's binding, header, width and value type, so it needs DefineComponent to have
 * run first or the column properties are null.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.BmI1.Ac
{
	public class EditEditGrid:FormGridView
	{
		#region - 组件.ComboBox -

		/// <summary>
		/// Assigns comboBoxTable a new table named "comboBox" with four string columns. The
		/// BeginLoadData/EndLoadData pair loads no rows, so the table stays empty. CaseSensitive
		/// makes the table's string comparisons, such as Select filters and sorting, tell upper and
		/// lower case apart.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable=new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]
			{
				new DataColumn("DIR",typeof(string))
				,new DataColumn("CDIR",typeof(string))
				
				,new DataColumn("TITLE",typeof(string))
				,new DataColumn("DEFAULTVALUE",typeof(string))
			});
			
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			
			comboBoxTable.EndLoadData();
		}

		#endregion

		#region - 组件.域 -

		#region - CDIR -
		/// <summary>
		/// Factory that HasCDIR calls when it is set to true; override it to supply a differently
		/// configured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		private AyDataGridViewTextBoxColumn _CDIR;

		/// <summary>
		/// Setting true creates a column through DefaultCDIR and setting false assigns null, which
		/// removes and disposes the current column through OnCDIRChanged. The early return makes
		/// repeated true assignments keep the existing column instead of adding a second one.
		/// </summary>
		public bool HasCDIR
		{
			get { return _CDIR!=null; }
			set
			{
				if(HasCDIR==value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				// Reference-equality guard. Without it, assigning the current column again would
				// remove and dispose it in OnCDIRChanged and then add the disposed column back.
				if(_CDIR==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR,value);
				// The field is updated before the hook and the event, so handlers that read CDIR
				// already see the new column.
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		/// <summary>
		/// Once a column is assigned, the grid owns it: a replaced column is removed and disposed,
		/// so callers must not reuse it. Setting HasDataGridView first ensures a grid exists before
		/// the Add. Init runs only for a column not yet initialised and passes "CDIR" as the field
		/// name.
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
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region - TITLE -
		/// <summary>
		/// Same pattern as the CDIR region, with the column initialised under the field name
		/// "TITLE".
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		private AyDataGridViewTextBoxColumn _TITLE;

		public bool HasTITLE
		{
			get { return _TITLE!=null; }
			set
			{
				if(HasTITLE==value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				if(_TITLE==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE,value);
				_TITLE = value;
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
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region - READABLE -
		/// <summary>
		/// Same pattern as CDIR, using the field name "READABLE".
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		private AyDataGridViewTextBoxColumn _READABLE;

		public bool HasREADABLE
		{
			get { return _READABLE!=null; }
			set
			{
				if(HasREADABLE==value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set
			{
				if(_READABLE==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE,value);
				_READABLE = value;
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
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region - WRITEABLE -
		/// <summary>
		/// Same pattern as CDIR, using the field name "WRITEABLE".
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		private AyDataGridViewTextBoxColumn _WRITEABLE;

		public bool HasWRITEABLE
		{
			get { return _WRITEABLE!=null; }
			set
			{
				if(HasWRITEABLE==value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set
			{
				if(_WRITEABLE==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE,value);
				_WRITEABLE = value;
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
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region - HOSTVER -
		/// <summary>
		/// Same pattern as CDIR, using the field name "HOSTVER". It is the one column typed as int
		/// in InitializeComponent.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		private AyDataGridViewTextBoxColumn _HOSTVER;

		public bool HasHOSTVER
		{
			get { return _HOSTVER!=null; }
			set
			{
				if(HasHOSTVER==value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set
			{
				if(_HOSTVER==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER,value);
				_HOSTVER = value;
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
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region - HOSTTITLE -
		/// <summary>
		/// Same pattern as CDIR, using the field name "HOSTTITLE".
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		private AyDataGridViewTextBoxColumn _HOSTTITLE;

		public bool HasHOSTTITLE
		{
			get { return _HOSTTITLE!=null; }
			set
			{
				if(HasHOSTTITLE==value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{
				if(_HOSTTITLE==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE,value);
				_HOSTTITLE = value;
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
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region - MESSAGE -
		/// <summary>
		/// Same pattern as CDIR, using the field name "MESSAGE".
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		private AyDataGridViewTextBoxColumn _MESSAGE;

		public bool HasMESSAGE
		{
			get { return _MESSAGE!=null; }
			set
			{
				if(HasMESSAGE==value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if(_MESSAGE==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE,value);
				_MESSAGE = value;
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
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region - SCRIPT -
		/// <summary>
		/// Same pattern as CDIR, using the field name "SCRIPT".
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		private AyDataGridViewTextBoxColumn _SCRIPT;

		public bool HasSCRIPT
		{
			get { return _SCRIPT!=null; }
			set
			{
				if(HasSCRIPT==value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if(_SCRIPT==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT,value);
				_SCRIPT = value;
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
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#endregion

		public EditEditGrid()
		{
		}
		
		/// <summary>
		/// Returns the namespace and class name as a dotted path wrapped in a leading and a
		/// trailing dot.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmI1.Ac.EditEditGrid.";
		}
		
		/// <summary>
		/// The base call comes first, so these three names are the values left in place after this
		/// method finishes.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="BmI1";
			TableName="Ac";
			VieName="Edit";
		}
		
		/// <summary>
		/// DataGridView.Columns.Add appends, so the order of these assignments sets the on-screen
		/// column order: CDIR first, SCRIPT last. Setting a flag that is already true does nothing,
		/// so any column created earlier is kept.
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
		/// Each column gets its DataPropertyName, header, minimum width, Name and ValueType.
		/// HOSTVER is typed int and right-aligned as a number, and every other column holds
		/// strings. The combo-box table is built after the columns are configured, and the title is
		/// set last.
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
		/// Adds no work of its own beyond the base step.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// Forwards the menu-strip change to the base handler, which receives both the old and the
		/// new strip.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
	}
}
