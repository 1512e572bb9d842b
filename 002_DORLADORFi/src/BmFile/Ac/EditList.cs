/*
 * Builds a list form whose list view shows six columns: status, main title, receiver, creator,
 * creation time and remarks. Each column is held in a private field behind a Has flag and an
 * instance property. Setting either one goes through a change method that removes and disposes the
 * old header from ListView.Columns, then initializes and appends the new one, and after that the
 * public change event is raised. DefineComponent switches all six on, which fixes the column
 * order. InitializeComponent then sets each header's name, caption and width, so those headers
 * must exist by the time it runs.
 */
using System.Collections.Generic;
using CN.Common;
namespace DORLADOR.Fi.BmFile.Ac
{
	/// <summary>
	/// 列表。
	/// </summary>
	public class EditList:FormListView 
	{
		#region 生命周期
		/// <summary>
		/// 对象实例化。
		/// </summary>
		public EditList()
		{
		}
		#endregion
		#region 加载后定义的接口
		/// <summary>
		/// 缺省设计路径。
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// The path is the class's full namespace name with a leading and a trailing dot.
			return ".DORLADOR.Fi.BmFile.Ac.EditList.";
		}
		/// <summary>
		/// 初始化各字段。
		/// </summary>
		protected override void InitializePara()
		{
			// Base initialization runs first, so the module and table names assigned next are the
			// ones left in place.
			base.InitializePara();
			this.ModName="BmFile";
			this.TableName="Ac";
		}
		#region 状态

