/*
 * A list form tied to module "FAMd" and table "Ac" that shows three optional columns: CDIR, TITLE
 * and MESSAGE. Each column has a bool switch that either creates a header from a virtual factory
 * or drops it. Each also has a setter that records the old and new values, runs a protected hook
 * and then raises a public event. The hook keeps ListView.Columns in step by removing and
 * disposing the old header, then initializing and appending the new one. DefineComponent switches
 * all three columns on, and InitializeComponent sets their names, captions and widths.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;


namespace DORLADOR.FA.FAMd.Ac
{
    public class EditList : FormListView
    {
        public EditList()
        {
        }

        protected override string DefaultDesignPath()
        {
            // Returns this class's namespace and name, wrapped in leading and trailing dots.
            return ".DORLADOR.FA.FAMd.Ac.EditList.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // Binds the form to module "FAMd" and table "Ac", the same pair that EditShape and
            // Selecter use.
            ModName = "FAMd";
            TableName = "Ac";
        }

        /// <summary>
        /// HasCDIR calls this factory when it is switched on; override it to supply a header set up
        /// differently.
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR()
        {
            return new AyColumnHeader();
        }

        public bool HasCDIR
        {
            get { return CDIR != null; }
            set
            {
                // Returning early when the state already matches means that setting true on an
                // existing column keeps that header rather than replacing it with a fresh default.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        AyColumnHeader _CDIR;
        public AyColumnHeader CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Without this check, assigning the current header again would make OnCDIRChanged
                // remove and dispose it, then add the disposed header back.
                if (_CDIR == value) return;
                // The args are built before the field changes, so OldValue still holds the header
                // being replaced.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                // The hook runs before subscribers, so CDIRChanged handlers see ListView.Columns
                // already updated.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // The replaced header is disposed, so a caller must not reuse a header after
                // swapping it out.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView,"CDIR");
                // Add appends to the end, so replacing CDIR after setup moves it behind TITLE and
                // MESSAGE.
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader();
        }

        public bool HasTITLE
        {
            get { return TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        AyColumnHeader _TITLE;
        public AyColumnHeader TITLE
        {
            get
            {
                return _TITLE;
            }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView,"TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultMESSAGE()
        {
            return new AyColumnHeader();
        }

        public bool HasMESSAGE
        {
            get { return MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        AyColumnHeader _MESSAGE;
        public AyColumnHeader MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView,"MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The columns are added in the order CDIR, TITLE, MESSAGE, which fixes their relative
        /// positions. InitializeComponent reads all three without null checks, so switching one off
        /// before it runs would throw a NullReferenceException.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }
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
        }
    }
}
