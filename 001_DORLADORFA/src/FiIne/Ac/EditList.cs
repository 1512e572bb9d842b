/*
 * Defines a list form over the FiIne module's Ac table that shows three column headers, CDIR,
 * TITLE and MESSAGE, in the inherited ListView. All three columns follow the same pattern. A Has
 * flag creates the header through an overridable factory or clears it. The property setter builds
 * change arguments from the old and new values. The change handler disposes the old header, inits
 * the new one and adds it to ListView.Columns. DefineComponent switches all three on, and
 * InitializeComponent then names, captions and sizes them, so it depends on the headers already
 * existing.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiIne.Ac
{
    public class EditList : CN.Common.FormListView
    {
        /// <summary>
        /// Backing field for the CDIR column; null means the column is absent, which is exactly
        /// what HasCDIR reports.
        /// </summary>
        AyColumnHeader _CDIR;
        /// <summary>
        /// Factory used when HasCDIR is switched on; a subclass can override it to supply a
        /// different header instance.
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
                // Returning early keeps an existing, possibly customised header from being
                // replaced and disposed when true is set a second time.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public CN.Common.AyColumnHeader CDIR
        {
            get { return _CDIR; }
            set
            {
                // Reference comparison: reassigning the same header builds no args, runs no
                // handler and raises no event.
                if (_CDIR == value) return;
                // The args capture the old header before the field is overwritten, so the handler
                // can still remove and dispose it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                // The protected handler runs before subscribers are notified, so when CDIRChanged
                // fires the ListView columns already reflect the new value.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            // The replaced header is removed and disposed here, so the list owns any header
            // assigned to it; a caller must not reuse a header after replacing it or setting
            // HasCDIR to false.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is set before ListView is read below, so asking for a column also
                // switches the list on.
                HasListView = true;
                // Init runs only for a header not yet inited, with the ListView and the name CDIR;
                // a header that arrives already inited is added as it is.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as CDIR, for the TITLE column, inited under the name TITLE.
        /// </summary>
        AyColumnHeader _TITLE;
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
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if(!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as CDIR, for the MESSAGE column, inited under the name MESSAGE.
        /// </summary>
        AyColumnHeader _MESSAGE;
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
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if(!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        public EditList()
        {
        }
        /// <summary>
        /// Design path built from the namespace and class name, wrapped in dots.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiIne.Ac.EditList."; }
        protected override void InitializePara()
        {
            // The base runs first, so the module and table names set next take precedence over any
            // values the base assigns.
            base.InitializePara();
            ModName = "FiIne";
            TableName = "Ac";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // The headers are created in this order, which is the order in which the handlers add
            // them to ListView.Columns.
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }
        /// <summary>
        /// Dereferences CDIR, TITLE and MESSAGE without null checks, so it needs DefineComponent or
        /// the Has flags to have created them first. Each header gets its field name as Name, a
        /// caption and a width of 100.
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
}
