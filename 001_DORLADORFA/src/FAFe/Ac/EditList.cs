/*
 * Defines a list form for module FAFe and table Ac with three column headers: CDIR, TITLE and
 * MESSAGE. Each column follows one pattern. A Has flag creates the header through its Default
 * factory or drops it. The property setter records the old and new values, and the change hook
 * removes and disposes the old header, then initialises the new one and adds it to ListView.
 * DefineComponent switches all three columns on, and InitializeComponent then configures them, so
 * it relies on them already existing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFe.Ac
{
    public class EditList : FormListView
    {
        /// <summary>
        /// Null means the column is absent from ListView; _TITLE and _MESSAGE follow the same rule.
        /// </summary>
        private CN.Common.AyColumnHeader _CDIR;
        private CN.Common.AyColumnHeader _TITLE;
        private CN.Common.AyColumnHeader _MESSAGE;
        public EditList() : base() { }
        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFe.Ac.EditList.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFe";
            this.TableName = "Ac";
        }
        /// <summary>
        /// Factory used when HasCDIR turns true; an override can supply a preconfigured header.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultCDIR()
        {
            return new CN.Common.AyColumnHeader();
        }
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // Setting the current state does nothing. True builds a header, and false assigns
                // null, so removal and disposal run through the CDIR setter.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public CN.Common.AyColumnHeader CDIR
        {
            get { return _CDIR; }
            set
            {
                // Reassigning the same header returns early, so the header is not disposed and
                // re-added.
                if (_CDIR == value) return;
                PropertyChangeArgs<CN.Common.AyColumnHeader> e = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR, value);
                // The field changes before the hook and event run, so both read the new value; the
                // protected hook runs before outside subscribers.
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;

        /// <summary>
        /// Example: HasCDIR going from true to false passes (old header, null). The old header is
        /// removed from ListView.Columns and disposed, and nothing is added.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is set before ListView is read by Init and Columns.Add below.
                this.HasListView = true;
                // Init runs only for a header not yet initialised, keyed by the column name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, @"CDIR");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultTITLE()
        {
            return new CN.Common.AyColumnHeader();
        }
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public CN.Common.AyColumnHeader TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<CN.Common.AyColumnHeader> e = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, @"TITLE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyColumnHeader DefaultMESSAGE()
        {
            return new CN.Common.AyColumnHeader();
        }
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public CN.Common.AyColumnHeader MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<CN.Common.AyColumnHeader> e = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, @"MESSAGE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Creating the columns here adds them to ListView in the order CDIR, TITLE, MESSAGE.
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasMESSAGE = true;
        }
        /// <summary>
        /// Reads CDIR, TITLE and MESSAGE directly, so if any Has flag were false here a
        /// NullReferenceException would follow. Each column gets a name, a caption and a width of
        /// 100.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.CDIR.Name = @"CDIR";
            this.CDIR.Text = @"编号";
            this.CDIR.Width = 100;
            this.TITLE.Name = @"TITLE";
            this.TITLE.Text = @"标题";
            this.TITLE.Width = 100;
            this.MESSAGE.Name = @"MESSAGE";
            this.MESSAGE.Text = @"消息";
            this.MESSAGE.Width = 100;
            this.Title = @"列表";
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
