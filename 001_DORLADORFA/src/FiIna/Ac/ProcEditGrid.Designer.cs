using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.CodeDom.Compiler;
using System.Resources;
using CN.Common;
namespace DORLADOR.FA.FiIna.Ac
{
	public class ProcEditGrid : FormGridView
	{
		
		#region combo-box

		protected virtual void InitializeComboBox( )
		{
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange( new System.Data.DataColumn[] {
				new DataColumn("DIR", typeof(System.String)),
				new DataColumn("CDIR", typeof(System.String)),
				new DataColumn("TITLE", typeof(System.String)),
				new DataColumn("DEFAULTVALUE", typeof(System.String))
				});
			comboBoxTable.CaseSensitive=true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		
		#endregion
		
		#region column 编号

		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasCDIR
		{
			get { return _CDIR!=null; }
			set
			{
				if ( HasCDIR==value ) return;
				CDIR = value? DefaultCDIR() : null;
			}
		}
		
		private AyDataGridViewTextBoxColumn _CDIR;
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{			
				if ( _CDIR==value ) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value );				
				_CDIR=value;
				OnCDIRChanged( args );
				CDIRChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
		    if ( e.OldValue!=null )
		    {
		        DataGridView.Columns.Remove(e.OldValue);
		        e.OldValue.Dispose();
		    }

		    if ( e.NewValue!=null )
		    {
				HasDataGridView = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView,"CDIR");
				DataGridView.Columns.Add(e.NewValue);
		    }		
		}
		#endregion
		
		#region column 标题

		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasTITLE
		{
			get { return _TITLE!=null; }
			set
			{
				if ( HasTITLE==value ) return;
				TITLE = value? DefaultTITLE() : null;
			}
		}
		
		private AyDataGridViewTextBoxColumn _TITLE;
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{			
				if ( _TITLE==value ) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value );				
				_TITLE=value;
				OnTITLEChanged( args );
				TITLEChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
		    if ( e.OldValue!=null )
		    {
		        DataGridView.Columns.Remove(e.OldValue);
		        e.OldValue.Dispose();
		    }

