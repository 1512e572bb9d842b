/*
 * A list form bound to module "BmS" and table "Ac" whose list view shows three columns, CDIR,
 * TITLE and MESSAGE. Each column sits in a field behind two properties: a bool flag that creates
 * the default header or clears it, and the header property, whose setter stores the value, runs
 * the change hook and then raises the event. The hook removes and disposes the old header and adds
 * the new one to ListView.Columns. DefineComponent switches all three on, and InitializeComponent
 * then reads them without null checks, so they must exist by then.
 */
using CN.Common;

namespace DORLADOR.Fi.BmS.Ac
{
    public class EditList : FormListView
    {
		#region CDIR
		/// <summary>
		/// Null means the column is absent, which is exactly what HasCDIR reports.
		/// </summary>
		private AyColumnHeader _CDIR = null;
		
		/// <summary>
		/// Factory used when HasCDIR is turned on; a subclass can override it to supply a
		/// differently built header.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR()
		{
			return new AyColumnHeader();
		}
		
		/// <summary>
		/// Setting true while a header exists, or false while none exists, does nothing. Otherwise
		/// it goes through the CDIR setter, so the column really is added to or removed from the
		/// list view.
		/// </summary>
		public bool HasCDIR { set
			{
				if (HasCDIR == value)
					return;
				
				CDIR = value ? DefaultCDIR() : null;
			}
			get
			{
				return _CDIR != null;
			}
		}

		/// <summary>
		/// Assigning the same instance returns early, so no event fires and the header is not
		/// removed and re-added. The field is updated before the hook runs, so hook and handlers
		/// already see the new value in CDIR.
		/// </summary>
		public AyColumnHeader CDIR { set
			{
				if (_CDIR == value)
					return;
				
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
				_CDIR = value;
				
				OnCDIRChanged(e);
				if (CDIRChanged != null)
					CDIRChanged(this, e);
			}
			get
			{
				return _CDIR;
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;	// Event
		
		/// <summary>
		/// A replaced header is removed and disposed, so it must not be reused afterwards. A new
		/// header first forces the list view to exist, is initialised against it under key "CDIR"
		/// unless already inited, and is appended, so column order follows assignment order.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		
		#region TITLE
		/// <summary>
		/// Same create, replace and dispose pattern as CDIR, registered under key "TITLE".
		/// </summary>
		private AyColumnHeader _TITLE = null;
		
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}
		
		public bool HasTITLE { set
			{
				if (HasTITLE == value)
					return;
				
				TITLE = value ? DefaultTITLE() : null;
			}
			get
			{
				return _TITLE != null;
			}
		}

		public AyColumnHeader TITLE { set
			{
				if (_TITLE == value)
					return;
				
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				
				OnTITLEChanged(e);
				if (TITLEChanged != null)
					TITLEChanged(this, e);
			}
			get
			{
				return _TITLE;
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;	// Event
		
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		
		#region MESSAGE
		/// <summary>
		/// Same pattern again, registered under key "MESSAGE"; it is the last column added by
		/// DefineComponent.
		/// </summary>
		private AyColumnHeader _MESSAGE = null;
		
		protected virtual AyColumnHeader DefaultMESSAGE()
		{
			return new AyColumnHeader();
		}
		
		public bool HasMESSAGE { set
			{
				if (HasMESSAGE == value)
					return;
				
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
			get
			{
				return _MESSAGE != null;
			}
		}

		public AyColumnHeader MESSAGE { set
			{
				if (_MESSAGE == value)
					return;
				
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
				_MESSAGE = value;
				
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null)
					MESSAGEChanged(this, e);
			}
			get
			{
				return _MESSAGE;
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;	// Event
		
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		
		public EditList() : base()
		{
		}
		
		// MZFileName
		protected override string DefaultDesignPath()
		{
			return @".DORLADOR.Fi.BmS.Ac.EditList.";
		}
		
		protected override void InitializePara()
		{
			// The base runs first, so the two assignments below override whatever it set.
			base.InitializePara();
			
			ModName   = "BmS";
			TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			
			// The columns appear in this order because each setter appends its header to
			// ListView.Columns.
			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}
		
		#region InitializeComponent
		/// <summary>
		/// 主界面初始化组件
		/// </summary>
		/// <remarks>
		/// 默认初始化所有定义过的组件
		/// 特殊实现略过控件组件或调整初始化顺序
		/// 除了必要，尽量不要实现
		/// </remarks>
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
		#endregion

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			
			if (e.NewValue != null)
			{
			}
		}
    }
}
