/*
 * A list form for module "BmH1", table "Ac", that shows three optional columns in its list view.
 * Each column has a backing field, a Has toggle that creates it from a virtual factory or clears
 * it, and a setter that raises a change handler and then an event. The change handler moves the
 * header in and out of ListView.Columns and disposes the header it replaces. DefineComponent
 * switches all three columns on, and InitializeComponent then reads them back to set their name,
 * header text and width. For that reason DefineComponent has to run before InitializeComponent, or
 * the reads in InitializeComponent get null.
 */
using CN.Common;

namespace DORLADOR.Fi.BmH1.Ac
{
    /// <summary>
    /// BmH1.Ac.列表:FormListView
    /// </summary>
    public class EditList : FormListView
    {
        #region CDIR[?]:AyColumnHeader
        /// <summary>
        /// Null means the column is absent; assign it only through CDIR so that the change handler
        /// keeps ListView.Columns in step.
        /// </summary>
        AyColumnHeader _CDIR;

        /// <summary>
        /// Factory used when HasCDIR is switched on; a subclass can override it to supply a
        /// differently built header.
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// The getter just tests for a header; the setter does nothing when the state already
        /// matches, so setting true twice keeps the existing header instead of replacing and
        /// disposing it, and setting false goes through CDIR = null, which disposes the current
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
                if (value)
                    CDIR = DefaultCDIR();
                else
                    CDIR = null;
            }
        }
        /// <summary>
        /// The reference check stops a same-value assignment from re-adding the header. The args
        /// capture the old header before the field changes, and the field is updated before
        /// OnCDIRChanged runs, so handlers already read the new value.
        /// </summary>
        public AyColumnHeader CDIR
        {
            get { return _CDIR; }
            set
            {
                if (_CDIR == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                if (CDIRChanged != null)
                    CDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
        /// <summary>
        /// An old header is removed from the columns and disposed, so a header that has been
        /// replaced or cleared must not be assigned again. A new header forces the list view to
        /// exist through HasListView, is initialised once under the name "CDIR" and is appended at
        /// the end of Columns. Column order therefore follows assignment order: DefineComponent
        /// sets CDIR, TITLE, MESSAGE, so they appear left to right in that order.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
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
                    e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region TITLE[?]:AyColumnHeader
        /// <summary>
        /// Same optional-column pattern as CDIR; null means no TITLE column.
        /// </summary>
        AyColumnHeader _TITLE;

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
                if (value)
                    TITLE = DefaultTITLE();
                else
                    TITLE = null;
            }
        }
        /// <summary>
        /// Same ordering as the CDIR setter: capture the old value, store the new one, run the
        /// handler, then raise the event.
        /// </summary>
        public AyColumnHeader TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null)
                    TITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
        /// <summary>
        /// Removes and disposes the previous header, then initialises the new one under "TITLE" and
        /// appends it after any columns already present.
        /// </summary>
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
        #endregion

        #region MESSAGE[?]:AyColumnHeader
        /// <summary>
        /// Same optional-column pattern as CDIR; null means no MESSAGE column.
        /// </summary>
        AyColumnHeader _MESSAGE;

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
                if (value)
                    MESSAGE = DefaultMESSAGE();
                else
                    MESSAGE = null;
            }
        }
        public AyColumnHeader MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value)
                    return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null)
                    MESSAGEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
        /// <summary>
        /// Appended last during DefineComponent, so MESSAGE is the rightmost of the three columns.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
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
                    e.NewValue.Init(false, ListView, "MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        public EditList()
        {
        }

        /// <summary>
        /// Design path made from the full class name wrapped in dots, unique to this form.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmH1.Ac.EditList.";
        }

        /// <summary>
        /// The base runs first, so these module and table names replace any defaults it assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmH1";
            TableName = "Ac";
        }

        /// <summary>
        /// Switching the three columns on here creates them from the Default factories and adds
        /// them to the list view in order.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }

        /// <summary>
        /// Sets each column's name, its Chinese header text and a width of 100, then the form
        /// title; it dereferences all three headers, so it depends on DefineComponent having
        /// created them.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            {
                var x = CDIR;
                x.Name = "CDIR";
                x.Text = "编号";
                x.Width = 100;
            }
            {
                var x = TITLE;
                x.Name = "TITLE";
                x.Text = "标题";
                x.Width = 100;
            }
            {
                var x = MESSAGE;
                x.Name = "MESSAGE";
                x.Text = "消息";
                x.Width = 100;
            }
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

    }

}
