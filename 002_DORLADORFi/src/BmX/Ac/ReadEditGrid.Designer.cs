using System;

using System.Windows.Forms;

using CN.Common;
namespace DORLADOR.Fi.BmX.Ac
{
	public class ReadEditGrid : FormGridView
	{
		private AyDataGridViewTextBoxColumn _CDIR;
		private AyDataGridViewTextBoxColumn _TITLE;
		private AyDataGridViewTextBoxColumn _READABLE;
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		private AyDataGridViewTextBoxColumn _HOSTVER;
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		private AyDataGridViewTextBoxColumn _MESSAGE;
		private AyDataGridViewTextBoxColumn _SCRIPT;

		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(System.String)),
				new System.Data.DataColumn("CDIR", typeof(System.String)),
				new System.Data.DataColumn("TITLE", typeof(System.String)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
		comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn
			{
			};
		}
		public bool HasCDIR
		{
			get
			{
				return _CDIR != null;
			}
			set
			{
				if(HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if(_CDIR == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldValue = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR,value);
				_CDIR = value;
				OnCDIRChanged(oldValue);
			    CDIRChanged?.Invoke(this, oldValue);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, nameof(CDIR));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn
			{
			};
		}
		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if(HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if(_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldValue = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE,value);
				_TITLE = value;
				OnTITLEChanged(oldValue);
			    TITLEChanged?.Invoke(this, oldValue);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, nameof(TITLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn
			{
			};
		}
		public bool HasREADABLE
		{
			get
			{
				return _READABLE != null;
			}
			set
			{
				if(HasREADABLE == value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn READABLE
		{
			get
			{
				return _READABLE;
			}
			set
			{
				if(_READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldValue = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE,value);
				_READABLE = value;
				OnREADABLEChanged(oldValue);
			    READABLEChanged?.Invoke(this, oldValue);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, nameof(READABLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn
			{
			};
		}
		public bool HasWRITEABLE
		{
			get
			{
				return _WRITEABLE != null;
			}
			set
			{
				if(HasWRITEABLE == value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get
			{
				return _WRITEABLE;
			}
			set
			{
				if(_WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldValue = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE,value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(oldValue);
			    WRITEABLEChanged?.Invoke(this, oldValue);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, nameof(WRITEABLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn
			{
			};
		}
		public bool HasHOSTVER
		{
			get
			{
				return _HOSTVER != null;
			}
			set
			{
				if(HasHOSTVER == value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get
			{
				return _HOSTVER;
			}
			set
			{
				if(_HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldValue = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER,value);
				_HOSTVER = value;
				OnHOSTVERChanged(oldValue);
			    HOSTVERChanged?.Invoke(this, oldValue);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, nameof(HOSTVER));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn
			{
			};
		}
		public bool HasHOSTTITLE
		{
			get
			{
				return _HOSTTITLE != null;
			}
			set
			{
				if(HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get
			{
				return _HOSTTITLE;
			}
			set
			{
				if(_HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldValue = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE,value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(oldValue);
			    HOSTTITLEChanged?.Invoke(this, oldValue);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, nameof(HOSTTITLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn
			{
			};
		}
		public bool HasMESSAGE
		{
			get
			{
				return _MESSAGE != null;
			}
			set
			{
				if(HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if(_MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldValue = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE,value);
				_MESSAGE = value;
				OnMESSAGEChanged(oldValue);
			    MESSAGEChanged?.Invoke(this, oldValue);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, nameof(MESSAGE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn
			{
			};
		}
		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				if(HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if(_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldValue = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT,value);
				_SCRIPT = value;
				OnSCRIPTChanged(oldValue);
			    SCRIPTChanged?.Invoke(this, oldValue);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, nameof(SCRIPT));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		


		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmX.Ac.ReadEditGrid.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmX";
			TableName = "Ac";
			VieName = "Read";
		}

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

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			// 
			// CDIR
			// 
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);
			// 
			// TITLE
			// 
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			// 
			// READABLE
			// 
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);
			// 
			// WRITEABLE
			// 
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);
			// 
			// HOSTVER
			// 
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			// 
			// HOSTTITLE
			// 
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);
			// 
			// MESSAGE
			// 
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);
			// 
			// SCRIPT
			// 
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			InitializeComboBox();
			Title = "办结";
		}

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
	}
}
