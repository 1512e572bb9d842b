/*
 * A list view form for table "Ac" of module "BmU2" that shows three optional column headers. Each
 * header follows one pattern: switching its Has flag on builds a default header through the
 * Default factory, and the property setter records the old and new values, stores the new one,
 * runs the protected Changed hook and then raises the public event. The hook removes and disposes
 * the old header, turns the list view on, initializes the new header once under its key and
 * appends it to ListView.Columns. DefineComponent switches all three on, and InitializeComponent
 * then dereferences them to set name, caption and width, so it needs DefineComponent to have run
 * first.
 */
using CN.Common;

namespace DORLADOR.Fi.BmU2.Ac
{
	/// <summary>
	/// 列表
	/// </summary>
	public partial class EditList : CN.Common.FormListView
	{
        #region 属性
        /// <summary>
        /// 编号
        /// </summary>
        private AyColumnHeader _CDIR;
        /// <summary>
        /// 编号
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR()
        {
            // Override to supply a different or preconfigured header; HasCDIR calls this each time
            // it is switched on.
            return new AyColumnHeader();
        }
        /// <summary>
        /// 编号
        /// </summary>
        /// <returns>对象是否存在</returns>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                // The early return keeps an existing header from being replaced by a fresh
                // default; setting false assigns null, which makes the hook remove and dispose the
                // current header.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public AyColumnHeader CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Reference check: assigning the same header again raises no events and does not
                // add a second column.
                if (_CDIR == value) return;
                // The previous header is captured before the field is overwritten so the hook can
                // still remove it.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                // The hook runs before outside subscribers, so by the time CDIRChanged fires the
                // column is already in ListView.Columns.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
        /// <summary>
        /// 编号
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // A replaced header is both removed and disposed, so it must not be reused after a new
            // one is assigned.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The list view is switched on before ListView is used below.
                this.HasListView = true;
                // A header that is already initialized is added as it is; otherwise it is
                // initialized against this ListView under the key "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 标题
        /// </summary>
        private AyColumnHeader _TITLE;
        /// <summary>
        /// 标题
        /// </summary>
        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader();
        }
        /// <summary>
        /// 标题
        /// </summary>
        /// <returns>对象是否存在</returns>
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
        /// <summary>
        /// 标题
        /// </summary>
        public AyColumnHeader TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
        /// <summary>
        /// 标题
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Same remove-and-dispose, then initialize-and-add steps as the CDIR hook, with
            // "TITLE" as the key.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 消息
        /// </summary>
        private AyColumnHeader _MESSAGE;
        /// <summary>
        /// 消息
        /// </summary>
        protected virtual AyColumnHeader DefaultMESSAGE()
        {
            return new AyColumnHeader();
        }
        /// <summary>
        /// 消息
        /// </summary>
        /// <returns>对象是否存在</returns>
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
        /// <summary>
        /// 消息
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
        /// 消息
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
        /// <summary>
        /// 消息
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Same steps as the CDIR hook, with "MESSAGE" as the key.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion

		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public EditList()
		{
		}
		#endregion

		#region 初始化函数
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmU2.Ac.EditList.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			// Module and table names tie this list to table "Ac" of "BmU2", the same pair used by
			// the other Ac forms.
			base.ModName = "BmU2";
			TableName = "Ac";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Adding the columns in this order makes them appear as CDIR, TITLE, MESSAGE, since
			// each hook appends to the end.
			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			#region 窗体组成元素参数
			CDIR.Name = "CDIR";
			CDIR.Text = "编号";
			CDIR.Width = 100;
			TITLE.Name = "TITLE";
			TITLE.Text = "标题";
			TITLE.Width = 100;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.Text = "消息";
			MESSAGE.Width = 100;

			Title = @"列表";

			#endregion
		}
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion

        #region 属性
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
		#endregion
	}
}
