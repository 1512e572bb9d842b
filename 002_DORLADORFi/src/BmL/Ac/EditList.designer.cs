namespace DORLADOR.Fi.BmL.Ac
{
	/// <summary>
	///Mod应付款项清查列表
	///</summary>
	public partial class EditList:CN.Common.FormListView
	{
		#region 生命周期

		public EditList():base()
		{
		}
		#endregion
		
		#region 属性


		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmL";
			TableName = "Ac";
		}
		
		protected virtual CN.Common.AyColumnHeader DefaultCDIR()
		{
			return new CN.Common.AyColumnHeader();
		}
		
		public bool HasCDIR
		{
			get {return _CDIR != null;}
			set
			{
				if (HasCDIR ==value) return;
				CDIR = value? DefaultCDIR():null;
			}
		}
		private CN.Common.AyColumnHeader _CDIR;
		public CN.Common.AyColumnHeader CDIR
		{
			get {return _CDIR;}
			set
			{
				if (_CDIR == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR,value);
				_CDIR = value;
				OnCDIRChanged(__e);
				CDIRChanged?.Invoke(this, __e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;
		/// <summary>
		///CDIR属性变化
		/// </summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}


		protected virtual CN.Common.AyColumnHeader DefaultTITLE()
		{
			return new CN.Common.AyColumnHeader();
		}
		
		public bool HasTITLE
		{
			get {return _TITLE != null;}
			set
			{
				if (HasTITLE ==value) return;
				TITLE = value? DefaultTITLE():null;
			}
		}
		private CN.Common.AyColumnHeader _TITLE;
		public CN.Common.AyColumnHeader TITLE
		{
			get {return _TITLE;}
			set
			{
				if (_TITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE,value);
				_TITLE = value;
				OnTITLEChanged(__e);
				TITLEChanged?.Invoke(this, __e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
		/// <summary>
		///TITLE属性变化
		/// </summary>
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}


		protected virtual CN.Common.AyColumnHeader DefaultMESSAGE()
		{
			return new CN.Common.AyColumnHeader();
		}
		
		public bool HasMESSAGE
		{
			get {return _MESSAGE != null;}
			set
			{
				if (HasMESSAGE ==value) return;
				MESSAGE = value? DefaultMESSAGE():null;
			}
		}
		private CN.Common.AyColumnHeader _MESSAGE;
		public CN.Common.AyColumnHeader MESSAGE
		{
			get {return _MESSAGE;}
			set
			{
				if (_MESSAGE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> __e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE,value);
				_MESSAGE = value;
				OnMESSAGEChanged(__e);
				MESSAGEChanged?.Invoke(this, __e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;
		/// <summary>
		///MESSAGE属性变化
		/// </summary>
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region 方法
 		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}        
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			CDIR.Name = "CDIR";
			CDIR.Text = "编号";
			CDIR.Width = 100;
			TITLE.Name = "TITLE";
			TITLE.Text = "标题";
			TITLE.Width = 100;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.Text = "消息";
			MESSAGE.Width = 100;
			Title = "列表";
		}
 		
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmL.Ac.EditList.";
		}
		
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}


    #endregion
    #region 事件
		
		#endregion
    }
}
