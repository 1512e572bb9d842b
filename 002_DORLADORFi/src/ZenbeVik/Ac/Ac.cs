/*
 * Declares five views over the "ZenbeVik" module's "Ac" table: a tree container, a tree, a list, a
 * shape view and a selector. Each overrides the same base hooks. InitializePara binds the module
 * and table names. DefineComponent creates the subcomponents. InitializeComponent configures them
 * and sets the caption. EditList is the only class that adds children: three list columns, CDIR,
 * TITLE and MESSAGE. Each column is held in a field and exposed through a Has flag, a property and
 * a change event, and the change hook keeps ListView.Columns in step with the field.
 */
namespace DORLADOR.Fi.ZenbeVik.Ac
{
    public class EditTreeContainer : CN.Common.FormTreeContainer
    {
        #region 主程序
        public EditTreeContainer()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Returns a dot-delimited string made of this class's namespace and type name. Every class
        /// here returns the same form, so a renamed class needs its string edited by hand.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ZenbeVik.Ac.EditTreeContainer.";
        }
        #endregion

        #region 模块参数
        /// <summary>
        /// The base call runs first, so the ModName and TableName set here replace whatever the
        /// base assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ZenbeVik";
            TableName = "Ac";
        }
        #endregion

        #region 模件定义
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        #endregion

        #region 模件安装
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue is not null)
            {
            }
        }
        #endregion
    }

    public class EditTree : CN.Common.FormTree
    {
        #region 主程序
        public EditTree()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ZenbeVik.Ac.EditTree.";
        }
        #endregion

        #region 模块参数
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ZenbeVik";
            TableName = "Ac";
        }
        #endregion

        #region 模件定义
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        #endregion

        #region 模件安装
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue is not null)
            {
            }
        }
        #endregion
    }

    public class EditList : CN.Common.FormListView
    {
        #region CDIR
        /// <summary>
        /// A null value means the list has no CDIR column. The field should change only through the
        /// CDIR setter, because only that setter runs the hook that updates ListView.Columns.
        /// </summary>
        CN.Common.AyColumnHeader _CDIR = null;
        protected virtual CN.Common.AyColumnHeader DefaultCDIR() => new CN.Common.AyColumnHeader();
        /// <summary>
        /// Setting true when the column is absent goes through DefaultCDIR and the setter. For
        /// example, with _CDIR null, HasCDIR = true creates a header, and OnCDIRChanged initializes
        /// it and adds it to the list. Setting false assigns null, which removes and disposes the
        /// header. Setting the current state returns early, so no event fires.
        /// </summary>
        public bool HasCDIR
        {
            get => _CDIR is not null;
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// The comparison uses reference equality, so assigning the same header again is a no-op.
        /// The args capture the old value before the field is overwritten, so the hook and
        /// subscribers both see the old and new headers. The protected hook runs before the public
        /// event.
        /// </summary>
        public CN.Common.AyColumnHeader CDIR
        {
            get => _CDIR;
            set
            {
                if (_CDIR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> oArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(oArgs);
                CDIRChanged?.Invoke(this, oArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;
        /// <summary>
        /// A replaced header is removed from the columns and disposed, so a header passed out of
        /// CDIR must not be reused. HasListView is set true before ListView is touched for a new
        /// header. Init runs only for an uninitialized header, with the key "CDIR", and then the
        /// header is appended.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue is not null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region TITLE
        /// <summary>
        /// Follows the same pattern as CDIR. The hook below passes "TITLE" as the Init key, and a
        /// replaced header is disposed.
        /// </summary>
        CN.Common.AyColumnHeader _TITLE = null;
        protected virtual CN.Common.AyColumnHeader DefaultTITLE() => new CN.Common.AyColumnHeader();
        public bool HasTITLE
        {
            get => _TITLE is not null;
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public CN.Common.AyColumnHeader TITLE
        {
            get => _TITLE;
            set
            {
                if (_TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> oArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(oArgs);
                TITLEChanged?.Invoke(this, oArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
        /// <summary>
        /// Works the same way as OnCDIRChanged, including disposal of the old header.
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue is not null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region MESSAGE
        /// <summary>
        /// Follows the same pattern as CDIR, with the key "MESSAGE".
        /// </summary>
        CN.Common.AyColumnHeader _MESSAGE = null;
        protected virtual CN.Common.AyColumnHeader DefaultMESSAGE() => new CN.Common.AyColumnHeader();
        public bool HasMESSAGE
        {
            get => _MESSAGE is not null;
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public CN.Common.AyColumnHeader MESSAGE
        {
            get => _MESSAGE;
            set
            {
                if (_MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> oArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(oArgs);
                MESSAGEChanged?.Invoke(this, oArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue is not null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 主程序
        public EditList()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ZenbeVik.Ac.EditList.";
        }
        #endregion

        #region 模块参数
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ZenbeVik";
            TableName = "Ac";
        }
        #endregion

        #region 模件定义
        /// <summary>
        /// Creates all three columns here, before InitializeComponent. The order they are added in,
        /// CDIR, then TITLE, then MESSAGE, is the order they are appended to ListView.Columns.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }
        #endregion

        #region 模件安装
        /// <summary>
        /// Dereferences CDIR, TITLE and MESSAGE without null checks, so it would throw if any of
        /// them were turned off in DefineComponent or in an override. Each column gets a 100-pixel
        /// width and a caption.
        /// </summary>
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
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue is not null)
            {
            }
        }
        #endregion
    }

    /// <summary>
    /// Adds no children of its own. It only binds the module and table and sets its caption.
    /// </summary>
    public class EditShape : CN.Common.FormShapeView
    {
        #region 主程序
        public EditShape()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ZenbeVik.Ac.EditShape.";
        }
        #endregion

        #region 模块参数
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ZenbeVik";
            TableName = "Ac";
        }
        #endregion

        #region 模件定义
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        #endregion

        #region 模件安装
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "可视图";
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue is not null)
            {
            }
        }
        #endregion
    }

    /// <summary>
    /// This selector is bound to the "Ac" table. It differs from the ZenbeVik namespace's Selecter,
    /// which uses "Base".
    /// </summary>
    public class Selecter : CN.Common.ModSelecter
    {
        #region 主程序
        public Selecter()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ZenbeVik.Ac.Selecter.";
        }
        #endregion

        #region 模块参数
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ZenbeVik";
            TableName = "Ac";
        }
        #endregion

        #region 模件定义
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        #endregion

        #region 模件安装
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "选择";
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue is not null)
            {
            }
        }
        #endregion
    }
}
