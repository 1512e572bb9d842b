using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.FADir.Log
{
	/// <summary>
	/// 记录-编辑列表
	/// </summary>
	public class EditList : CN.Common.FormListView
	{
		#region private 属性

		private CN.Common.AyColumnHeader _KIND;
		private CN.Common.AyColumnHeader _TITLE;
		private CN.Common.AyColumnHeader _PRI;
		private CN.Common.AyColumnHeader _MESSAGE;
		private CN.Common.AyColumnHeader _SCRIPT;
		private CN.Common.ColumnHeaderOWNERTITLE _OWNERTITLE;
		private CN.Common.ColumnHeaderTimestamp _OWNERTIME;
		private CN.Common.ColumnHeaderCREATETITLE _CREATETITLE;
		private CN.Common.ColumnHeaderTimestamp _CREATETIME;

		#endregion

		#region 构造析构

		public EditList()
		{
		}

		#endregion

		#region protected override 方法成员

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.FADir.Log.EditList.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			base.ModName = "FADir";
			base.TableName = "Log";
		}

		#endregion

		#region 组件

		protected virtual CN.Common.AyColumnHeader DefaultKIND()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasKIND
		{
			get
			{
				return _KIND != null;
			}
			set
			{
				if (HasKIND == value) return;
				KIND = value ? DefaultKIND() : null;
			}
		}

		public CN.Common.AyColumnHeader KIND
		{
			get
			{
				return _KIND;
			}
			set
			{
				if (_KIND == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_KIND, value);

				_KIND = value;

				OnKINDChanged(e);
				KINDChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> KINDChanged;

		protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "KIND");
				ListView.Columns.Add(e.NewValue);
			}
		}

		protected virtual CN.Common.AyColumnHeader DefaultTITLE()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public CN.Common.AyColumnHeader TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);

				_TITLE = value;

				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;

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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		protected virtual CN.Common.AyColumnHeader DefaultPRI()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasPRI
		{
			get
			{
				return _PRI != null;
			}
			set
			{
				if (HasPRI == value) return;
				PRI = value ? DefaultPRI() : null;
			}
		}

		public CN.Common.AyColumnHeader PRI
		{
			get
			{
				return _PRI;
			}
			set
			{
				if (_PRI == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_PRI, value);

				_PRI = value;

				OnPRIChanged(e);
				PRIChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> PRIChanged;

		protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "PRI");
				ListView.Columns.Add(e.NewValue);
			}
		}

		protected virtual CN.Common.AyColumnHeader DefaultMESSAGE()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasMESSAGE
		{
			get
			{
				return _MESSAGE != null;
			}
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public CN.Common.AyColumnHeader MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if (_MESSAGE == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE, value);

				_MESSAGE = value;

				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;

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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		protected virtual CN.Common.AyColumnHeader DefaultSCRIPT()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		public CN.Common.AyColumnHeader SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (_SCRIPT == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_SCRIPT, value);

				_SCRIPT = value;

				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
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

		protected virtual CN.Common.ColumnHeaderOWNERTITLE DefaultOWNERTITLE()
		{
			return new CN.Common.ColumnHeaderOWNERTITLE();
		}

		public bool HasOWNERTITLE
		{
			get
			{
				return _OWNERTITLE != null;
			}
			set
			{
				if (HasOWNERTITLE == value) return;
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}

		public CN.Common.ColumnHeaderOWNERTITLE OWNERTITLE
		{
			get
			{
				return _OWNERTITLE;
			}
			set
			{
				if (_OWNERTITLE == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderOWNERTITLE> e = new CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderOWNERTITLE>(_OWNERTITLE, value);

				_OWNERTITLE = value;

				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderOWNERTITLE> OWNERTITLEChanged;

		protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderOWNERTITLE> e)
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

		protected virtual CN.Common.ColumnHeaderTimestamp DefaultOWNERTIME()
		{
			return new CN.Common.ColumnHeaderTimestamp();
		}

		public bool HasOWNERTIME
		{
			get
			{
				return _OWNERTIME != null;
			}
			set
			{
				if (HasOWNERTIME == value) return;
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}

		public CN.Common.ColumnHeaderTimestamp OWNERTIME
		{
			get
			{
				return _OWNERTIME;
			}
			set
			{
				if (_OWNERTIME == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> e = new CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp>(_OWNERTIME, value);

				_OWNERTIME = value;

				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderTimestamp> OWNERTIMEChanged;

		protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> e)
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

		protected virtual CN.Common.ColumnHeaderCREATETITLE DefaultCREATETITLE()
		{
			return new CN.Common.ColumnHeaderCREATETITLE();
		}

		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null;
			}
			set
			{
				if (HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}

		public CN.Common.ColumnHeaderCREATETITLE CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if (_CREATETITLE == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE> e = new CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE>(_CREATETITLE, value);

				_CREATETITLE = value;

				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderCREATETITLE> CREATETITLEChanged;

		protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE> e)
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

		protected virtual CN.Common.ColumnHeaderTimestamp DefaultCREATETIME()
		{
			return new CN.Common.ColumnHeaderTimestamp();
		}

		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null;
			}
			set
			{
				if (HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}

		public CN.Common.ColumnHeaderTimestamp CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if (_CREATETIME == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> e = new CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp>(_CREATETIME, value);

				_CREATETIME = value;

				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderTimestamp> CREATETIMEChanged;

		protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region protected override 方法成员

		protected override void DefineComponent()
		{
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

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		#endregion
	}
}
