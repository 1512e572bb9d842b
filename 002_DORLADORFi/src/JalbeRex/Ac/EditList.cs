/*
 * Lists JalbeRex Ac records in a list view with three columns, CDIR, TITLE and MESSAGE, each held
 * by its own property. Each column property follows one pattern: its setter raises a change event,
 * and the matching handler removes and disposes the old header, makes sure the list view exists,
 * initializes the new header under its column name and appends it. DefineComponent switches all
 * three columns on, and InitializeComponent then sets their names, captions and widths, so the
 * headers must exist by then.
 */
using cc = CN.Common;
using d2 = CN.Common.Finger.Base;
using ff = DORLADOR.Fi.JalbeRex.Base;
using nn = DORLADOR.Fi.JalbeRex.Ac;
using s = DORLADOR.Fi.JalbeRex;
using sc = DORLADOR.Fi.JalbeRex.Ac;
using sp = DORLADOR.Fi.JalbeRex.Base;
using md = CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.JalbeRex.Ac {
    public partial class EditList : cc.FormListView
    {

         public EditList() {
        }
        /// <summary>
        /// Returns the form's dotted design path, which is its namespace and class name wrapped in
        /// a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() 
        {
            return ".DORLADOR.Fi.JalbeRex.Ac.EditList."; 
        }
        /// <summary>
        /// Base runs first, so the module and table names set here replace whatever the base
        /// assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "JalbeRex";
            TableName = "Ac";
        }
        
        
        protected virtual cc.AyColumnHeader DefaultCDIR() 
        {
            return new cc.AyColumnHeader();
        }
        /// <summary>
        /// True exactly when CDIR is non-null; setting it to its current value does nothing, so an
        /// existing header is kept rather than rebuilt.
        /// </summary>
        public bool HasCDIR {
            get => CDIR != null;
            set {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        private cc.AyColumnHeader _CDIR;
        /// <summary>
        /// The args capture the old header before the field is overwritten, and the protected
        /// handler runs before subscribers, so listeners see the list view already updated.
        /// </summary>
        public cc.AyColumnHeader CDIR {
            get => _CDIR;
            set
            {
                if (_CDIR == value) return;
                cc.PropertyChangeArgs<cc.AyColumnHeader> ev = new cc.PropertyChangeArgs<cc.AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(ev);
                CDIRChanged?.Invoke(this, ev);
            }
        }
        public event cc.PropertyChangeHandler<cc.AyColumnHeader> CDIRChanged;
        /// <summary>
        /// The old header is removed and then disposed, so a header taken out of this property
        /// cannot be reused. Add appends, so reassigning CDIR moves it: with TITLE and MESSAGE
        /// present, a new CDIR header becomes the third column, not the first.
        /// </summary>
        protected virtual void OnCDIRChanged(cc.PropertyChangeArgs<cc.AyColumnHeader>e) 
        {
            if (e.OldValue!=null) {
                this.ListView.Columns.Remove(e.OldValue);
                 e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                this.HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR"); 
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual cc.AyColumnHeader DefaultTITLE() 
        {
            return new cc.AyColumnHeader();
        }
        public bool HasTITLE {
            get => TITLE != null;
            set {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        private cc.AyColumnHeader _TITLE;
        public cc.AyColumnHeader TITLE {
            get => _TITLE;
            set
            {
                if (_TITLE == value) return;
                cc.PropertyChangeArgs<cc.AyColumnHeader> ev = new cc.PropertyChangeArgs<cc.AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(ev);
                TITLEChanged?.Invoke(this, ev);
            }
        }
        public event cc.PropertyChangeHandler<cc.AyColumnHeader> TITLEChanged;
        /// <summary>
        /// Same steps as OnCDIRChanged, with the header initialized under the name TITLE.
        /// </summary>
        protected virtual void OnTITLEChanged(cc.PropertyChangeArgs<cc.AyColumnHeader>e) 
        {
            if (e.OldValue!=null) {
                this.ListView.Columns.Remove(e.OldValue);
                 e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                this.HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE"); 
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual cc.AyColumnHeader DefaultMESSAGE() 
        {
            return new cc.AyColumnHeader();
        }
        public bool HasMESSAGE {
            get => MESSAGE != null;
            set {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        private cc.AyColumnHeader _MESSAGE;
        public cc.AyColumnHeader MESSAGE {
            get => _MESSAGE;
            set
            {
                if (_MESSAGE == value) return;
                cc.PropertyChangeArgs<cc.AyColumnHeader> ev = new cc.PropertyChangeArgs<cc.AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(ev);
                MESSAGEChanged?.Invoke(this, ev);
            }
        }
        public event cc.PropertyChangeHandler<cc.AyColumnHeader> MESSAGEChanged;
        /// <summary>
        /// Same steps as OnCDIRChanged, with the header initialized under the name MESSAGE.
        /// </summary>
        protected virtual void OnMESSAGEChanged(cc.PropertyChangeArgs<cc.AyColumnHeader>e) 
        {
            if (e.OldValue!=null) {
                this.ListView.Columns.Remove(e.OldValue);
                 e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                this.HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE"); 
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Switching the columns on in this order, CDIR then TITLE then MESSAGE, fixes their
        /// left-to-right order, since each change handler appends its header.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;

        }
        /// <summary>
        /// Dereferences all three headers, so turning any of them off in DefineComponent makes this
        /// throw a NullReferenceException; each gets its Name, caption Text and a width of 100
        /// pixels before the form Title is set.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            ((System.Windows.Forms.ColumnHeader)CDIR).Name = "CDIR";
            ((System.Windows.Forms.ColumnHeader)CDIR).Text = "编号";
            ((System.Windows.Forms.ColumnHeader)CDIR).Width = 100;

            ((System.Windows.Forms.ColumnHeader)TITLE).Name = "TITLE";
            ((System.Windows.Forms.ColumnHeader)TITLE).Text = "标题";
            ((System.Windows.Forms.ColumnHeader)TITLE).Width = 100;

            ((System.Windows.Forms.ColumnHeader)MESSAGE).Name = "MESSAGE";
            ((System.Windows.Forms.ColumnHeader)MESSAGE).Text = "消息";
            ((System.Windows.Forms.ColumnHeader)MESSAGE).Width = 100;
                Title = "列表"; 
        }
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
    
        protected override void OnMenuStripChanged(cc.PropertyChangeArgs<cc.AyMenuStrip>e) 
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue!=null) {

            }
        }
    }
}
