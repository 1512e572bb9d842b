/*
 * Defines the columns of a list form over the Ac table of the FAFile module. Each of the six
 * headers has its own field, factory, Has switch, property and change event. Turning a Has switch
 * on calls the factory and assigns the property. The setter records the old and new values, runs
 * the protected handler, which detaches and disposes the old header and appends the new one to
 * ListView.Columns, and then raises the public event. DefineComponent turns all six on, and
 * InitializeComponent sets their names, captions and widths.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFile.Ac
{
	/// <summary>
	/// Every column follows one pattern; only the header type differs, with AyColumnHeader for four
	/// of them and their own types for CREATETITLE and CREATETIME.
	/// </summary>
	public class EditList : FormListView
	{
		public EditList() : base()
		{
		}
		#region
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.Ac.EditList.";
		}
		#endregion

		#region 初始化
		#region 参数
		/// <summary>
		/// The base runs first, so these two assignments replace any ModName and TableName it set.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FAFile";
			TableName = "Ac";
		}
		#endregion
		#region 组件
		private AyColumnHeader _STATUS;
		/// <summary>
		/// A subclass can override this to supply a different header; HasSTATUS calls it on each
		/// switch-on, so every re-enable gets a new instance.
		/// </summary>
		protected virtual AyColumnHeader DefaultSTATUS()
		{
			return new AyColumnHeader();
		}
		/// <summary>
		/// Setting the current value does nothing, so true twice keeps the existing header. False
		/// assigns null, which removes and disposes the header. Example: HasSTATUS = false then
		/// true leaves a new header at the end of the columns, not in its first slot.
		/// </summary>
		public bool HasSTATUS
		{
			get
			{
				return (_STATUS != null);
			}
			set
			{
				if (HasSTATUS == value) return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}
		/// <summary>
		/// Assigning the same reference returns with no handler call or event. Otherwise the field
		/// is updated first, so the handler and subscribers both read the new value from STATUS.
		/// </summary>
		public AyColumnHeader STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				if (_STATUS == value) return;
				var _e = new PropertyChangeArgs<AyColumnHeader>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(_e);
				STATUSChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> STATUSChanged;
		/// <summary>
		/// Removes the old header from ListView and disposes it, so a header that has been replaced
		/// must not be assigned again. A new header is initialized only if it is not already
		/// inited, using the fixed key "STATUS", and then Columns.Add appends it after any existing
		/// columns. HasListView is turned on before ListView is used here.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "STATUS");
				ListView.Columns.Add(e.NewValue);
			}
		}

		private AyColumnHeader _HOSTTITLE;
		protected virtual AyColumnHeader DefaultHOSTTITLE()
		{
			return new AyColumnHeader();
		}
		public bool HasHOSTTITLE
		{
			get
			{
				return (_HOSTTITLE != null);
			}
			set
			{
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		public AyColumnHeader HOSTTITLE
		{
			get
			{
				return _HOSTTITLE;
			}
			set
			{
				if (_HOSTTITLE == value) return;
				var _e = new PropertyChangeArgs<AyColumnHeader>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(_e);
				HOSTTITLEChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "HOSTTITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		private AyColumnHeader _TITLE;
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}
		public bool HasTITLE
		{
			get
			{
				return (_TITLE != null);
			}
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyColumnHeader TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value) return;
				var _e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(_e);
				TITLEChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Overrides of DefaultCREATETITLE must return ColumnHeaderCREATETITLE; otherwise the
		/// column behaves like STATUS, keyed "CREATETITLE".
		/// </summary>
		private ColumnHeaderCREATETITLE _CREATETITLE;
		protected virtual ColumnHeaderCREATETITLE DefaultCREATETITLE()
		{
			return new ColumnHeaderCREATETITLE();
		}
		public bool HasCREATETITLE
		{
			get
			{
				return (_CREATETITLE != null);
			}
			set
			{
				if (HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		public ColumnHeaderCREATETITLE CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if (_CREATETITLE == value) return;
				var _e = new PropertyChangeArgs<ColumnHeaderCREATETITLE>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(_e);
				CREATETITLEChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<ColumnHeaderCREATETITLE> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<ColumnHeaderCREATETITLE> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Typed as ColumnHeaderTimestamp, with the same remove, dispose and append cycle as the
		/// other columns.
		/// </summary>
		private ColumnHeaderTimestamp _CREATETIME;
		protected virtual ColumnHeaderTimestamp DefaultCREATETIME()
		{
			return new ColumnHeaderTimestamp();
		}
		public bool HasCREATETIME
		{
			get
			{
				return (_CREATETIME != null);
			}
			set
			{
				if (HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}
		public ColumnHeaderTimestamp CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if (_CREATETIME == value) return;
				var _e = new PropertyChangeArgs<ColumnHeaderTimestamp>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(_e);
				CREATETIMEChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<ColumnHeaderTimestamp> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<ColumnHeaderTimestamp> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
				ListView.Columns.Add(e.NewValue);
			}
		}

		private AyColumnHeader _SCRIPT;
		protected virtual AyColumnHeader DefaultSCRIPT()
		{
			return new AyColumnHeader();
		}
		public bool HasSCRIPT
		{
			get
			{
				return (_SCRIPT != null);
			}
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyColumnHeader SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (_SCRIPT == value) return;
				var _e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(_e);
				SCRIPTChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Each column is appended when turned on, so this order gives the column index order
		/// STATUS, HOSTTITLE, TITLE, CREATETITLE, CREATETIME, SCRIPT.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasSTATUS = true;
			HasHOSTTITLE = true;
			HasTITLE = true;
			HasCREATETITLE = true;
			HasCREATETIME = true;
			HasSCRIPT = true;
		}
		#endregion
		#region 控件
		/// <summary>
		/// Sets Name, Text and Width on all six headers without null checks, so every one must
		/// exist by now; if an override of DefineComponent leaves a Has switch off, this throws.
		/// HOSTTITLE is 300 wide and the rest are 100.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			STATUS.Name = "STATUS";
			STATUS.Text = "状态";
			STATUS.Width = 100;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.Text = "主标题";
			HOSTTITLE.Width = 300;
			TITLE.Name = "TITLE";
			TITLE.Text = "接收者";
			TITLE.Width = 100;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.Text = "创建者";
			CREATETITLE.Width = 100;
			CREATETIME.Name = "CREATETIME";
			CREATETIME.Text = "创建时间";
			CREATETIME.Width = 100;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.Text = "备注";
			SCRIPT.Width = 100;
			Title = "列表";
		}
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		#endregion
		#endregion
	}
}
