/*
 * Defines a list form for module BmA, table Ac. Its ListView carries three optional columns: CDIR,
 * TITLE and MESSAGE. Each column uses the same pattern: a Has flag either creates the header
 * through a virtual factory or clears it, the column property records the old and new values, and
 * a protected hook removes and disposes the old header before initializing the new one and adding
 * it to ListView. The public event fires after that hook. DefineComponent switches all three
 * columns on, and InitializeComponent then configures them, so it depends on DefineComponent
 * having run first.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    public class EditList : CN.Common.FormListView
    {
        /// <summary>
        /// Each header field is null while its column is absent; only the matching property setter
        /// writes it, which keeps the field and ListView in step.
        /// </summary>
        private CN.Common.AyColumnHeader _CDIR;
        private CN.Common.AyColumnHeader _TITLE;
        private CN.Common.AyColumnHeader _MESSAGE;
        
        public EditList() {}
        
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmA.Ac.EditList."; }
        
        protected override void InitializePara() {
            base.InitializePara();
            ModName = @"BmA";
            TableName = @"Ac";
        }
        
        /// <summary>
        /// Virtual factory used only when HasCDIR goes from false to true, so a subclass can supply
        /// a preconfigured header.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultCDIR() {
            return new CN.Common.AyColumnHeader();
        }
        
        public bool HasCDIR {
            get { return _CDIR != null; }
            // Setting true when a column already exists returns early, so repeated calls never
            // create a second header; false routes null through CDIR, which removes and disposes
            // the current one.
            set {
                if(HasCDIR == value)
                    return;
                CDIR = value ? DefaultCDIR() : null ;
            }
        }
        
        public CN.Common.AyColumnHeader CDIR {
            get { return _CDIR; }
            set {
                // Reference comparison: assigning the same instance raises no change and does not
                // add the column again.
                if(ReferenceEquals(_CDIR, value))
                    return;
                // The args capture the old value before the field is overwritten, and the hook
                // runs before outside subscribers, so they see ListView already updated.
                PropertyChangeArgs<CN.Common.AyColumnHeader> e = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                if(CDIRChanged != null)
                    CDIRChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;
        
        protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
            if(e.OldValue != null) {
                // The old header leaves the collection before it is disposed, so no disposed
                // header stays in ListView.Columns.
                ListView.Columns.Remove(e.OldValue);
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                // Turns on ListView before Init and Add use it.
                HasListView = true;
                // A header passed in already initialized keeps its setup; a fresh one is bound to
                // ListView under the name CDIR.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual CN.Common.AyColumnHeader DefaultTITLE() {
            return new CN.Common.AyColumnHeader();
        }
        
        public bool HasTITLE {
            get { return _TITLE != null; }
            set {
                if(HasTITLE == value)
                    return;
                TITLE = value ? DefaultTITLE() : null ;
            }
        }
        
        public CN.Common.AyColumnHeader TITLE {
            get { return _TITLE; }
            set {
                if(ReferenceEquals(_TITLE, value))
                    return;
                PropertyChangeArgs<CN.Common.AyColumnHeader> e = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if(TITLEChanged != null)
                    TITLEChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
        
        protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
            if(e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                HasListView = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual CN.Common.AyColumnHeader DefaultMESSAGE() {
            return new CN.Common.AyColumnHeader();
        }
        
        public bool HasMESSAGE {
            get { return _MESSAGE != null; }
            set {
                if(HasMESSAGE == value)
                    return;
                MESSAGE = value ? DefaultMESSAGE() : null ;
            }
        }
        
        public CN.Common.AyColumnHeader MESSAGE {
            get { return _MESSAGE; }
            set {
                if(ReferenceEquals(_MESSAGE, value))
                    return;
                PropertyChangeArgs<CN.Common.AyColumnHeader> e = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if(MESSAGEChanged != null)
                    MESSAGEChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;
        
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
            if(e.OldValue != null) {
                ListView.Columns.Remove(e.OldValue);
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                HasListView = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, ListView, "MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected override void DefineComponent() {
            base.DefineComponent();
            // The columns are created in this order, so they are added to ListView as CDIR, then
            // TITLE, then MESSAGE.
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }
        
        /// <summary>
        /// Sets a Name, caption text and a width of 100 for each column; it dereferences all three,
        /// so it throws if any column has been switched off beforehand.
        /// </summary>
        protected override void InitializeComponent() {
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
        
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}
