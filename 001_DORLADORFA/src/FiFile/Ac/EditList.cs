/*
 * Builds a list view for the "Ac" table of the "FiFile" module with six optional columns. Every
 * column follows one pattern: a Has flag creates the header through a virtual factory or clears
 * it. The column property stores the header and reports the change, and a virtual On...Changed
 * handler moves headers in and out of ListView.Columns. DefineComponent turns every flag on, which
 * adds the columns in turn. InitializeComponent then sets their names, captions and widths, so it
 * relies on those headers already existing.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.FA.FiFile.Ac
{
    public class EditList : FormListView
    {
        /// <summary>
        /// Backing store for the status column; null means the column is absent from the list view.
        /// </summary>
        private AyColumnHeader _STATUS;
        /// <summary>
        /// Virtual factory used only when HasSTATUS goes from false to true, so a subclass can
        /// supply a differently configured header without touching the toggle logic.
        /// </summary>
        protected virtual AyColumnHeader DefaultSTATUS()
        {
            return new AyColumnHeader();
        }
        /// <summary>
        /// Presence is derived from the field, not stored separately. Setting the current state
        /// again does nothing, so turning it on twice never creates a second header. Setting false
        /// assigns null, which routes through STATUS and removes and disposes the existing header.
        /// </summary>
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
                if (HasSTATUS == value)
                    return;
                STATUS = value
                    ? DefaultSTATUS()
                    : null;
            }
        }
        /// <summary>
        /// The field is assigned before the virtual handler runs and before the event fires.
        /// Overrides and subscribers therefore already read the new value from STATUS. Assigning
        /// the value the property already holds returns early, so no column is removed and added
        /// again.
        /// </summary>
        public AyColumnHeader STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value)
                    return;
                var oval = new PropertyChangeArgs<AyColumnHeader>(_STATUS, value);
                _STATUS = value;
                this.OnSTATUSChanged(oval);
                STATUSChanged?.Invoke(this, oval);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> STATUSChanged;
        /// <summary>
        /// The old header is removed and disposed here, so a header must not be reused after it has
        /// been replaced. The new one is added after the existing columns. For example, replacing
        /// STATUS while all six columns exist moves the status column from first place to last.
        /// HasListView is set to true before ListView is passed to Init and its Columns are used.
        /// Init runs only for a header not yet initialised, with the column key as its last
        /// argument.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "STATUS");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Main-title column; same create, replace and dispose rules as STATUS, with key
        /// "HOSTTITLE".
        /// </summary>
        private AyColumnHeader _HOSTTITLE;
        protected virtual AyColumnHeader DefaultHOSTTITLE()
        {
            return new AyColumnHeader();
        }
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value)
                    return;
                HOSTTITLE = value
                    ? DefaultHOSTTITLE()
                    : null;
            }
        }
        public AyColumnHeader HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value)
                    return;
                var oval = new PropertyChangeArgs<AyColumnHeader>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                this.OnHOSTTITLEChanged(oval);
                HOSTTITLEChanged?.Invoke(this, oval);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "HOSTTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Title column; same pattern as STATUS, with key "TITLE".
        /// </summary>
        private AyColumnHeader _TITLE;
        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader();
        }
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value)
                    return;
                TITLE = value
                    ? DefaultTITLE()
                    : null;
            }
        }
        public AyColumnHeader TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value)
                    return;
                var oval = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                this.OnTITLEChanged(oval);
                TITLEChanged?.Invoke(this, oval);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Creator column, typed as ColumnHeaderCREATETITLE rather than AyColumnHeader; otherwise
        /// the same rules as STATUS.
        /// </summary>
        private ColumnHeaderCREATETITLE _CREATETITLE;
        protected virtual ColumnHeaderCREATETITLE DefaultCREATETITLE()
        {
            return new ColumnHeaderCREATETITLE();
        }
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value)
                    return;
                CREATETITLE = value
                    ? DefaultCREATETITLE()
                    : null;
            }
        }
        public ColumnHeaderCREATETITLE CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                if (_CREATETITLE == value)
                    return;
                var oval = new PropertyChangeArgs<ColumnHeaderCREATETITLE>(_CREATETITLE, value);
                _CREATETITLE = value;
                this.OnCREATETITLEChanged(oval);
                CREATETITLEChanged?.Invoke(this, oval);
            }
        }
        public event PropertyChangeHandler<ColumnHeaderCREATETITLE> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<ColumnHeaderCREATETITLE> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CREATETITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Creation-time column, typed as ColumnHeaderTimestamp; same add, remove and dispose
        /// handling as the other columns.
        /// </summary>
        private ColumnHeaderTimestamp _CREATETIME;
        protected virtual ColumnHeaderTimestamp DefaultCREATETIME()
        {
            return new ColumnHeaderTimestamp();
        }
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value)
                    return;
                CREATETIME = value
                    ? DefaultCREATETIME()
                    : null;
            }
        }
        public ColumnHeaderTimestamp CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                if (_CREATETIME == value)
                    return;
                var oval = new PropertyChangeArgs<ColumnHeaderTimestamp>(_CREATETIME, value);
                _CREATETIME = value;
                this.OnCREATETIMEChanged(oval);
                CREATETIMEChanged?.Invoke(this, oval);
            }
        }
        public event PropertyChangeHandler<ColumnHeaderTimestamp> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<ColumnHeaderTimestamp> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CREATETIME");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Remarks column; same pattern as STATUS, with key "SCRIPT".
        /// </summary>
        private AyColumnHeader _SCRIPT;
        protected virtual AyColumnHeader DefaultSCRIPT()
        {
            return new AyColumnHeader();
        }
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value)
                    return;
                SCRIPT = value
                    ? DefaultSCRIPT()
                    : null;
            }
        }
        public AyColumnHeader SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value)
                    return;
                var oval = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                this.OnSCRIPTChanged(oval);
                SCRIPTChanged?.Invoke(this, oval);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "SCRIPT");
                ListView.Columns.Add(e.NewValue);
            }
        }

        public EditList()
            : base()
        {
        }

        /// <summary>
        /// Namespace plus class name, with a dot at each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FiFile.Ac.EditList.";
        }
        /// <summary>
        /// Module and table names match those set in EditTree.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Ac";
        }
        /// <summary>
        /// Each flag set here appends its column, so this sequence fixes the initial left-to-right
        /// order: STATUS, HOSTTITLE, TITLE, CREATETITLE, CREATETIME, SCRIPT.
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
        /// <summary>
        /// Dereferences all six headers without null checks, so it requires each one to exist. A
        /// subclass whose factory returns null, or that turns a Has flag off first, would hit a
        /// NullReferenceException here. The widths total 800: 300 for HOSTTITLE and 100 for each of
        /// the other five.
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
    }
}