		    if ( e.NewValue!=null )
		    {
				HasDataGridView = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView,"TITLE");
				DataGridView.Columns.Add(e.NewValue);
		    }		
		}
		#endregion
		
		#region column 允许读取

		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasREADABLE
		{
			get { return _READABLE!=null; }
			set
			{
				if ( HasREADABLE==value ) return;
				READABLE = value? DefaultREADABLE() : null;
			}
		}
		
		private AyDataGridViewTextBoxColumn _READABLE;
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set
			{			
				if ( _READABLE==value ) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value );				
				_READABLE=value;
				OnREADABLEChanged( args );
				READABLEChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
		    if ( e.OldValue!=null )
		    {
		        DataGridView.Columns.Remove(e.OldValue);
		        e.OldValue.Dispose();
		    }

		    if ( e.NewValue!=null )
		    {
				HasDataGridView = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView,"READABLE");
				DataGridView.Columns.Add(e.NewValue);
		    }		
		}
		#endregion
		
		#region column 允许写入

		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasWRITEABLE
		{
			get { return _WRITEABLE!=null; }
			set
			{
				if ( HasWRITEABLE==value ) return;
				WRITEABLE = value? DefaultWRITEABLE() : null;
			}
		}
		
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set
			{			
				if ( _WRITEABLE==value ) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value );				
				_WRITEABLE=value;
				OnWRITEABLEChanged( args );
				WRITEABLEChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
		    if ( e.OldValue!=null )
		    {
		        DataGridView.Columns.Remove(e.OldValue);
		        e.OldValue.Dispose();
		    }

		    if ( e.NewValue!=null )
		    {
				HasDataGridView = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView,"WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
		    }		
		}
		#endregion
		
		#region column 主版本

		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTVER
		{
			get { return _HOSTVER!=null; }
			set
			{
				if ( HasHOSTVER==value ) return;
				HOSTVER = value? DefaultHOSTVER() : null;
			}
		}
		
		private AyDataGridViewTextBoxColumn _HOSTVER;
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set
			{			
				if ( _HOSTVER==value ) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value );				
				_HOSTVER=value;
				OnHOSTVERChanged( args );
				HOSTVERChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
		    if ( e.OldValue!=null )
		    {
		        DataGridView.Columns.Remove(e.OldValue);
		        e.OldValue.Dispose();
		    }

		    if ( e.NewValue!=null )
		    {
				HasDataGridView = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView,"HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
		    }		
		}
		#endregion
		
		#region column 主标题

		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTTITLE
		{
			get { return _HOSTTITLE!=null; }
			set
			{
				if ( HasHOSTTITLE==value ) return;
				HOSTTITLE = value? DefaultHOSTTITLE() : null;
			}
		}
		
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{			
				if ( _HOSTTITLE==value ) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value );				
				_HOSTTITLE=value;
				OnHOSTTITLEChanged( args );
				HOSTTITLEChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
		    if ( e.OldValue!=null )
		    {
		        DataGridView.Columns.Remove(e.OldValue);
		        e.OldValue.Dispose();
		    }

		    if ( e.NewValue!=null )
		    {
				HasDataGridView = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView,"HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
		    }		
		}
		#endregion
		
		#region column 消息

		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasMESSAGE
		{
			get { return _MESSAGE!=null; }
			set
			{
				if ( HasMESSAGE==value ) return;
				MESSAGE = value? DefaultMESSAGE() : null;
			}
		}
		
		private AyDataGridViewTextBoxColumn _MESSAGE;
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set
			{			
				if ( _MESSAGE==value ) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value );				
				_MESSAGE=value;
				OnMESSAGEChanged( args );
				MESSAGEChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
		    if ( e.OldValue!=null )
		    {
		        DataGridView.Columns.Remove(e.OldValue);
		        e.OldValue.Dispose();
		    }

		    if ( e.NewValue!=null )
		    {
				HasDataGridView = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView,"MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
		    }		
		}
		#endregion
		
		#region column 备注

		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasSCRIPT
		{
			get { return _SCRIPT!=null; }
			set
			{
				if ( HasSCRIPT==value ) return;
				SCRIPT = value? DefaultSCRIPT() : null;
			}
		}
		
		private AyDataGridViewTextBoxColumn _SCRIPT;
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{			
				if ( _SCRIPT==value ) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value );				
				_SCRIPT=value;
				OnSCRIPTChanged( args );
				SCRIPTChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
		    if ( e.OldValue!=null )
		    {
		        DataGridView.Columns.Remove(e.OldValue);
		        e.OldValue.Dispose();
		    }

		    if ( e.NewValue!=null )
		    {
				HasDataGridView = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView,"SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
		    }		
		}
		#endregion
		
		#region Constructor/Destructor

		public ProcEditGrid()
		{}


		#endregion
		#region DefinePara

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiIna.Ac.ProcEditGrid.";
		}


		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="FiIna";
			TableName="Ac";
			VieName="Proc";

		}

		#endregion
		#region DefineComponent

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

		#endregion

		#region IniSelfComponent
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
			this.CDIR.ValueType = typeof(System.String);

			// 
			// TITLE
			// 
			this.TITLE.DataPropertyName = "TITLE";
			this.TITLE.HeaderText = "标题";
			this.TITLE.MinimumWidth = 40;
			this.TITLE.Name = "TITLE";
			this.TITLE.ValueType = typeof(System.String);

			// 
			// READABLE
			// 
			this.READABLE.DataPropertyName = "READABLE";
			this.READABLE.HeaderText = "允许读取";
			this.READABLE.MinimumWidth = 40;
			this.READABLE.Name = "READABLE";
			this.READABLE.ValueType = typeof(System.String);

			// 
			// WRITEABLE
			// 
			this.WRITEABLE.DataPropertyName = "WRITEABLE";
			this.WRITEABLE.HeaderText = "允许写入";
			this.WRITEABLE.MinimumWidth = 40;
			this.WRITEABLE.Name = "WRITEABLE";
			this.WRITEABLE.ValueType = typeof(System.String);

			// 
			// HOSTVER
			// 
			this.HOSTVER.DataPropertyName = "HOSTVER";
			this.HOSTVER.HeaderText = "主版本";
			this.HOSTVER.MinimumWidth = 40;
			this.HOSTVER.Name = "HOSTVER";
			this.HOSTVER.ValueType = typeof(System.Int32);
			this.HOSTVER.DefaultCellStyle.Alignment= DataGridViewContentAlignment.MiddleRight;

			// 
			// HOSTTITLE
			// 
			this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
			this.HOSTTITLE.HeaderText = "主标题";
			this.HOSTTITLE.MinimumWidth = 40;
			this.HOSTTITLE.Name = "HOSTTITLE";
			this.HOSTTITLE.ValueType = typeof(System.String);

			// 
			// MESSAGE
			// 
			this.MESSAGE.DataPropertyName = "MESSAGE";
			this.MESSAGE.HeaderText = "消息";
			this.MESSAGE.MinimumWidth = 40;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ValueType = typeof(System.String);

			// 
			// SCRIPT
			// 
			this.SCRIPT.DataPropertyName = "SCRIPT";
			this.SCRIPT.HeaderText = "备注";
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ValueType = typeof(System.String);
			InitializeComboBox();

			this.Title = "办理";
		}

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}


		#endregion

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
	}
}
