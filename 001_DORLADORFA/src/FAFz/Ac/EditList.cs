/*
 * Defines the list-view form for module FAFz, table Ac, with six columns: STATUS, HOSTTITLE,
 * TITLE, CREATETITLE, CREATETIME and SCRIPT. Each column sits in a private field behind a Has flag
 * and a typed property. Turning the flag on builds a header through a virtual Default factory. The
 * property setter hands the old and new values to a protected hook and then to a public event. The
 * hook keeps ListView.Columns in step with the field: it removes and disposes the old header, then
 * initialises and adds the new one. DefineComponent switches all six flags on, and
 * InitializeComponent then sets each header's Name, Text and Width, so it needs the headers to
 * exist first.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAFz.Ac
{
    public class EditList : FormListView
    {
        public EditList()
        {
        }

        /// <summary>
        /// Returns the fixed design path for this form; EditTree follows the same pattern with its
        /// own class name.
        /// </summary>
        protected override string DefaultDesignPath() { return @".DORLADOR.FA.FAFz.Ac.EditList."; }

        protected override void InitializePara()
        {
            base.InitializePara();

            // Set after the base call so these values replace anything the base step assigned.
            ModName = "FAFz";
            TableName = "Ac";
        }

        private AyColumnHeader _STATUS;
        /// <summary>
        /// Virtual so a subclass can supply its own header; HasSTATUS calls it only when the flag
        /// goes from false to true.
        /// </summary>
        protected virtual AyColumnHeader DefaultSTATUS() { return new AyColumnHeader(); }
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
                // Setting the flag to its current value does nothing, so turning it on twice keeps
                // the existing header instead of replacing and disposing it.
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public AyColumnHeader STATUS
        {
            get { return _STATUS; }
            set
            {
                // Assigning the same instance returns early; without this the hook would remove
                // and dispose a header that is still in use.
                if (_STATUS == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_STATUS, value);
                // The field is updated before the hook and event run, so both already see the
                // property holding the new header.
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> STATUSChanged;
        /// <summary>
        /// Example: replacing header A with B removes A from ListView.Columns and disposes it, then
        /// adds B; setting null only removes and disposes. A caller must not reuse a header once it
        /// has been replaced.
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
                // Any non-null column also sets HasListView to true before Columns.Add is called.
                HasListView = true;
                // A header that is already initialised, such as one passed in from outside, is not
                // initialised again; a fresh header gets the ListView and its column key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "STATUS");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as STATUS, for the HOSTTITLE column.
        /// </summary>
        private AyColumnHeader _HOSTTITLE;
        protected virtual AyColumnHeader DefaultHOSTTITLE() { return new AyColumnHeader(); }
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyColumnHeader HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "HOSTTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        private AyColumnHeader _TITLE;
        protected virtual AyColumnHeader DefaultTITLE() { return new AyColumnHeader(); }
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// CREATETITLE uses its own ColumnHeaderCREATETITLE type rather than AyColumnHeader; the
        /// add, remove and dispose steps are the same.
        /// </summary>
        private ColumnHeaderCREATETITLE _CREATETITLE;
        protected virtual ColumnHeaderCREATETITLE DefaultCREATETITLE() { return new ColumnHeaderCREATETITLE(); }
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public ColumnHeaderCREATETITLE CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                if (_CREATETITLE == value) return;
                PropertyChangeArgs<ColumnHeaderCREATETITLE> e = new PropertyChangeArgs<ColumnHeaderCREATETITLE>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// CREATETIME is typed as ColumnHeaderTimestamp, so DefaultCREATETIME and the event carry
        /// that type.
        /// </summary>
        private ColumnHeaderTimestamp _CREATETIME;
        protected virtual ColumnHeaderTimestamp DefaultCREATETIME() { return new ColumnHeaderTimestamp(); }
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public ColumnHeaderTimestamp CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                if (_CREATETIME == value) return;
                PropertyChangeArgs<ColumnHeaderTimestamp> e = new PropertyChangeArgs<ColumnHeaderTimestamp>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// SCRIPT follows the STATUS pattern with the key SCRIPT.
        /// </summary>
        private AyColumnHeader _SCRIPT;
        protected virtual AyColumnHeader DefaultSCRIPT() { return new AyColumnHeader(); }
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyColumnHeader SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
                ListView.Columns.Add(e.NewValue);
            }
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Flags are turned on in this order, so Columns.Add is called for STATUS first and
            // SCRIPT last; reordering these lines changes that call order.
            HasSTATUS = true;
            HasHOSTTITLE = true;
            HasTITLE = true;
            HasCREATETITLE = true;
            HasCREATETIME = true;
            HasSCRIPT = true;
        }

        /// <summary>
        /// Dereferences every column without a null check, so if any flag is off when this runs it
        /// throws NullReferenceException; a subclass that disables a column must adjust this method
        /// too.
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

        /// <summary>
        /// Only calls the base step.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
    }
}
