/*
 * Defines an attachment list form with five columns (TITLE, DATASIZE, SCRIPT, OWNERTITLE,
 * CREATETITLE). Each column is held in a private field and is attached to or detached from
 * ListView through property setters. For each column, a Has* flag creates the column from its
 * Default* factory or clears it. The property setter packages the old and new values. The
 * On*Changed handler removes and disposes the old column, then initializes and adds the new one,
 * before the public *Changed event fires. DefineComponent turns all five flags on, and
 * InitializeComponent then sets each column's name, header text and width, so it relies on the
 * columns already existing.
 */
using CN.Common;
namespace DORLADOR.Fi.BmFile.At
{
    /// <summary>
    /// 附件(编辑列表)
    /// </summary>
    public class EditList : FormListView
    {
        #region 对象定义
        /// <summary>
        /// Backing field for the TITLE column; null means the column is not on the list, which is
        /// what HasTITLE reports, and only the TITLE setter changes it, so ListView stays in step
        /// with it.
        /// </summary>
        private AyColumnHeader _TITLE;  // 名称(TITLE)
        /// <summary>
        /// Backing field for the DATASIZE column; null means absent.
        /// </summary>
        private AyColumnHeader _DATASIZE;   // 文件大小(DATASIZE)
        /// <summary>
        /// Backing field for the SCRIPT column; null means absent.
        /// </summary>
        private AyColumnHeader _SCRIPT; // 备注(SCRIPT)
        /// <summary>
        /// Backing field for the OWNERTITLE column, which has its own header type; null means
        /// absent.
        /// </summary>
        private ColumnHeaderOWNERTITLE _OWNERTITLE; // 当前办理人(OWNERTITLE)
        /// <summary>
        /// Backing field for the CREATETITLE column, which has its own header type; null means
        /// absent.
        /// </summary>
        private ColumnHeaderCREATETITLE _CREATETITLE;   // 创建者(CREATETITLE)
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造附件(编辑列表)
        /// </summary>
        public EditList()
        {
        }
        #endregion

        #region 方法
        /// <summary>
        /// 获取缺省设计路径
        /// </summary>
        /// <returns>缺省设计路径</returns>
        protected override string DefaultDesignPath()
        {
            // Dotted path built from this class's namespace and name, with a dot at each end.
            return ".DORLADOR.Fi.BmFile.At.EditList.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // Base parameters are set first, and ModName and TableName are then overwritten with
            // this form's values.
            base.InitializePara();
            // BmFile module and At table; EditTree in the same namespace sets the same pair.
            ModName = "BmFile";
            TableName = "At";
        }

