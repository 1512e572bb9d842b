/*
 * A list form for module "BmX", table "Ac", that shows three column headers, CDIR, TITLE and
 * MESSAGE, in its list view. All three columns follow one pattern. A Has flag creates a default
 * header or clears the field. The property setter stores the new header, runs a protected hook,
 * then raises a public event. The hook takes the old header out of the list view and disposes it,
 * then initializes the new header and appends it. DefineComponent creates all three headers.
 * InitializeComponent then sets their names, captions and widths, so it needs them to exist first.
 */
using CN.Common;

namespace DORLADOR.Fi.BmX.Ac
{
    /// <summary>
    /// 列表
    /// </summary>
    public partial class EditList : FormListView
    {
        /// <summary>
        /// Each header field is null while its column is absent, and the Has properties report
        /// exactly that.
        /// </summary>
        private AyColumnHeader _CDIR;
        private AyColumnHeader _TITLE;
        private AyColumnHeader _MESSAGE;
        public EditList()
        {
        }

        #region 初始
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmX.Ac.EditList.";
        }
        /// <summary>
        /// The base runs first, so these module and table values replace anything the base
        /// assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmX";
            TableName = "Ac";
        }
        #region 列
        #region  编号
        /// <summary>
        /// Subclasses can override this to supply a different header when HasCDIR is switched on.
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR() { return new AyColumnHeader(); }
        /// <summary>
        /// Setting the flag to its current state does nothing. Setting true builds a header through
        /// DefaultCDIR. Setting false assigns null, and the hook then removes and disposes the
        /// current header.
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (this.HasCDIR == value)
                    return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        public AyColumnHeader CDIR
        {
            get { return _CDIR; }
            // The reference check stops the same header from being removed and re-added. The old
            // value is captured before the field is overwritten. The hook runs before the event,
            // so subscribers see the list view already updated.
            set
            {
                if (_CDIR == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                this.OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

        /// <summary>
        /// The new header forces the list view to exist before it is touched. It is initialized
        /// only once, under the key "CDIR", then appended, so it goes to the end. For example,
        /// switching HasCDIR off and on again places CDIR after TITLE and MESSAGE.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "CDIR");

                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  标题
        protected virtual AyColumnHeader DefaultTITLE() { return new AyColumnHeader(); }
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (this.HasTITLE == value)
                    return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        public AyColumnHeader TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                this.OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

        /// <summary>
        /// Same steps as the CDIR hook, with the initialization key "TITLE".
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "TITLE");

                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  消息
        protected virtual AyColumnHeader DefaultMESSAGE() { return new AyColumnHeader(); }
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value)
                    return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        public AyColumnHeader MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value)
                    return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                this.OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

        /// <summary>
        /// Same steps as the CDIR hook, with the initialization key "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ListView, "MESSAGE");

                this.ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Each header is appended as it is created, so this order gives the initial column order
        /// CDIR, TITLE, MESSAGE.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasMESSAGE = true;
        }
        /// <summary>
        /// Each header is dereferenced here without a null check. If any Has flag was turned off
        /// before this runs, a NullReferenceException is thrown.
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
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
        #endregion
    }
}
