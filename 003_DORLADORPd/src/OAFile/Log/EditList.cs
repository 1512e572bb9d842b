/*
 * A list view over the Log table of the OAFile module with nine columns. Every column repeats the
 * same pattern. A Has flag creates the column through an overridable factory or drops it. A typed
 * property setter builds change args, stores the value, then runs a handler and raises an event.
 * The handler removes and disposes the old header, then initialises the new one and appends it to
 * ListView.Columns. DefineComponent switches all nine on in order, and InitializeComponent then
 * sets their names, captions and widths, so it must come after.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Log

{
	/// <summary>
	/// 表格列表视图
	/// </summary>
	public  class EditList : FormListView
	{
		#region HasColumnHeader
		/// <summary>
		/// A null field means the KIND column is absent, which is exactly what HasKIND reports.
		/// </summary>
		private AyColumnHeader _KIND;
		/// <summary>
		/// 缺省栏目
		/// </summary>
		protected virtual AyColumnHeader DefaultKIND()
		{
			// Override this to supply a derived header. It is called only when HasKIND goes from
			// false to true.
			return new AyColumnHeader();
		}
		/// <summary>
		/// 使用 栏目
		/// </summary>
		public bool HasKIND
		{
			get
			{
				return _KIND != null;
			}

			set
			{
				// Setting true while a header exists does nothing, so a customised header is kept.
				// Setting false assigns null, which removes and disposes it.
				if (HasKIND == value) return;
				KIND = value ?DefaultKIND(): null;
			}
		}
		/// <summary>
		///  栏目
		/// </summary>
		public AyColumnHeader KIND
		{
			get
			{
				return _KIND;
			}

			set
			{
				// Reference comparison: assigning the header already held is a no-op, so it is not
				// removed, disposed and added again.
				if (_KIND == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_KIND, value);
				_KIND = value;
				// The handler runs before the subscribers. By the time KINDChanged fires,
				// e.OldValue has already been removed and disposed, and e.NewValue is in the list.
				OnKINDChanged(e);
				KINDChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		///  栏目改变前发生 
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> KINDChanged;
		/// <summary>
		///  栏目改变时激发
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				// The old header leaves the column collection before it is disposed, so the list
				// never holds a disposed column.
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasListView is switched on before ListView is used for Init and Columns.Add.
				HasListView = true;
				// Init is skipped for a header that is already initialised. The name passed is the
				// same as the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "KIND");
				// The header is appended, not put back in its old place. For example, replacing
				// KIND after all nine columns exist moves it to the end, after CREATETIME.
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Same lifecycle as KIND, with the key TITLE. A null field means there is no title column.
		/// </summary>
		private AyColumnHeader _TITLE;
		/// <summary>
		/// 缺省栏目
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}
		/// <summary>
		/// 使用 栏目
		/// </summary>
		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}

			set
			{
				if (HasTITLE == value) return;
				TITLE = value ?DefaultTITLE(): null;
			}
		}
		/// <summary>
		///  栏目
		/// </summary>
		public AyColumnHeader TITLE
		{
			get
			{
				return _TITLE;
			}

			set
			{
				// Like every setter here, this one compares references, so only a different
				// instance triggers removal, disposal and the event.
				if (_TITLE == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		///  栏目改变前发生 
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		/// <summary>
		///  栏目改变时激发
		/// </summary>
		/// <param name="e">事件数据</param>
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
		/// <summary>
		/// The PRI column follows the KIND pattern, with the name PRI passed to Init.
		/// </summary>
		private AyColumnHeader _PRI;
		/// <summary>
		/// 缺省栏目
		/// </summary>
		protected virtual AyColumnHeader DefaultPRI()
		{
			return new AyColumnHeader();
		}
		/// <summary>
		/// 使用 栏目
		/// </summary>
		public bool HasPRI
		{
			get
			{
				return _PRI != null;
			}

			set
			{
				if (HasPRI == value) return;
				PRI = value ?DefaultPRI(): null;
			}
		}
		/// <summary>
		///  栏目
		/// </summary>
		public AyColumnHeader PRI
		{
			get
			{
				return _PRI;
			}

			set
			{
				if (_PRI == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_PRI, value);
				_PRI = value;
				OnPRIChanged(e);
				PRIChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		///  栏目改变前发生 
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> PRIChanged;
		/// <summary>
		///  栏目改变时激发
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnPRIChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// As with every column, the old header is disposed right after removal, so an
				// instance assigned elsewhere must not be one still in use.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "PRI");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// The MESSAGE column follows the same pattern, with the key MESSAGE.
		/// </summary>
		private AyColumnHeader _MESSAGE;
		/// <summary>
		/// 缺省栏目
		/// </summary>
		protected virtual AyColumnHeader DefaultMESSAGE()
		{
			return new AyColumnHeader();
		}
		/// <summary>
		/// 使用 栏目
		/// </summary>
		public bool HasMESSAGE
		{
			get
			{
				return _MESSAGE != null;
			}

			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ?DefaultMESSAGE(): null;
			}
		}
		/// <summary>
		///  栏目
		/// </summary>
		public AyColumnHeader MESSAGE
		{
			get
			{
				return _MESSAGE;
			}

			set
			{
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		///  栏目改变前发生 
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
		/// <summary>
		///  栏目改变时激发
		/// </summary>
		/// <param name="e">事件数据</param>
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
		/// <summary>
		/// The SCRIPT column follows the same pattern, with the key SCRIPT.
		/// </summary>
		private AyColumnHeader _SCRIPT;
		/// <summary>
		/// 缺省栏目
		/// </summary>
		protected virtual AyColumnHeader DefaultSCRIPT()
		{
			return new AyColumnHeader();
		}
		/// <summary>
		/// 使用 栏目
		/// </summary>
		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}

			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value ?DefaultSCRIPT(): null;
			}
		}
		/// <summary>
		///  栏目
		/// </summary>
		public AyColumnHeader SCRIPT
		{
			get
			{
				return _SCRIPT;
			}

			set
			{
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		///  栏目改变前发生 
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
		/// <summary>
		///  栏目改变时激发
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// OWNERTITLE uses its own header type, ColumnHeaderOWNERTITLE. Its factory, property,
		/// event and handler are typed to that class rather than AyColumnHeader.
		/// </summary>
		private ColumnHeaderOWNERTITLE _OWNERTITLE;
		/// <summary>
		/// 缺省栏目
		/// </summary>
		protected virtual ColumnHeaderOWNERTITLE DefaultOWNERTITLE()
		{
			return new ColumnHeaderOWNERTITLE();
		}
		/// <summary>
		/// 使用 栏目
		/// </summary>
		public bool HasOWNERTITLE
		{
			get
			{
				return _OWNERTITLE != null;
			}

			set
			{
				if (HasOWNERTITLE == value) return;
				OWNERTITLE = value ?DefaultOWNERTITLE(): null;
			}
		}
		/// <summary>
		///  栏目
		/// </summary>
		public ColumnHeaderOWNERTITLE OWNERTITLE
		{
			get
			{
				return _OWNERTITLE;
			}

			set
			{
				if (_OWNERTITLE == value) return;
				PropertyChangeArgs<ColumnHeaderOWNERTITLE> e = new PropertyChangeArgs<ColumnHeaderOWNERTITLE>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		///  栏目改变前发生 
		/// </summary>
		public event PropertyChangeHandler<ColumnHeaderOWNERTITLE> OWNERTITLEChanged;
		/// <summary>
		///  栏目改变时激发
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<ColumnHeaderOWNERTITLE> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "OWNERTITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// OWNERTIME uses ColumnHeaderTimestamp. CREATETIME shares that type, but each has its own
		/// field and factory call, so the two are separate instances.
		/// </summary>
		private ColumnHeaderTimestamp _OWNERTIME;
		/// <summary>
		/// 缺省栏目
		/// </summary>
		protected virtual ColumnHeaderTimestamp DefaultOWNERTIME()
		{
			return new ColumnHeaderTimestamp();
		}
		/// <summary>
		/// 使用 栏目
		/// </summary>
		public bool HasOWNERTIME
		{
			get
			{
				return _OWNERTIME != null;
			}

			set
			{
				if (HasOWNERTIME == value) return;
				OWNERTIME = value ?DefaultOWNERTIME(): null;
			}
		}
		/// <summary>
		///  栏目
		/// </summary>
		public ColumnHeaderTimestamp OWNERTIME
		{
			get
			{
				return _OWNERTIME;
			}

			set
			{
				// Guarded the same way as the other setters: an identical instance returns at
				// once.
				if (_OWNERTIME == value) return;
				PropertyChangeArgs<ColumnHeaderTimestamp> e = new PropertyChangeArgs<ColumnHeaderTimestamp>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		///  栏目改变前发生 
		/// </summary>
		public event PropertyChangeHandler<ColumnHeaderTimestamp> OWNERTIMEChanged;
		/// <summary>
		///  栏目改变时激发
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<ColumnHeaderTimestamp> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "OWNERTIME");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// CREATETITLE has its own header type, ColumnHeaderCREATETITLE, and is otherwise handled
		/// like the other columns.
		/// </summary>
		private ColumnHeaderCREATETITLE _CREATETITLE;
		/// <summary>
		/// 缺省栏目
		/// </summary>
		protected virtual ColumnHeaderCREATETITLE DefaultCREATETITLE()
		{
			return new ColumnHeaderCREATETITLE();
		}
		/// <summary>
		/// 使用 栏目
		/// </summary>
		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null;
			}

			set
			{
				if (HasCREATETITLE == value) return;
				CREATETITLE = value ?DefaultCREATETITLE(): null;
			}
		}
		/// <summary>
		///  栏目
		/// </summary>
		public ColumnHeaderCREATETITLE CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}

			set
			{
				if (_CREATETITLE == value) return;
				PropertyChangeArgs<ColumnHeaderCREATETITLE> e = new PropertyChangeArgs<ColumnHeaderCREATETITLE>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		///  栏目改变前发生 
		/// </summary>
		public event PropertyChangeHandler<ColumnHeaderCREATETITLE> CREATETITLEChanged;
		/// <summary>
		///  栏目改变时激发
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<ColumnHeaderCREATETITLE> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// CREATETIME is the second ColumnHeaderTimestamp column. It gets a fresh instance from
		/// DefaultCREATETIME.
		/// </summary>
		private ColumnHeaderTimestamp _CREATETIME;
		/// <summary>
		/// 缺省栏目
		/// </summary>
		protected virtual ColumnHeaderTimestamp DefaultCREATETIME()
		{
			return new ColumnHeaderTimestamp();
		}
		/// <summary>
		/// 使用 栏目
		/// </summary>
		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null;
			}

			set
			{
				if (HasCREATETIME == value) return;
				CREATETIME = value ?DefaultCREATETIME(): null;
			}
		}
		/// <summary>
		///  栏目
		/// </summary>
		public ColumnHeaderTimestamp CREATETIME
		{
			get
			{
				return _CREATETIME;
			}

			set
			{
				if (_CREATETIME == value) return;
				PropertyChangeArgs<ColumnHeaderTimestamp> e = new PropertyChangeArgs<ColumnHeaderTimestamp>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		///  栏目改变前发生 
		/// </summary>
		public event PropertyChangeHandler<ColumnHeaderTimestamp> CREATETIMEChanged;
		/// <summary>
		///  栏目改变时激发
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<ColumnHeaderTimestamp> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// The handlers differ only in their field, type and Init name. A change to one,
				// such as the disposal order, has to be repeated in all nine.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion HasColumnHeader
		/// <summary>
		/// 表格列表视图
		/// </summary>
		public EditList()
		{
		}

		/// <summary>
		/// 设置设计参数,协助布局
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// The design path follows the same dotted namespace-plus-class pattern as the other
			// views.
			return ".DORLADOR.Pd.OAFile.Log.EditList.";
		}
		/// <summary>
		/// 初始化参数,在声明控件后执行,配置参数
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			// These are assigned after base.InitializePara, so Log replaces any table name set by
			// the base.
			ModName = "OAFile";
			TableName = "Log";
		}

		/// <summary>
		/// 定义组建业务逻辑类,仅定义
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Because each handler appends, this order becomes the column order: KIND first and
			// CREATETIME last.
			HasKIND = true;
			HasTITLE = true;
			HasPRI = true;
			HasMESSAGE = true;
			HasSCRIPT = true;
			HasOWNERTITLE = true;
			HasOWNERTIME = true;
			HasCREATETITLE = true;
			// After this line all nine fields are non-null. InitializeComponent relies on that,
			// since it sets their properties without checking.
			HasCREATETIME = true;
		}
		/// <summary>
		/// 初始化组建业务逻辑类,仅初始化配置,不建立连接
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			KIND.Name = "KIND";
			KIND.Text = "分类";
			KIND.Width = 100;
			TITLE.Name = "TITLE";
			TITLE.Text = "名称";
			TITLE.Width = 100;
			PRI.Name = "PRI";
			PRI.Text = "重要程度";
			PRI.Width = 100;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.Text = "内容";
			MESSAGE.Width = 100;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.Text = "备注";
			SCRIPT.Width = 100;
			OWNERTITLE.Name = "OWNERTITLE";
			OWNERTITLE.Text = "当前办理人";
			OWNERTITLE.Width = 100;
			OWNERTIME.Name = "OWNERTIME";
			OWNERTIME.Text = "起始时间";
			OWNERTIME.Width = 100;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.Text = "创建者";
			CREATETITLE.Width = 100;
			CREATETIME.Name = "CREATETIME";
			CREATETIME.Text = "创建时间";
			CREATETIME.Width = 100;
			Title = "列表";
		}
		/// <summary>
		/// 在初始化完成后调用
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

	}
}
