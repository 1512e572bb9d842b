/*
 * Builds a list view of log records with nine columns: 分类, 名称, 重要程度, 内容, 备注, 当前办理人, 起始时间, 创建者 and
 * 创建时间. Each column follows the same pattern: an overridable Default factory, a backing field, a
 * Has switch, the header property, a Changed event and an On…Changed hook. Assigning a header
 * removes and disposes the old one from ListView.Columns, then initialises the new one and appends
 * it. DefineComponent creates all nine columns through the Has switches. InitializeComponent then
 * sets their Name, Text and Width, so it needs every header to be non-null by then.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.AccBlan.Log
{
	public class EditList : FormListView
	{
		#region 对象=======================
		#endregion

		#region 属性=======================
		/// <summary>
		/// 分类
		/// </summary>
		protected virtual AyColumnHeader DefaultKIND()
		{
			// Called only by the HasKIND setter when the column is switched on. A subclass can
			// override it to supply a customised header, but returning null leaves the column off.
			return new AyColumnHeader();
		}

		/// <summary>
		/// Null means the column is absent. HasKIND reads this field, so there is no separate flag
		/// to keep in sync.
		/// </summary>
		private AyColumnHeader _KIND;
		/// <summary>
		/// 分类
		/// </summary>
		public bool HasKIND
		{
			get
			{
				return _KIND != null;
			}
			set
			{
				// Without this return, setting true when the column already exists would replace
				// the current header with a fresh default, disposing the old one and losing its
				// Name, Text and Width.
				if (HasKIND == value)
					return;
				// Switching off assigns null through the KIND setter, so removal and disposal
				// still run through OnKINDChanged.
				KIND = value ? DefaultKIND() : null;
			}
		}
		/// <summary>
		/// 分类
		/// </summary>
		public AyColumnHeader KIND
		{
			get
			{
				return _KIND;
			}
			set
			{
				// This is a reference check. Without it, reassigning the same header would remove
				// and dispose it in OnKINDChanged and then add the disposed object back.
				if (_KIND == value)
					return;
				// The args are built before the field changes so that OldValue is the previous
				// header. The hook runs before the event, so subscribers see ListView.Columns
				// already updated.
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_KIND, value);
				_KIND = value;
				OnKINDChanged(e);
				KINDChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 分类
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> KINDChanged;
		/// <summary>
		/// 分类
		/// </summary>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// The old header is disposed as well as removed, so a replaced header must not be
			// assigned again. For example, after KIND = a; KIND = b; header a is disposed.
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasListView is set before Init and Columns.Add, both of which use ListView.
				HasListView = true;
				// Init runs only for a header not yet initialised. A header prepared elsewhere
				// keeps its setup, and "KIND" is passed as its key.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "KIND");
				// Columns.Add appends, so on-screen order follows the order in which columns are
				// switched on. For example, HasKIND = false and then true moves 分类 after 创建时间.
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 名称
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}

		private AyColumnHeader _TITLE;
		/// <summary>
		/// 名称
		/// </summary>
		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if (HasTITLE == value)
					return;
				// Switching off goes through the TITLE setter, so OnTITLEChanged removes and
				// disposes the header.
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public AyColumnHeader TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				// Same reference guard as KIND. Reassigning the same header is a no-op rather than
				// dispose-and-re-add.
				if (_TITLE == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		/// <summary>
		/// 名称
		/// </summary>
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 重要程度
		/// </summary>
		protected virtual AyColumnHeader DefaultPRI()
		{
			return new AyColumnHeader();
		}

		private AyColumnHeader _PRI;
		/// <summary>
		/// 重要程度
		/// </summary>
		public bool HasPRI
		{
			get
			{
				return _PRI != null;
			}
			set
			{
				if (HasPRI == value)
					return;
				// Switching on builds DefaultPRI(); switching off assigns null, and either way the
				// change runs through OnPRIChanged.
				PRI = value ? DefaultPRI() : null;
			}
		}
		/// <summary>
		/// 重要程度
		/// </summary>
		public AyColumnHeader PRI
		{
			get
			{
				return _PRI;
			}
			set
			{
				if (_PRI == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_PRI, value);
				_PRI = value;
				OnPRIChanged(e);
				PRIChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 重要程度
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> PRIChanged;
		/// <summary>
		/// 重要程度
		/// </summary>
		protected virtual void OnPRIChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "PRI");
				// Appended after whatever columns are already present.
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 内容
		/// </summary>
		protected virtual AyColumnHeader DefaultMESSAGE()
		{
			return new AyColumnHeader();
		}

		private AyColumnHeader _MESSAGE;
		/// <summary>
		/// 内容
		/// </summary>
		public bool HasMESSAGE
		{
			get
			{
				return _MESSAGE != null;
			}
			set
			{
				if (HasMESSAGE == value)
					return;
				// Toggling the 内容 column goes through the MESSAGE setter so its removal or
				// insertion is handled in one place.
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		/// <summary>
		/// 内容
		/// </summary>
		public AyColumnHeader MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if (_MESSAGE == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 内容
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
		/// <summary>
		/// 内容
		/// </summary>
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
				// The header is initialised with the key "MESSAGE" only if not already
				// initialised.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 备注
		/// </summary>
		protected virtual AyColumnHeader DefaultSCRIPT()
		{
			return new AyColumnHeader();
		}

		private AyColumnHeader _SCRIPT;
		/// <summary>
		/// 备注
		/// </summary>
		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				if (HasSCRIPT == value)
					return;
				// Toggling the 备注 column goes through the SCRIPT setter and OnSCRIPTChanged.
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public AyColumnHeader SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (_SCRIPT == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
		/// <summary>
		/// 备注
		/// </summary>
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "SCRIPT");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 当前办理人
		/// </summary>
		protected virtual ColumnHeaderOWNERTITLE DefaultOWNERTITLE()
		{
			// Unlike the five plain columns above, this one uses the ColumnHeaderOWNERTITLE header
			// type.
			return new ColumnHeaderOWNERTITLE();
		}

		private ColumnHeaderOWNERTITLE _OWNERTITLE;
		/// <summary>
		/// 当前办理人
		/// </summary>
		public bool HasOWNERTITLE
		{
			get
			{
				return _OWNERTITLE != null;
			}
			set
			{
				if (HasOWNERTITLE == value)
					return;
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		/// <summary>
		/// 当前办理人
		/// </summary>
		public ColumnHeaderOWNERTITLE OWNERTITLE
		{
			get
			{
				return _OWNERTITLE;
			}
			set
			{
				if (_OWNERTITLE == value)
					return;
				// The args are typed to ColumnHeaderOWNERTITLE, so OWNERTITLEChanged handlers
				// receive that type.
				PropertyChangeArgs<ColumnHeaderOWNERTITLE> e = new PropertyChangeArgs<ColumnHeaderOWNERTITLE>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当前办理人
		/// </summary>
		public event PropertyChangeHandler<ColumnHeaderOWNERTITLE> OWNERTITLEChanged;
		/// <summary>
		/// 当前办理人
		/// </summary>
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "OWNERTITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 起始时间
		/// </summary>
		protected virtual ColumnHeaderTimestamp DefaultOWNERTIME()
		{
			// OWNERTIME and CREATETIME share the ColumnHeaderTimestamp type, but each factory call
			// returns its own instance, so disposing one never affects the other.
			return new ColumnHeaderTimestamp();
		}

		private ColumnHeaderTimestamp _OWNERTIME;
		/// <summary>
		/// 起始时间
		/// </summary>
		public bool HasOWNERTIME
		{
			get
			{
				return _OWNERTIME != null;
			}
			set
			{
				if (HasOWNERTIME == value)
					return;
				// Switching off disposes the current timestamp header through OnOWNERTIMEChanged.
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		/// <summary>
		/// 起始时间
		/// </summary>
		public ColumnHeaderTimestamp OWNERTIME
		{
			get
			{
				return _OWNERTIME;
			}
			set
			{
				if (_OWNERTIME == value)
					return;
				PropertyChangeArgs<ColumnHeaderTimestamp> e = new PropertyChangeArgs<ColumnHeaderTimestamp>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 起始时间
		/// </summary>
		public event PropertyChangeHandler<ColumnHeaderTimestamp> OWNERTIMEChanged;
		/// <summary>
		/// 起始时间
		/// </summary>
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "OWNERTIME");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 创建者
		/// </summary>
		protected virtual ColumnHeaderCREATETITLE DefaultCREATETITLE()
		{
			// This header uses the ColumnHeaderCREATETITLE type.
			return new ColumnHeaderCREATETITLE();
		}

		private ColumnHeaderCREATETITLE _CREATETITLE;
		/// <summary>
		/// 创建者
		/// </summary>
		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null;
			}
			set
			{
				if (HasCREATETITLE == value)
					return;
				// Toggling 创建者 goes through the CREATETITLE setter and OnCREATETITLEChanged.
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		/// <summary>
		/// 创建者
		/// </summary>
		public ColumnHeaderCREATETITLE CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if (_CREATETITLE == value)
					return;
				PropertyChangeArgs<ColumnHeaderCREATETITLE> e = new PropertyChangeArgs<ColumnHeaderCREATETITLE>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 创建者
		/// </summary>
		public event PropertyChangeHandler<ColumnHeaderCREATETITLE> CREATETITLEChanged;
		/// <summary>
		/// 创建者
		/// </summary>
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "CREATETITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		protected virtual ColumnHeaderTimestamp DefaultCREATETIME()
		{
			return new ColumnHeaderTimestamp();
		}

		private ColumnHeaderTimestamp _CREATETIME;
		/// <summary>
		/// 创建时间
		/// </summary>
		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null;
			}
			set
			{
				if (HasCREATETIME == value)
					return;
				// Switching on builds a new ColumnHeaderTimestamp through DefaultCREATETIME().
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public ColumnHeaderTimestamp CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if (_CREATETIME == value)
					return;
				PropertyChangeArgs<ColumnHeaderTimestamp> e = new PropertyChangeArgs<ColumnHeaderTimestamp>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public event PropertyChangeHandler<ColumnHeaderTimestamp> CREATETIMEChanged;
		/// <summary>
		/// 创建时间
		/// </summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<ColumnHeaderTimestamp> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "CREATETIME");
				// The key "CREATETIME" is used for Init and the header is appended as the last of
				// the nine default columns.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region 操作=======================
		/// <summary>
		/// This returns a fixed design path string built from the namespace and class name.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.AccBlan.Log.EditList.";
		}

		protected override void InitializePara()
		{
			// The base runs first, so the ModName and TableName set here replace any values the
			// base assigned.
			base.InitializePara();
			ModName = "AccBlan";
			TableName = "Log";
		}

		protected override void DefineComponent()
		{
			// The order of these assignments fixes the left-to-right column order, because each
			// one appends its header. Reordering the lines reorders the columns.
			base.DefineComponent();
			HasKIND = true;
			HasTITLE = true;
			HasPRI = true;
			HasMESSAGE = true;
			HasSCRIPT = true;
			HasOWNERTITLE = true;
			HasOWNERTIME = true;
			HasCREATETITLE = true;
			HasCREATETIME = true;
		}

		/// <summary>
		/// This dereferences all nine headers without null checks. If a Default factory override
		/// returns null, or a column is switched off before this runs, a NullReferenceException
		/// follows. Every column gets the same width of 100.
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
		/// This only calls the base, leaving an override point for subclasses.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		#endregion
	}
}