		/// <summary>
		/// Null means the status column is not shown; a non-null value is the header currently in
		/// ListView.Columns.
		/// </summary>
		private AyColumnHeader _STATUS;
		/// <summary>
		/// 创建“状态”的缺省实例。
		/// </summary>
		protected virtual AyColumnHeader DefaultSTATUS()
		{
			// A subclass can override this factory to supply its own header, while HasSTATUS still
			// decides whether the column exists.
			return new AyColumnHeader();
		}
		/// <summary>
		/// 确定或设置状态显示。
		/// </summary>
		public bool HasSTATUS
		{
			get
			{
				return _STATUS != null;
			}
			set
			{
				// Returning on an unchanged flag keeps an existing column, so setting true twice
				// does not replace it with a fresh default.
				if (this.HasSTATUS == value)
					return;
				// True builds a default header and false passes null, and both go through the
				// STATUS setter, which adds the column or removes and disposes it.
				this.STATUS = value ? this.DefaultSTATUS() : null;
			}
		}
		/// <summary>
		/// 确定或设置状态的活动实例。
		/// </summary>
		public AyColumnHeader STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				// Without this check, assigning the instance already held would remove it, dispose
				// it and add the disposed header back.
				if (ReferenceEquals(_STATUS, value))
					return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_STATUS,value);
				// The field is updated before OnSTATUSChanged runs, so the handler and any
				// subscriber reading STATUS see the new header.
				_STATUS=value;
				this.OnSTATUSChanged(e);
				// Subscribers are notified only after the column has been removed or added.
				if(this.STATUSChanged!=null)
					this.STATUSChanged(this,e);
			}		}
		/// <summary>
		/// 状态已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> STATUSChanged;
		/// <summary>
		/// 当“状态”已更改时，激发 STATUSChanged 事件。
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				// Removing before Dispose keeps a disposed header out of the list view; this
				// branch relies on ListView still existing from when the old header was added.
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The list view is switched on before its Columns collection is used below.
				this.HasListView = true;
				// A header that is already initialized, such as one assigned from outside, is not
				// initialized again; otherwise it is bound to ListView under the key "STATUS".
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView,"STATUS");
				// Add appends, so the column's position follows the order in which the columns are
				// switched on.
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region 主标题

		/// <summary>
		/// Follows the same pattern as the status column: null hides the main title column.
		/// </summary>
		private AyColumnHeader _HOSTTITLE;
		/// <summary>
		/// 创建“主标题”的缺省实例。
		/// </summary>
		protected virtual AyColumnHeader DefaultHOSTTITLE()
		{
			return new AyColumnHeader();
		}
		/// <summary>
		/// 确定或设置主标题显示。
		/// </summary>
		public bool HasHOSTTITLE
		{
			get
			{
				return _HOSTTITLE != null;
			}
			set
			{
				if (this.HasHOSTTITLE == value)
					return;
				this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
			}
		}
		/// <summary>
		/// 确定或设置主标题的活动实例。
		/// </summary>
		public AyColumnHeader HOSTTITLE
		{
			get
			{
				return _HOSTTITLE;
			}
			set
			{
				if (ReferenceEquals(_HOSTTITLE, value))
					return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_HOSTTITLE,value);
				_HOSTTITLE=value;
				this.OnHOSTTITLEChanged(e);
				if(this.HOSTTITLEChanged!=null)
					this.HOSTTITLEChanged(this,e);
			}		}
		/// <summary>
		/// 主标题已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> HOSTTITLEChanged;
		/// <summary>
		/// 当“主标题”已更改时，激发 HOSTTITLEChanged 事件。
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView,"HOSTTITLE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region 接收者

		/// <summary>
		/// Null hides the receiver column; its header is a plain AyColumnHeader, like the status
		/// and main title headers.
		/// </summary>
		private AyColumnHeader _TITLE;
		/// <summary>
		/// 创建“接收者”的缺省实例。
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}
		/// <summary>
		/// 确定或设置接收者显示。
		/// </summary>
		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if (this.HasTITLE == value)
					return;
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}
		/// <summary>
		/// 确定或设置接收者的活动实例。
		/// </summary>
		public AyColumnHeader TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (ReferenceEquals(_TITLE, value))
					return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE,value);
				_TITLE=value;
				this.OnTITLEChanged(e);
				if(this.TITLEChanged!=null)
					this.TITLEChanged(this,e);
			}		}
		/// <summary>
		/// 接收者已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		/// <summary>
		/// 当“接收者”已更改时，激发 TITLEChanged 事件。
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView,"TITLE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region 创建者

		/// <summary>
		/// The creator column uses its own header type, ColumnHeaderCREATETITLE, so its factory,
		/// property, event and change method are all typed to it.
		/// </summary>
		private ColumnHeaderCREATETITLE _CREATETITLE;
		/// <summary>
		/// 创建“创建者”的缺省实例。
		/// </summary>
		protected virtual ColumnHeaderCREATETITLE DefaultCREATETITLE()
		{
			return new ColumnHeaderCREATETITLE();
		}
		/// <summary>
		/// 确定或设置创建者显示。
		/// </summary>
		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null;
			}
			set
			{
				if (this.HasCREATETITLE == value)
					return;
				this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
			}
		}
		/// <summary>
		/// 确定或设置创建者的活动实例。
		/// </summary>
		public ColumnHeaderCREATETITLE CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if (ReferenceEquals(_CREATETITLE, value))
					return;
				// The arguments carry the previous and the new creator header; the previous one is
				// the header that OnCREATETITLEChanged removes and disposes.
				PropertyChangeArgs<ColumnHeaderCREATETITLE> e = new PropertyChangeArgs<ColumnHeaderCREATETITLE>(_CREATETITLE,value);
				_CREATETITLE=value;
				this.OnCREATETITLEChanged(e);
				if(this.CREATETITLEChanged!=null)
					this.CREATETITLEChanged(this,e);
			}		}
		/// <summary>
		/// 创建者已更改事件。
		/// </summary>
		public event PropertyChangeHandler<ColumnHeaderCREATETITLE> CREATETITLEChanged;
		/// <summary>
		/// 当“创建者”已更改时，激发 CREATETITLEChanged 事件。
		/// </summary>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<ColumnHeaderCREATETITLE> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView,"CREATETITLE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region 创建时间

		/// <summary>
		/// The creation time column is typed as ColumnHeaderTimestamp rather than the plain header.
		/// </summary>
		private ColumnHeaderTimestamp _CREATETIME;
		/// <summary>
		/// 创建“创建时间”的缺省实例。
		/// </summary>
		protected virtual ColumnHeaderTimestamp DefaultCREATETIME()
		{
			return new ColumnHeaderTimestamp();
		}
		/// <summary>
		/// 确定或设置创建时间显示。
		/// </summary>
		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null;
			}
			set
			{
				if (this.HasCREATETIME == value)
					return;
				this.CREATETIME = value ? this.DefaultCREATETIME() : null;
			}
		}
		/// <summary>
		/// 确定或设置创建时间的活动实例。
		/// </summary>
		public ColumnHeaderTimestamp CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if (ReferenceEquals(_CREATETIME, value))
					return;
				PropertyChangeArgs<ColumnHeaderTimestamp> e = new PropertyChangeArgs<ColumnHeaderTimestamp>(_CREATETIME,value);
				_CREATETIME=value;
				this.OnCREATETIMEChanged(e);
				if(this.CREATETIMEChanged!=null)
					this.CREATETIMEChanged(this,e);
			}		}
		/// <summary>
		/// 创建时间已更改事件。
		/// </summary>
		public event PropertyChangeHandler<ColumnHeaderTimestamp> CREATETIMEChanged;
		/// <summary>
		/// 当“创建时间”已更改时，激发 CREATETIMEChanged 事件。
		/// </summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<ColumnHeaderTimestamp> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				// The key passed to Init is "CREATETIME", the same string that InitializeComponent
				// later assigns as the header's Name.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView,"CREATETIME");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region 备注

		/// <summary>
		/// Null hides the remarks column.
		/// </summary>
		private AyColumnHeader _SCRIPT;
		/// <summary>
		/// 创建“备注”的缺省实例。
		/// </summary>
		protected virtual AyColumnHeader DefaultSCRIPT()
		{
			return new AyColumnHeader();
		}
		/// <summary>
		/// 确定或设置备注显示。
		/// </summary>
		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				if (this.HasSCRIPT == value)
					return;
				this.SCRIPT = value ? this.DefaultSCRIPT() : null;
			}
		}
		/// <summary>
		/// 确定或设置备注的活动实例。
		/// </summary>
		public AyColumnHeader SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (ReferenceEquals(_SCRIPT, value))
					return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT,value);
				_SCRIPT=value;
				this.OnSCRIPTChanged(e);
				if(this.SCRIPTChanged!=null)
					this.SCRIPTChanged(this,e);
			}		}
		/// <summary>
		/// 备注已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
		/// <summary>
		/// 当“备注”已更改时，激发 SCRIPTChanged 事件。
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView,"SCRIPT");
				// Remarks is the last column switched on in DefineComponent, so on a fresh
				// instance it ends up last in ListView.Columns.
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		/// <summary>
		/// 定义部件。
		/// </summary>
		protected  override void DefineComponent()
		{
			// Base definition runs first, then each Has flag is set to true. On a fresh instance
			// this creates six default headers and appends them in the order listed: status, main
			// title, receiver, creator, creation time, remarks. A flag that is already true is
			// left as is, so its column keeps its earlier place.
			base.DefineComponent();
			this.HasSTATUS=true;
			this.HasHOSTTITLE=true;
			this.HasTITLE=true;
			this.HasCREATETITLE=true;
			this.HasCREATETIME=true;
			this.HasSCRIPT=true;
		}
		#endregion
		#region 初始化部件
		/// <summary>
		/// 初始化界面部件。
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.STATUS.Name="STATUS";
			this.STATUS.Text="状态";
			this.STATUS.Width=100;
			this.HOSTTITLE.Name="HOSTTITLE";
			this.HOSTTITLE.Text="主标题";
			this.HOSTTITLE.Width=300;
			this.TITLE.Name="TITLE";
			this.TITLE.Text="接收者";
			this.TITLE.Width=100;
			this.CREATETITLE.Name="CREATETITLE";
			this.CREATETITLE.Text="创建者";
			this.CREATETITLE.Width=100;
			this.CREATETIME.Name="CREATETIME";
			this.CREATETIME.Text="创建时间";
			this.CREATETIME.Width=100;
			this.SCRIPT.Name="SCRIPT";
			this.SCRIPT.Text="备注";
			this.SCRIPT.Width=100;
			this.Title="列表";
		}
		/// <summary>
		/// 在 InitializeComponent() 之后实现，定义交互行为。
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		#endregion
	}
}
