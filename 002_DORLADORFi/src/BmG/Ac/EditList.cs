/*
 * Shows Ac rows as a list view with three columns, keyed CDIR, TITLE and MESSAGE. DefineComponent
 * switches each column on through its Has flag, which builds a default header. The property setter
 * then passes the header to its On...Changed handler. That handler makes sure ListView exists,
 * initialises the header once and appends it to ListView.Columns. InitializeComponent then sets
 * each column's name, caption and width, so it needs DefineComponent to have created the headers
 * first. The three column blocks work the same way and differ only in their keys.
 */
using System.Collections.Generic;
using CN.Common.Finger;
using CN.Common.Finger.Base;
using Drawing = System.Drawing;
using CN.Common;

namespace DORLADOR.Fi.BmG.Ac
{
    public class EditList : FormListView
    {
        #region 要改

        #region 定义
        #region 子组件
        #region CDIR
        /// <summary>
        /// Backing field for the CDIR column; null means the column is absent. Assign through CDIR
        /// so the list view and the event stay in step.
        /// </summary>
        private AyColumnHeader _CDIR;
        /// <summary>
        /// Factory used when HasCDIR is switched on; override it to supply a different header
        /// instance.
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR()
        {
            return new AyColumnHeader();
        }
        /// <summary>
        /// True when the column is already present does nothing, so a second HasCDIR = true never
        /// adds a duplicate column; false sets CDIR to null, which removes and disposes the current
        /// header.
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR == value)
                    return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyColumnHeader CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Assigning the same instance again is a no-op, so no event fires and the header
                // is not removed and re-added.
                if (_CDIR == value)
                    return;
                // The args capture the old header before the field is overwritten. The field
                // changes before the handler and the event run, so both already see the new value
                // through CDIR.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
        /// <summary>
        /// The old header is removed from ListView.Columns and disposed, so it must not be reused
        /// after it is replaced. HasListView is forced on before ListView is touched by the new
        /// header. The header is initialised only if it is not already, then appended at the end,
        /// so columns appear in the order they were set.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region TITLE
        private AyColumnHeader _TITLE;
        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader();
        }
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
                if (_TITLE == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
        /// <summary>
        /// Same steps as OnCDIRChanged, with TITLE as the init key.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region MESSAGE
        private AyColumnHeader _MESSAGE;
        protected virtual AyColumnHeader DefaultMESSAGE()
        {
            return new AyColumnHeader();
        }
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
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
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
        public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
        /// <summary>
        /// Same steps as OnCDIRChanged, with MESSAGE as the init key.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #endregion
        #endregion

        #region 设计
        #region 设计信息
        #region 文件路径
        /// <summary>
        /// Returns this class's full namespace and name with a dot at each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmG.Ac.EditList.";
        }
        #endregion
        #region 私有信息
        /// <summary>
        /// base.InitializePara runs first, so these assignments overwrite whatever defaults it
        /// sets.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmG";
            TableName = "Ac";
        }
        #endregion
        #endregion

        #region 创建组件
        /// <summary>
        /// Switching the flags on in this order creates the three headers and appends them left to
        /// right: CDIR, TITLE, MESSAGE.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }
        #endregion

        #region 初始化界面组件
        /// <summary>
        /// CDIR, TITLE and MESSAGE are dereferenced directly, so a column switched off before this
        /// runs raises a NullReferenceException. The captions mean number, title and message, and
        /// each column is 100 wide.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region CDIR
            CDIR.Name = "CDIR";
            CDIR.Text = "编号";
            CDIR.Width = 100;
            #endregion
            #region TITLE
            TITLE.Name = "TITLE";
            TITLE.Text = "标题";
            TITLE.Width = 100;
            #endregion
            #region MESSAGE
            MESSAGE.Name = "MESSAGE";
            MESSAGE.Text = "消息";
            MESSAGE.Width = 100;
            #endregion
            Title = "列表";
        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
        #endregion

        #endregion
        #endregion
    }
}
