/*
 * Defines five form parts for the model "GalneTra1" and its table "Ac": a tree container, a tree,
 * a list, a shape view and a selecter. Each part overrides the base lifecycle hooks in the same
 * way: InitializePara sets the model and table names, InitializeComponent sets the title, and
 * DefaultDesignPath returns the class's dotted path. Only EditList holds its own state: three
 * column headers, CDIR, TITLE and MESSAGE. Each header has a Has flag, a property that raises a
 * change event, and a virtual handler that swaps the header in ListView.Columns. EditList's
 * DefineComponent creates the headers, and its InitializeComponent then names, captions and sizes
 * them, so DefineComponent must run first.
 */
using System.Collections.Generic;

namespace DORLADOR.Fi.GalneTra1.Ac
{
    /// <summary>
    /// Tree container for the GalneTra1/Ac table. It adds nothing beyond the model and table names and
    /// the title.
    /// </summary>
    public class EditTreeContainer : CN.Common.FormTreeContainer
    {
        public EditTreeContainer()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The path is the namespace and class name joined by dots, with a dot at each end; the
        /// other classes here follow the same form.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra1.Ac.EditTreeContainer.";
        }

        protected override void InitializePara()
        {
            // The base call runs before the assignments, so ModName and TableName end up with
            // these values even if the base sets them.
            base.InitializePara();
            ModName = "GalneTra1";
            TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            // The block for a non-null new menu strip is empty, so this override behaves like the
            // base.
            if (e.NewValue != null)
            {
            }
        }
    }

    /// <summary>
    /// Tree form for the same GalneTra1/Ac table; it differs from the container only in its base
    /// class and design path.
    /// </summary>
    public class EditTree : CN.Common.FormTree
    {
        public EditTree()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra1.Ac.EditTree.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "GalneTra1";
            TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }

    /// <summary>
    /// List view of the GalneTra1/Ac table whose three optional columns are kept in step with
    /// ListView.Columns through their property setters and change handlers.
    /// </summary>
    public class EditList : CN.Common.FormListView
    {
        /// <summary>
        /// A null field means the column is not in ListView; the fields stay null until
        /// DefineComponent switches the flags on.
        /// </summary>
        private global::CN.Common.AyColumnHeader _CDIR;
        private global::CN.Common.AyColumnHeader _TITLE;
        private global::CN.Common.AyColumnHeader _MESSAGE;

        public EditList()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra1.Ac.EditList.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "GalneTra1";
            TableName = "Ac";
        }

        /// <summary>
        /// Virtual factory called when HasCDIR is set to true, so a subclass can supply a
        /// differently built header.
        /// </summary>
        protected virtual global::CN.Common.AyColumnHeader DefaultCDIR()
        {
            return new global::CN.Common.AyColumnHeader();
        }

        /// <summary>
        /// Reading tells whether a CDIR header exists. Setting true creates one through
        /// DefaultCDIR; setting false assigns null, which removes and disposes the current header
        /// through OnCDIRChanged. Setting the value it already has does nothing.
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

        public global::CN.Common.AyColumnHeader CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Assigning the same header reference again raises no event and does not add the
                // column a second time.
                if (_CDIR == value)
                    return;
                // The args capture the old header before the field is overwritten, so the handler
                // can still remove and dispose it.
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                // The delegate is copied to a local so that a handler unsubscribing between the
                // null check and the call cannot cause a null invocation.
                var ev = CDIRChanged;
                if (ev != null)
                    ev(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> CDIRChanged;

        /// <summary>
        /// Example: replacing header A with B removes A from ListView.Columns and disposes it. It
        /// then turns on HasListView, initialises B under the key CDIR if B has not been
        /// initialised, and adds B. A null new value performs only the removal.
        /// </summary>
        protected virtual void OnCDIRChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is switched on before ListView.Columns is touched below.
                HasListView = true;
                // A header that was already initialised keeps its binding; only a fresh one is
                // bound to ListView here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for TITLE, following the CDIR pattern.
        /// </summary>
        protected virtual global::CN.Common.AyColumnHeader DefaultTITLE()
        {
            return new global::CN.Common.AyColumnHeader();
        }

        /// <summary>
        /// Same rules as HasCDIR: false removes and disposes the TITLE header, and true creates it
        /// through DefaultTITLE.
        /// </summary>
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

        public global::CN.Common.AyColumnHeader TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value)
                    return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                var ev = TITLEChanged;
                if (ev != null)
                    ev(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> TITLEChanged;

        /// <summary>
        /// Same swap as for CDIR, with the column key TITLE.
        /// </summary>
        protected virtual void OnTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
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
        /// Factory for MESSAGE, following the CDIR pattern.
        /// </summary>
        protected virtual global::CN.Common.AyColumnHeader DefaultMESSAGE()
        {
            return new global::CN.Common.AyColumnHeader();
        }

        /// <summary>
        /// Same rules as HasCDIR, applied to the MESSAGE header.
        /// </summary>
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

        public global::CN.Common.AyColumnHeader MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value)
                    return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                var ev = MESSAGEChanged;
                if (ev != null)
                    ev(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> MESSAGEChanged;

        /// <summary>
        /// Same swap as for CDIR, with the column key MESSAGE.
        /// </summary>
        protected virtual void OnMESSAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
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

        /// <summary>
        /// Each flag creates, initialises and adds its header, so the columns are added in the
        /// order CDIR, TITLE, MESSAGE.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }

        /// <summary>
        /// This method dereferences CDIR, TITLE and MESSAGE, so DefineComponent must have created
        /// them first; otherwise it throws. Each column gets its name, caption and a width of 100.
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
            if (e.NewValue != null)
            {
            }
        }
    }

    /// <summary>
    /// Shape view of the GalneTra1/Ac table; apart from its base class and design path, only its
    /// title differs from the other forms.
    /// </summary>
    public class EditShape : CN.Common.FormShapeView
    {
        public EditShape()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra1.Ac.EditShape.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "GalneTra1";
            TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "可视图";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }

    /// <summary>
    /// Selecter for the Ac table; the Selecter in the parent namespace targets the Base table
    /// instead.
    /// </summary>
    public class Selecter : CN.Common.ModSelecter
    {
        public Selecter()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra1.Ac.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "GalneTra1";
            TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "选择";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
