/*
 * Defines a list form for the Ac table of the FAMc module that shows three columns, CDIR, TITLE
 * and MESSAGE, in the inherited ListView. Each column follows the same pattern. A Has flag creates
 * or clears it through an overridable factory. A property setter records the old and new values,
 * calls a protected hook, then raises a public event. The hook moves headers in and out of
 * ListView.Columns. DefineComponent switches all three columns on, and InitializeComponent then
 * names, captions and sizes them, so it needs them to exist.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMc.Ac
{
    /// <summary>
    /// 最简单的列表
    /// </summary>
    public class EditList : FormListView
    {
        #region 生成器

        public EditList() { }

        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMc.Ac.EditList."; }
        /// <summary>
        /// Module and table names are assigned after the base call, so they replace any values the
        /// base sets.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "FAMc";
            TableName = "Ac";
        }

        #endregion

        #region CDIR

        /// <summary>
        /// Factory used when HasCDIR is switched on; a derived form can override it to supply a
        /// different header.
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR() { return new AyColumnHeader(); }

        public bool HasCDIR
        {
            get { return CDIR != null; }
            // Setting true with no column creates one from DefaultCDIR; setting false nulls CDIR,
            // which removes and disposes the current header; setting the current value does
            // nothing.
            set
            {
                if (HasCDIR == value) return;

                CDIR = value ? DefaultCDIR() : null;
            }
        }

        private AyColumnHeader _CDIR;

        public AyColumnHeader CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the same instance returns early, so no hook runs and no event fires.
                if (_CDIR == value) return;

                // The old value is captured before the field is overwritten so the hook can still
                // remove and dispose it.
                var e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);

                _CDIR = value;

                // The hook runs before subscribers are told, so when CDIRChanged fires the
                // ListView already holds the new column.
                OnCDIRChanged(e);

                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            // A replaced header is removed and disposed, so it must not be reused: assigning
            // header A and then B disposes A.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure the ListView exists before the header is initialised against it and
                // added.
                HasListView = true;

                // Only headers not yet initialised are bound to the ListView under the name CDIR;
                // an already initialised header keeps its own setup.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, ListView, "CDIR");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region TITLE

        protected virtual AyColumnHeader DefaultTITLE() { return new AyColumnHeader(); }

        public bool HasTITLE
        {
            get { return TITLE != null; }
            set
            {
                // Same create-or-clear toggle as HasCDIR, using DefaultTITLE.
                if (HasTITLE == value) return;

                TITLE = value ? DefaultTITLE() : null;
            }
        }

        private AyColumnHeader _TITLE;

        public AyColumnHeader TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);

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

                // Same swap as the CDIR hook, but binds the header under the name TITLE.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, ListView, "TITLE");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region MESSAGE

        protected virtual AyColumnHeader DefaultMESSAGE() { return new AyColumnHeader(); }

        public bool HasMESSAGE
        {
            get { return MESSAGE != null; }
            set
            {
                // Same create-or-clear toggle as HasCDIR, using DefaultMESSAGE.
                if (HasMESSAGE == value) return;

                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        private AyColumnHeader _MESSAGE;

        public AyColumnHeader MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);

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

                // Same swap as the CDIR hook, but binds the header under the name MESSAGE.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, ListView, "MESSAGE");

                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Columns are created and added in this order, each added to the ListView columns
            // after the previous one.
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }
        /// <summary>
        /// Reads CDIR, TITLE and MESSAGE directly, so they must already exist, as DefineComponent
        /// ensures; if any is null this throws. Each column gets a caption meaning number, title or
        /// message, and a width of 100.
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
    }
}
