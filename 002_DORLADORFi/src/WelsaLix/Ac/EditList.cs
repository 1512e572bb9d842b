/*
 * A list form bound to module WelsaLix, table Ac, that puts three columns into its ListView: CDIR,
 * TITLE and MESSAGE. Each column works the same way. A Has flag either builds the column from its
 * Default factory or clears it to null. The property setter stores the header, runs the virtual
 * On...Changed hook and then raises the matching event. The hook removes and disposes the old
 * header, then initialises and adds the new one. DefineComponent switches all three on, and
 * InitializeComponent sets their name, caption and width.
 */
namespace DORLADOR.Fi.WelsaLix.Ac
{
    using System.Windows.Forms;
    using CN.Common;



    /// <summary>
    /// 表单类
    /// </summary>
    public class EditList : CN.Common.FormListView
    {
        /// <summary>
        /// 编号,表头
        /// </summary>

        private CN.Common.AyColumnHeader _CDIR;

        /// <summary>
        /// 声明缺省编号,表头
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultCDIR()
        {
            // Each call returns a new header, which HasCDIR uses when it is switched on; a
            // subclass can override this to supply a header set up differently.
            return new CN.Common.AyColumnHeader();
        }

        /// <summary>
        /// 是否包含编号,表头
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                // Setting the flag to its current value does nothing, so HasCDIR = true on an
                // existing column keeps that header rather than swapping in a new default.
                if (HasCDIR == value) return;
                // For example, true while _CDIR is null assigns a new default header through CDIR.
                // False assigns null, which removes and disposes the current header.
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// 编号,表头
        /// </summary>
        public CN.Common.AyColumnHeader CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Assigning the header already held is ignored, so no hook or event runs and the
                // column is not removed and re-added.
                if (_CDIR == value) return;
                var oldValue = this._CDIR;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue,newValue);
                // The field is stored before the hook and the event run, so code in either that
                // reads CDIR sees the new header.
                _CDIR = value;
                this.OnCDIRChanged(e);
                // Subscribers are told after OnCDIRChanged has run, so by then the old column is
                // gone and the new one is in ListView.Columns.
                if (this.CDIRChanged != null) this.CDIRChanged(this, e);
            }
        }

        /// <summary>
        /// 编号,表头修改事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;

        /// <summary>
        /// 编号,表头修改
        /// </summary>
        /// <param name="e">property changed 属性变化参数</param>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // A replaced or cleared header is taken out of the columns and disposed, so it
                // must not be assigned again afterwards.
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is switched on before this.ListView is passed to Init and its
                // Columns collection is added to.
                this.HasListView = true;
                // Init runs only for a header not yet initialised, with the key CDIR; a header
                // that is already initialised is added as it is.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this.ListView,"CDIR");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 标题,表头
        /// </summary>

        private CN.Common.AyColumnHeader _TITLE;

        /// <summary>
        /// 声明缺省标题,表头
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultTITLE()
        {
            return new CN.Common.AyColumnHeader();
        }

        /// <summary>
        /// 是否包含标题,表头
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
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// 标题,表头
        /// </summary>
        public CN.Common.AyColumnHeader TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                var oldValue = this._TITLE;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue,newValue);
                _TITLE = value;
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null) this.TITLEChanged(this, e);
            }
        }

        /// <summary>
        /// 标题,表头修改事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;

        /// <summary>
        /// 标题,表头修改
        /// </summary>
        /// <param name="e">property changed 属性变化参数</param>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this.ListView,"TITLE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 消息,表头
        /// </summary>

        private CN.Common.AyColumnHeader _MESSAGE;

        /// <summary>
        /// 声明缺省消息,表头
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultMESSAGE()
        {
            return new CN.Common.AyColumnHeader();
        }

        /// <summary>
        /// 是否包含消息,表头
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
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// 消息,表头
        /// </summary>
        public CN.Common.AyColumnHeader MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                var oldValue = this._MESSAGE;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(oldValue,newValue);
                _MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
            }
        }

        /// <summary>
        /// 消息,表头修改事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;

        /// <summary>
        /// 消息,表头修改
        /// </summary>
        /// <param name="e">property changed 属性变化参数</param>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Same steps as for CDIR and TITLE; only the key handed to Init differs.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this.ListView,"MESSAGE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }



        /// <summary>
        /// 构造方法
        /// </summary>
        public EditList() : base() {}


        /// <summary>
        /// 缺省设计路径的定义
        /// </summary>
        /// <returns>缺省设计路径</returns>
        protected override string DefaultDesignPath()
        {
            // The path is the namespace and class name between dots, which keeps it distinct from
            // the paths of the other Ac forms such as EditShape.
            return ".DORLADOR.Fi.WelsaLix.Ac.EditList.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so ModName and TableName set below are the last values this
            // method assigns.
            base.InitializePara();
            this.ModName = "WelsaLix";
            this.TableName = "Ac";
        }


        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {

            // The three flags are turned on after the base definition. InitializeComponent sets
            // Name, Text and Width on CDIR, TITLE and MESSAGE without null checks, so all three
            // must be on by then.
            base.DefineComponent();
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasMESSAGE = true;
        }


        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {

            base.InitializeComponent();
            //编号,表头
            this.CDIR.Name = "CDIR";
            this.CDIR.Text = "编号";
            this.CDIR.Width = 100;
            //标题,表头
            this.TITLE.Name = "TITLE";
            this.TITLE.Text = "标题";
            this.TITLE.Width = 100;
            //消息,表头
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.Text = "消息";
            this.MESSAGE.Width = 100;
            this.Title = "列表";
        }


        /// <summary>
        /// 后初始化组件
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }



        /// <summary>
        /// 主菜单修改
        /// </summary>
        /// <param name="e">property changed 属性变化参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {

            // Only the base menu handling takes effect; this form adds no menu items.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }



    }
}
