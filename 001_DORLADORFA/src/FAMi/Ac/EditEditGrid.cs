/*
 * Defines a grid view with eight text-box columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE, SCRIPT), each of which can be switched on or off, replaced, and watched
 * through a change event. Every column follows one pattern: a Has flag creates or drops the column
 * through an overridable factory, and the column property's setter records the old and new values.
 * The setter then runs an overridable hook that moves the column into or out of the DataGridView,
 * and finally raises a public event. DefineComponent switches all eight columns on, and
 * InitializeComponent then sets each one's binding name, header, width and value type, so it needs
 * the columns to exist first. InitializePara names the module, table and view, and
 * InitializeComboBox builds an empty, case-sensitive lookup table with four columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMi.Ac {
    /// <summary>
    /// Extends FormGridView by overriding its design path and initialization steps; each column is
    /// held in a private field that only its property setter changes.
    /// </summary>
    public class EditEditGrid : FormGridView {

        #region protected void InitializeComboBox()
        /// <summary>
        /// Rebuilds comboBoxTable from scratch on each call, with four string columns and no rows;
        /// it is called at the end of InitializeComponent, so a derived override can add or fill
        /// columns there.
        /// </summary>
        protected virtual void InitializeComboBox() {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR",typeof(string)),
                new DataColumn("CDIR",typeof(string)),
                new DataColumn("TITLE",typeof(string)),
                new DataColumn("DEFAULTVALUE",typeof(string))
            });
            // Makes string comparisons inside this table, such as Select filters and sorting,
            // distinguish upper and lower case.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion

        #region DataGridView Column
        /// <summary>
        /// Factory used by HasCDIR when switching the column on; override it to supply a customised
        /// column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Setting true when no column exists creates one through DefaultCDIR and assigns it to
        /// CDIR; setting false assigns null, which removes and disposes the current column. The
        /// early return makes a repeated true or false do nothing, so an existing column is never
        /// replaced by this flag.
        /// </summary>
        public bool HasCDIR {
            get { return CDIR != null; }
            set {
                if(HasCDIR==value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// Assigning the same instance is ignored; otherwise the field is stored first, then
        /// OnCDIRChanged runs, and only then is CDIRChanged raised, so both the hook and
        /// subscribers see CDIR already holding the new column and find the old one in the args.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR {
            get { return _CDIR; }
            set {
                if(_CDIR==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR=value;
                OnCDIRChanged(e);
                if(CDIRChanged!=null) CDIRChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Keeps the grid in step with CDIR: the old column is taken out of DataGridView.Columns
        /// and disposed, so a column replaced here must not be reused by the caller. The new column
        /// is appended, so a column swapped at runtime shows up last. Example: HasCDIR=false gives
        /// OldValue=column and NewValue=null, so only the removal branch runs.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                // HasDataGridView is switched on before the grid's Columns are touched below.
                HasDataGridView=true;
                // Init runs only for a column not yet initialised, binding it under the key CDIR;
                // a column passed in already initialised keeps its existing setup.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// TITLE and every column after it repeat the CDIR pattern exactly, differing only in the
        /// key passed to Init.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasTITLE {
            get { return TITLE != null; }
            set {
                if(HasTITLE==value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _TITLE;
        public AyDataGridViewTextBoxColumn TITLE {
            get { return _TITLE; }
            set {
                if(_TITLE==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE=value;
                OnTITLEChanged(e);
                if(TITLEChanged!=null) TITLEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasREADABLE {
            get { return READABLE != null; }
            set {
                if(HasREADABLE==value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _READABLE;
        public AyDataGridViewTextBoxColumn READABLE {
            get { return _READABLE; }
            set {
                if(_READABLE==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE=value;
                OnREADABLEChanged(e);
                if(READABLEChanged!=null) READABLEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasWRITEABLE {
            get { return WRITEABLE != null; }
            set {
                if(HasWRITEABLE==value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        public AyDataGridViewTextBoxColumn WRITEABLE {
            get { return _WRITEABLE; }
            set {
                if(_WRITEABLE==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE=value;
                OnWRITEABLEChanged(e);
                if(WRITEABLEChanged!=null) WRITEABLEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// HOSTVER is the one column that InitializeComponent sets to hold Int32 values in
        /// right-aligned cells; its wiring here is the same as the text columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasHOSTVER {
            get { return HOSTVER != null; }
            set {
                if(HasHOSTVER==value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _HOSTVER;
        public AyDataGridViewTextBoxColumn HOSTVER {
            get { return _HOSTVER; }
            set {
                if(_HOSTVER==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER=value;
                OnHOSTVERChanged(e);
                if(HOSTVERChanged!=null) HOSTVERChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasHOSTTITLE {
            get { return HOSTTITLE != null; }
            set {
                if(HasHOSTTITLE==value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get { return _HOSTTITLE; }
            set {
                if(_HOSTTITLE==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE=value;
                OnHOSTTITLEChanged(e);
                if(HOSTTITLEChanged!=null) HOSTTITLEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasMESSAGE {
            get { return MESSAGE != null; }
            set {
                if(HasMESSAGE==value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _MESSAGE;
        public AyDataGridViewTextBoxColumn MESSAGE {
            get { return _MESSAGE; }
            set {
                if(_MESSAGE==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE=value;
                OnMESSAGEChanged(e);
                if(MESSAGEChanged!=null) MESSAGEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasSCRIPT {
            get { return SCRIPT != null; }
            set {
                if(HasSCRIPT==value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _SCRIPT;
        public AyDataGridViewTextBoxColumn SCRIPT {
            get { return _SCRIPT; }
            set {
                if(_SCRIPT==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT=value;
                OnSCRIPTChanged(e);
                if(SCRIPTChanged!=null) SCRIPTChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue!=null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                HasDataGridView=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Does no work itself; all setup happens in the overridden initialization steps.
        /// </summary>
        public EditEditGrid() {
        }
        #endregion

        #region Define Component
        /// <summary>
        /// Returns a dotted design-path key built from this class's namespace and name, with a
        /// leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAMi.Ac.EditEditGrid.";
        }
        /// <summary>
        /// Calls the base first so that the module, table and view names set here replace any the
        /// base assigns.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName="FAMi";
            TableName="Ac";
            VieName="Edit";
        }

        /// <summary>
        /// Switches on all eight columns in this order; because each new column is appended when
        /// created, this order becomes the grid's initial column order.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasCDIR=true;
            HasTITLE=true;
            HasREADABLE=true;
            HasWRITEABLE=true;
            HasHOSTVER=true;
            HasHOSTTITLE=true;
            HasMESSAGE=true;
            HasSCRIPT=true;
        }

        /// <summary>
        /// Dereferences every column property directly, so it must run after DefineComponent or
        /// after all eight Has flags are true, otherwise a NullReferenceException follows. Each
        /// column's DataPropertyName equals its Name, which binds it to the data column of the same
        /// name. InitializeComboBox is called near the end, so each call also resets comboBoxTable.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            CDIR.DataPropertyName="CDIR";
            CDIR.HeaderText="编号";
            CDIR.MinimumWidth=40;
            CDIR.Name="CDIR";
            CDIR.ValueType=typeof(string);
            
            
            TITLE.DataPropertyName="TITLE";
            TITLE.HeaderText="标题";
            TITLE.MinimumWidth=40;
            TITLE.Name="TITLE";
            TITLE.ValueType=typeof(string);
            
            
            READABLE.DataPropertyName="READABLE";
            READABLE.HeaderText="允许读取";
            READABLE.MinimumWidth=40;
            READABLE.Name="READABLE";
            READABLE.ValueType=typeof(string);
            
            
            WRITEABLE.DataPropertyName="WRITEABLE";
            WRITEABLE.HeaderText="允许写入";
            WRITEABLE.MinimumWidth=40;
            WRITEABLE.Name="WRITEABLE";
            WRITEABLE.ValueType=typeof(string);
            
            
            HOSTVER.DataPropertyName="HOSTVER";
            HOSTVER.HeaderText="主版本";
            HOSTVER.MinimumWidth=40;
            HOSTVER.Name="HOSTVER";
            HOSTVER.ValueType=typeof(Int32);
            HOSTVER.DefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleRight;
            HOSTTITLE.DataPropertyName="HOSTTITLE";
            HOSTTITLE.HeaderText="主标题";
            HOSTTITLE.MinimumWidth=40;
            HOSTTITLE.Name="HOSTTITLE";
            HOSTTITLE.ValueType=typeof(string);
            
            
            MESSAGE.DataPropertyName="MESSAGE";
            MESSAGE.HeaderText="消息";
            MESSAGE.MinimumWidth=40;
            MESSAGE.Name="MESSAGE";
            MESSAGE.ValueType=typeof(string);
            
            
            SCRIPT.DataPropertyName="SCRIPT";
            SCRIPT.HeaderText="备注";
            SCRIPT.MinimumWidth=40;
            SCRIPT.Name="SCRIPT";
            SCRIPT.ValueType=typeof(string);
            
            
            InitializeComboBox();
            
            
            Title="编辑";
        }
        /// <summary>
        /// Only defers to the base; nothing further runs here after the columns are configured.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Passes the change to the base; when a new menu strip is attached, nothing further is
        /// added at this level.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue!=null) {
            }
        }
        #endregion
    }
}