        /// <summary>
        /// 缺省对象名称(TITLE)
        /// </summary>
        protected virtual AyColumnHeader DefaultTITLE() => new AyColumnHeader();
        /// <summary>
        /// 是否拥有名称(TITLE)
        /// </summary>
        public bool HasTITLE
        {
            // A column counts as present exactly when its backing field is non-null.
            get => _TITLE != null;
            set
            {
                // Setting the flag to the state it already has is a no-op, so HasTITLE = true on a
                // list that already has a customized TITLE keeps that instance instead of swapping
                // in a fresh default.
                if (HasTITLE == value)
                {
                    return;
                }
                // Example: with _TITLE null, HasTITLE = true assigns DefaultTITLE(), which the
                // TITLE setter then attaches; a later HasTITLE = false assigns null, which removes
                // and disposes that column.
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// 名称(TITLE)
        /// </summary>
        public AyColumnHeader TITLE
        {
            get => _TITLE;
            set
            {
                // Assigning the value already held returns early, so neither OnTITLEChanged nor
                // TITLEChanged runs and the column is not added twice.
                if (_TITLE == value)
                {
                    return;
                }
                // Old and new values are captured before the field changes, so the handler can
                // still reach the column being replaced.
                var e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                // The field is updated before any notification, so code reading TITLE inside the
                // handler or event already sees the new column.
                _TITLE = value;
                // The protected handler runs before the public event, so subscribers see ListView
                // already updated; an override that skips the base call leaves ListView untouched.
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 名称(TITLE)更改后发生
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
        /// <summary>
        /// 名称(TITLE)更改
        /// </summary>
        /// <param name="e">更改参数</param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // The outgoing column is taken off ListView and then disposed, so the form owns any
            // column assigned to TITLE and a caller must not reuse one after replacing or clearing
            // it.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is switched on before ListView is handed to Init and Columns.Add
                // below.
                HasListView = true;
                // A column that is already initialized, for example one prepared by an overriding
                // DefaultTITLE, is not initialized again; otherwise it is set up against ListView
                // under the key TITLE, the same name InitializeComponent later gives it.
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, ListView, "TITLE");
                }

                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 缺省对象文件大小(DATASIZE)
        /// </summary>
        protected virtual AyColumnHeader DefaultDATASIZE() => new AyColumnHeader();
        /// <summary>
        /// 是否拥有文件大小(DATASIZE)
        /// </summary>
        public bool HasDATASIZE
        {
            get => _DATASIZE != null;
            set
            {
                if (HasDATASIZE == value)
                {
                    return;
                }
                // Same toggle as HasTITLE: true builds DefaultDATASIZE(), false clears DATASIZE
                // and so detaches and disposes the current column.
                DATASIZE = value ? DefaultDATASIZE() : null;
            }
        }
        /// <summary>
        /// 文件大小(DATASIZE)
        /// </summary>
        public AyColumnHeader DATASIZE
        {
            get => _DATASIZE;
            set
            {
                if (_DATASIZE == value)
                {
                    return;
                }
                // Old and new DATASIZE values are captured before the field is overwritten.
                var e = new PropertyChangeArgs<AyColumnHeader>(_DATASIZE, value);
                _DATASIZE = value;
                OnDATASIZEChanged(e);
                DATASIZEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 文件大小(DATASIZE)更改后发生
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> DATASIZEChanged;
        /// <summary>
        /// 文件大小(DATASIZE)更改
        /// </summary>
        /// <param name="e">更改参数</param>
        protected virtual void OnDATASIZEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Mirrors OnTITLEChanged with the key DATASIZE; InitializeComponent later right-aligns
            // this column's text.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, ListView, "DATASIZE");
                }

                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 缺省对象备注(SCRIPT)
        /// </summary>
        protected virtual AyColumnHeader DefaultSCRIPT() => new AyColumnHeader();
        /// <summary>
        /// 是否拥有备注(SCRIPT)
        /// </summary>
        public bool HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                if (HasSCRIPT == value)
                {
                    return;
                }
                // Toggles the SCRIPT column through DefaultSCRIPT in the same way.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 备注(SCRIPT)
        /// </summary>
        public AyColumnHeader SCRIPT
        {
            get => _SCRIPT;
            set
            {
                if (_SCRIPT == value)
                {
                    return;
                }
                var e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 备注(SCRIPT)更改后发生
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
        /// <summary>
        /// 备注(SCRIPT)更改
        /// </summary>
        /// <param name="e">更改参数</param>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Same detach, dispose, initialize and add sequence, keyed SCRIPT.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, ListView, "SCRIPT");
                }

                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 缺省对象当前办理人(OWNERTITLE)
        /// </summary>
        protected virtual ColumnHeaderOWNERTITLE DefaultOWNERTITLE() => new ColumnHeaderOWNERTITLE();
        /// <summary>
        /// 是否拥有当前办理人(OWNERTITLE)
        /// </summary>
        public bool HasOWNERTITLE
        {
            // OWNERTITLE uses its own header type, ColumnHeaderOWNERTITLE, and its own factory,
            // but follows the same presence rule.
            get => _OWNERTITLE != null;
            set
            {
                if (HasOWNERTITLE == value)
                {
                    return;
                }
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        /// <summary>
        /// 当前办理人(OWNERTITLE)
        /// </summary>
        public ColumnHeaderOWNERTITLE OWNERTITLE
        {
            get => _OWNERTITLE;
            set
            {
                if (_OWNERTITLE == value)
                {
                    return;
                }
                // Change arguments are typed to ColumnHeaderOWNERTITLE, so handlers of
                // OWNERTITLEChanged receive that type directly.
                var e = new PropertyChangeArgs<ColumnHeaderOWNERTITLE>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当前办理人(OWNERTITLE)更改后发生
        /// </summary>
        public event PropertyChangeHandler<ColumnHeaderOWNERTITLE> OWNERTITLEChanged;
        /// <summary>
        /// 当前办理人(OWNERTITLE)更改
        /// </summary>
        /// <param name="e">更改参数</param>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<ColumnHeaderOWNERTITLE> e)
        {
            // Same sequence as the other columns, keyed OWNERTITLE.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, ListView, "OWNERTITLE");
                }

                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 缺省对象创建者(CREATETITLE)
        /// </summary>
        protected virtual ColumnHeaderCREATETITLE DefaultCREATETITLE() => new ColumnHeaderCREATETITLE();
        /// <summary>
        /// 是否拥有创建者(CREATETITLE)
        /// </summary>
        public bool HasCREATETITLE
        {
            // CREATETITLE likewise has its own header type, ColumnHeaderCREATETITLE, with presence
            // meaning a non-null field.
            get => _CREATETITLE != null;
            set
            {
                if (HasCREATETITLE == value)
                {
                    return;
                }
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        /// <summary>
        /// 创建者(CREATETITLE)
        /// </summary>
        public ColumnHeaderCREATETITLE CREATETITLE
        {
            get => _CREATETITLE;
            set
            {
                if (_CREATETITLE == value)
                {
                    return;
                }
                // Change arguments are typed to ColumnHeaderCREATETITLE for CREATETITLEChanged
                // handlers.
                var e = new PropertyChangeArgs<ColumnHeaderCREATETITLE>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 创建者(CREATETITLE)更改后发生
        /// </summary>
        public event PropertyChangeHandler<ColumnHeaderCREATETITLE> CREATETITLEChanged;
        /// <summary>
        /// 创建者(CREATETITLE)更改
        /// </summary>
        /// <param name="e">更改参数</param>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<ColumnHeaderCREATETITLE> e)
        {
            // Same sequence as the other columns, keyed CREATETITLE.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, ListView, "CREATETITLE");
                }

                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 定义构件
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined before any column is switched on.
            base.DefineComponent();

            // Switching the five flags on creates each column and adds it to ListView.Columns in
            // this order: TITLE, DATASIZE, SCRIPT, OWNERTITLE, CREATETITLE. InitializeComponent
            // sets Name, Text and Width on all five without null checks, so leaving one off here
            // would make InitializeComponent fail on that column.
            HasTITLE = true;
            HasDATASIZE = true;
            HasSCRIPT = true;
            HasOWNERTITLE = true;
            HasCREATETITLE = true;
        }

        /// <summary>
        /// 初始化构件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 属性 - 属性 - 名称(TITLE)
            TITLE.Name = "TITLE";
            TITLE.Text = "名称";
            TITLE.Width = 100;

            // 属性 - 属性 - 文件大小(DATASIZE)
            DATASIZE.Name = "DATASIZE";
            DATASIZE.Text = "文件大小";
            DATASIZE.Width = 100;
            DATASIZE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // 属性 - 属性 - 备注(SCRIPT)
            SCRIPT.Name = "SCRIPT";
            SCRIPT.Text = "备注";
            SCRIPT.Width = 100;

            // 属性 - 属性 - 当前办理人(OWNERTITLE)
            OWNERTITLE.Name = "OWNERTITLE";
            OWNERTITLE.Text = "当前办理人";
            OWNERTITLE.Width = 100;

            // 属性 - 属性 - 创建者(CREATETITLE)
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.Text = "创建者";
            CREATETITLE.Width = 100;

            Title = "附件";
        }

        /// <summary>
        /// 初始化构件后
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion
    }
}
