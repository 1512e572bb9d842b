/*
 * Five form classes bind the "FAMg" module's "Ac" table to different views: a tree container, a
 * tree, a list, a shape view and a selector. Each class overrides InitializePara to set ModName
 * and TableName, returns its own design path string, and sets a Title in InitializeComponent. Each
 * override calls the base version first and then assigns its own values, so these values replace
 * any defaults the base set. EditList also manages three optional list columns, CDIR, TITLE and
 * MESSAGE. Its DefineComponent creates the columns, and its InitializeComponent then labels and
 * sizes them.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.FA.FAMg.Ac
{
    /// <summary>
    /// Tree container form for the Ac table, titled "目录".
    /// </summary>
    public class EditTreeContainer : FormTreeContainer
    {
        public EditTreeContainer()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The design path is the namespace plus the class name, with a leading and a trailing dot;
        /// every class in this file follows that pattern with its own name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMg.Ac.EditTreeContainer.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the module and table names set below are the ones that
            // remain.
            base.InitializePara();
            this.ModName = "FAMg";
            this.TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }
    }
    /// <summary>
    /// Tree form for the Ac table, with the same module, table and title as EditTreeContainer.
    /// </summary>
    public class EditTree : FormTree
    {
        public EditTree()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMg.Ac.EditTree.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMg";
            this.TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }
    }
    /// <summary>
    /// List form for the Ac table; each column is a nullable header property with a Has switch, a
    /// change hook and a change event.
    /// </summary>
    public class EditList : FormListView
    {
        public EditList()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMg.Ac.EditList.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMg";
            this.TableName = "Ac";
        }

        /// <summary>
        /// Factory used when HasCDIR is switched on; a subclass can override it to supply a
        /// preconfigured header.
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否存在列[CDIR]。
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            // Setting the current state again does nothing; true builds a header from DefaultCDIR,
            // and false assigns null, which removes and disposes the existing header.
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        AyColumnHeader _CDIR;
        public AyColumnHeader CDIR
        {
            get { return _CDIR; }
            set
            {
                // The reference check stops the same header from being added twice and stops a
                // change event being raised when nothing changed.
                if (_CDIR == value) return;
                // The old value is captured before the field is overwritten; the field is updated
                // before OnCDIRChanged, so code run from the hook already reads the new header
                // through CDIR.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                // Subscribers are notified only after the column collection has been updated.
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // The replaced header is removed from the list view and disposed, so a caller must not
            // reuse a header after swapping it out.
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasListView is set before ListView is passed to Init and Columns.Add below.
                HasListView = true;
                // Init runs only for headers not yet initialised and binds the header under the
                // key "CDIR"; a header that is already initialised keeps its earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CDIR");
                // Columns.Add appends the header, so a column that is switched off and on again
                // moves to the end of the list.
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否存在列[TITLE]。
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        AyColumnHeader _TITLE;
        /// <summary>
        /// Same pattern as CDIR, with the key "TITLE".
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
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

        /// <summary>
        /// Same remove-dispose-add steps as OnCDIRChanged, keyed "TITLE".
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
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultMESSAGE()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// 是否存在列[MESSAGE]。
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
        /// Same pattern as CDIR, with the key "MESSAGE".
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
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

        /// <summary>
        /// Same remove-dispose-add steps as OnCDIRChanged, keyed "MESSAGE".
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
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Each header is appended in turn, so the columns appear in the order CDIR, TITLE,
        /// MESSAGE.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasMESSAGE = true;
        }

        /// <summary>
        /// This method dereferences CDIR, TITLE and MESSAGE, so it needs DefineComponent to have
        /// created them; if any has been switched off, these lines throw NullReferenceException.
        /// The labels mean number, title and message, and each column is 100 pixels wide.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.CDIR.Name = "CDIR";
            this.CDIR.Text = "编号";
            this.CDIR.Width = 100;
            this.TITLE.Name = "TITLE";
            this.TITLE.Text = "标题";
            this.TITLE.Width = 100;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.Text = "消息";
            this.MESSAGE.Width = 100;
            this.Title = "列表";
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
    /// <summary>
    /// Shape view form for the Ac table, titled "可视图".
    /// </summary>
    public class EditShape : FormShapeView
    {
        public EditShape()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMg.Ac.EditShape.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMg";
            this.TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "可视图";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }
    }
    /// <summary>
    /// Selector form for the Ac table, titled "选择", with the same module and table binding as the
    /// other views.
    /// </summary>
    public class Selecter : ModSelecter
    {
        public Selecter()
        {
        }
        /// <summary>
        /// Disposal adds nothing of its own and only forwards to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMg.Ac.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMg";
            this.TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "选择";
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
