/*
 * Sets up a list form for the FiIni module's Ac table with three columns: number, title and
 * message. Each column is a header field behind a pair of properties. The Has flag builds a header
 * from its Default factory or clears it. The property setter stores the new value, runs a
 * protected change handler that takes the old header out of ListView and disposes it, then binds
 * and adds the new one, and finally raises a public event. DefineComponent switches all three
 * columns on, and InitializeComponent then names, labels and sizes them, so it needs all three to
 * exist.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni.Ac
{
    public class EditList : FormListView
    {
        public EditList() : base()
        {
        }
        /// <summary>
        /// 设计路径
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The path is the class's full namespace-qualified name with a dot on each side, the
            // same pattern every form in this module uses.
            return ".DORLADOR.FA.FiIni.Ac.EditList.";
        }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so the module and table names set here replace any values it
            // assigns.
            base.InitializePara();
            ModName = "FiIni";
            TableName = "Ac";
        }

        /// <summary>
        /// 构建列头编号列头
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR()
        {
            // Subclasses can override this to supply their own header. It is called only when
            // HasCDIR goes from false to true.
            return new AyColumnHeader();
        }

        /// <summary>
        /// 该列头是否存在
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // Returning early on an unchanged flag keeps the current header. Setting true
                // twice builds only one header, and setting false when there is no header does
                // nothing.
                if (HasCDIR == value) return;
                // False assigns null, which sends the current header through OnCDIRChanged to be
                // removed and disposed.
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        AyColumnHeader _CDIR;
        /// <summary>
        /// 列头编号列头
        /// </summary>
        public AyColumnHeader CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the header already held is ignored, so the same header is never added
                // to the columns twice.
                if (_CDIR == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                // The field is written before the handler and the event run, so both see CDIR
                // already holding the new header. Because the handler runs first, subscribers find
                // the column already in ListView.
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 列头编号列头改变时触发
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
        /// <summary>
        /// 列头编号列头改变触发
        /// </summary>
        /// <param name="e">事件变量</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // A header that is swapped out is removed from the columns and disposed, so it cannot
            // be reused afterwards.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is switched on before Init and Columns.Add touch ListView.
                HasListView = true;
                // A header that arrives already initialized keeps its own setup. A fresh one is
                // bound to ListView under the name CDIR.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 构建列头标题列头
        /// </summary>
        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 该列头是否存在
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                // Example: setting HasTITLE to false and then true disposes the old title header
                // and builds a new one. Columns.Add then adds the new header after the columns
                // already present, not back at its old position.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        AyColumnHeader _TITLE;
        /// <summary>
        /// 列头标题列头
        /// </summary>
        public AyColumnHeader TITLE
        {
            get { return _TITLE; }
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
        /// 列头标题列头改变时触发
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
        /// <summary>
        /// 列头标题列头改变触发
        /// </summary>
        /// <param name="e">事件变量</param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Same steps as the number column: remove and dispose the old header, then bind and
            // add the new one under the name TITLE.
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
        /// 构建列头消息列头
        /// </summary>
        protected virtual AyColumnHeader DefaultMESSAGE()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 该列头是否存在
        /// </summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        AyColumnHeader _MESSAGE;
        /// <summary>
        /// 列头消息列头
        /// </summary>
        public AyColumnHeader MESSAGE
        {
            get { return _MESSAGE; }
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
        /// 列头消息列头改变时触发
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
        /// <summary>
        /// 列头消息列头改变触发
        /// </summary>
        /// <param name="e">事件变量</param>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // Same steps as the number column, using the name MESSAGE.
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
        /// 自定义部件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // The headers are created in this order, so they are added as number, title, message.
            // InitializeComponent dereferences all three, so none of them may be switched off
            // before it runs.
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }
        /// <summary>
        /// 初始化部件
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
        /// <summary>
        /// 部件初始化后
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// 菜单条改变触发
        /// </summary>
        /// <param name="e">事件变量</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
