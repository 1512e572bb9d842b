/*
 * A list-view form for the FAMi module's Ac table that shows the CDIR, TITLE and MESSAGE columns.
 * Each column has a Default factory, a Has flag that creates or drops it, and a setter that
 * records the old and new values, calls the On...Changed hook and then raises the public event.
 * The hook keeps ListView.Columns in step with the field. DefineComponent switches all three flags
 * on, and InitializeComponent later names, labels and sizes the columns, so it needs them to exist
 * already.
 */
namespace DORLADOR.FA.FAMi.Ac
{
    /// <summary>列表视图窗体组件。</summary>
    public class EditList : CN.Common.FormListView
    {
        /// <summary>编号列。</summary>
        private CN.Common.AyColumnHeader _CDIR;

        /// <summary>标题列。</summary>
        private CN.Common.AyColumnHeader _TITLE;

        /// <summary>消息列。</summary>
        private CN.Common.AyColumnHeader _MESSAGE;

        /// <summary>实例化列表视图窗体组件。</summary>
        public EditList()
        {
        }

        /// <summary>获取默认设计代码所在程序集的一部分路径。</summary>
        /// <returns>默认设计代码路径的一部分。</returns>
        protected override string DefaultDesignPath()
        {
            // The fragment is this class's namespace-qualified name with a dot added at each end.
            return ".DORLADOR.FA.FAMi.Ac.EditList.";
        }

        /// <summary>初始化组件参数。</summary>
        protected override void InitializePara()
        {
            // The base runs first, so the module and table names set below override any it
            // assigned.
            base.InitializePara();
            ModName = "FAMi";
            TableName = "Ac";
        }

        /// <summary>获取一个新建的编号列。</summary>
        /// <returns>新建的实例。</returns>
        protected virtual CN.Common.AyColumnHeader DefaultCDIR()
        {
            // Overriding this factory changes the column that HasCDIR = true creates.
            return new CN.Common.AyColumnHeader();
        }

        /// <summary>是否拥有编号列。</summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // Returning early when the flag already matches keeps an existing column: setting
                // HasCDIR = true while CDIR is set does not replace and dispose it.
                if (HasCDIR == value) return;
                // true assigns a new default column; false assigns null, which removes the current
                // column from the list view and disposes it.
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>编号列。</summary>
        public CN.Common.AyColumnHeader CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the same column again does nothing, so no hook, event or disposal
                // happens.
                if (_CDIR == value) return;
                // The arguments are built before the field changes so OldValue still holds the
                // previous column.
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                // The hook runs before the event, so handlers of CDIRChanged see the list view
                // already updated.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>编号列改变时发生。</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;

        /// <summary>当编号列改变后发生。</summary>
        /// <param name='e'>属性改变的参数。</param>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // The property owns its column: a replaced one is taken out of the list view and
                // disposed, so it must not be reused afterwards.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is switched on first because the next two lines use ListView.
                HasListView = true;
                // A column that is already initialised keeps its own setup; a new one is bound to
                // ListView under the key CDIR.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>获取一个新建的标题列。</summary>
        /// <returns>新建的实例。</returns>
        protected virtual CN.Common.AyColumnHeader DefaultTITLE()
        {
            return new CN.Common.AyColumnHeader();
        }

        /// <summary>是否拥有标题列。</summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                // Same rule as HasCDIR: only a real change creates or drops the TITLE column.
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>标题列。</summary>
        public CN.Common.AyColumnHeader TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>标题列改变时发生。</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;

        /// <summary>当标题列改变后发生。</summary>
        /// <param name='e'>属性改变的参数。</param>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // Removes and disposes the old TITLE column; the new one is initialised under the
                // key TITLE and added.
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

        /// <summary>获取一个新建的消息列。</summary>
        /// <returns>新建的实例。</returns>
        protected virtual CN.Common.AyColumnHeader DefaultMESSAGE()
        {
            return new CN.Common.AyColumnHeader();
        }

        /// <summary>是否拥有消息列。</summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>消息列。</summary>
        public CN.Common.AyColumnHeader MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>消息列改变时发生。</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;

        /// <summary>当消息列改变后发生。</summary>
        /// <param name='e'>属性改变的参数。</param>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // Same ownership rule for the MESSAGE column.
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

        /// <summary>定义组件。</summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // The flags are set in this order, so the columns are created as CDIR, TITLE, MESSAGE,
            // and all three are non-null for InitializeComponent.
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }

        /// <summary>初始化组件。</summary>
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

        /// <summary>当所有组件初始化以后执行扩展代码。</summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>当菜单命令界面改变时发生。</summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue !=null)
            {
            }
        }
    }
}
