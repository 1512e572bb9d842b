/*
 * Defines a grid view that shows eight text-box columns, each bound to a field of the same name.
 * Each column has a backing field, a Has flag that creates or drops it through a Default factory,
 * a property setter that records the old and new value, and a virtual On…Changed handler. That
 * handler takes the old column out of DataGridView, disposes it, and initialises and adds the new
 * one before the public changed event fires. DefineComponent switches all eight flags on, and
 * InitializeComponent then sets up every column, so the columns must exist by the time it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.FA.BranoDex.Ac;

namespace DORLADOR.FA.BranoDex.Ac
{
    /// <summary>
    /// Subclasses can replace any column's default or its grid handling, because both the Default
    /// factories and the On…Changed handlers are virtual.
    /// </summary>
    public class ProcEditGrid : FormGridView
    {
        /// <summary>
        /// Builds a lookup table with four string columns and assigns it to comboBoxTable; no rows
        /// are added here. InitializeComponent calls it last.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { 
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });


            // With CaseSensitive on, string comparisons in this table, such as Select filters and
            // sorting, treat "a" and "A" as different values.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData turns off notifications, index upkeep and constraint checks, and
            // EndLoadData turns them back on.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Holds the current CDIR column, or null when the column is off; only the CDIR setter
        /// writes it.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;

        /// <summary>
        /// HasCDIR calls this factory when it is switched on; override it to supply a preconfigured
        /// column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when a CDIR column exists. Setting it to true creates a column through
        /// DefaultCDIR; setting it to false assigns null, which removes the current column from the
        /// grid and disposes it.
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // The early return keeps an existing column, including one assigned directly, when
                // the flag is set to true again, so it is not swapped for a fresh default.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : default(AyDataGridViewTextBoxColumn);
            }
        }

        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // This is a reference comparison, so assigning the same column again does nothing
                // and raises no event. That keeps the column from being added to the grid twice.
                if (_CDIR == value) return;
                // The old value is captured before the field is overwritten, so the handler can
                // still reach the previous column and remove it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;

                // The protected handler runs before external subscribers, so by the time
                // CDIRChanged fires the grid already holds the new column and the old one is
                // disposed.
                OnCDIRChanged(e);
                if (CDIRChanged!=null) CDIRChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old column is removed from the grid and then disposed, so a column cannot be
            // reused once it has been replaced.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                // HasDataGridView is set before DataGridView is used below for Init and
                // Columns.Add.
                HasDataGridView = true;
                // Init runs only for a column that is not yet initialised, so a column prepared
                // elsewhere keeps its own setup. Each handler passes its own column name here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Holds the TITLE column, managed exactly like CDIR; TITLEChanged is raised after
        /// OnTITLEChanged has placed the column in the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : default(AyDataGridViewTextBoxColumn);
            }
        }

        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;

                OnTITLEChanged(e);
                if (TITLEChanged!=null) TITLEChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        
        /// <summary>
        /// Because the old column is removed before the new one is added, swapping TITLE for
        /// another column leaves a single TITLE column in the grid.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Holds the READABLE column, which follows the same pattern; setting HasREADABLE to false
        /// removes it from the grid and disposes it.
        /// </summary>
        private AyDataGridViewTextBoxColumn _READABLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : default(AyDataGridViewTextBoxColumn);
            }
        }

        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;

                OnREADABLEChanged(e);
                if (READABLEChanged!=null) READABLEChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        
        /// <summary>
        /// A null new value only removes the old column, and a null old value only adds the new
        /// one.
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Holds the WRITEABLE column, handled the same way as CDIR; its Init call passes
        /// "WRITEABLE".
        /// </summary>
        private AyDataGridViewTextBoxColumn _WRITEABLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : default(AyDataGridViewTextBoxColumn);
            }
        }

        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;

                OnWRITEABLEChanged(e);
                if (WRITEABLEChanged!=null) WRITEABLEChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Holds the HOSTVER column. Unlike the other seven, InitializeComponent gives it ValueType
        /// int and right-aligned cells.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER;

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : default(AyDataGridViewTextBoxColumn);
            }
        }

        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;

                OnHOSTVERChanged(e);
                if (HOSTVERChanged!=null) HOSTVERChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        
        /// <summary>
        /// Replacing HOSTVER after InitializeComponent has run leaves the new column without the
        /// int type and alignment, unless the new column sets them itself.
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Holds the HOSTTITLE column, with the same create, replace and dispose rules as CDIR.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTTITLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : default(AyDataGridViewTextBoxColumn);
            }
        }

        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;

                OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged!=null) HOSTTITLEChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Holds the MESSAGE column; its factory, flag, setter and handler mirror those of CDIR.
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE;

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : default(AyDataGridViewTextBoxColumn);
            }
        }

        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;

                OnMESSAGEChanged(e);
                if (MESSAGEChanged!=null) MESSAGEChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Holds the SCRIPT column, the last of the eight; it is switched on last, so it is
        /// appended to the grid last.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : default(AyDataGridViewTextBoxColumn);
            }
        }

        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;

                OnSCRIPTChanged(e);
                if (SCRIPTChanged!=null) SCRIPTChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// The constructor does no work of its own; columns are created only when DefineComponent
        /// runs.
        /// </summary>
        public ProcEditGrid() { }
        
        /// <summary>
        /// Returns the namespace-qualified class name wrapped in dots as the design path.
        /// </summary>
        protected override string DefaultDesignPath()
        {			
			return ".DORLADOR.FA.BranoDex.Ac.ProcEditGrid.";
		}
		protected override void InitializePara()
        {
            // The base call runs first, so the three names set here replace anything it assigns.
            base.InitializePara();
            ModName = "BranoDex";
            TableName = "Ac";
            VieName = "Proc";
        }
        
        /// <summary>
        /// Turns every column on. Columns.Add appends, so the order of these flags is the column
        /// order in the grid: CDIR first and SCRIPT last, unless display indexes are changed
        /// afterwards.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }
        
        /// <summary>
        /// Gives each column its binding property name, header text, a minimum width of 40 and a
        /// value type; all are string except HOSTVER. Every column is dereferenced here, so a
        /// column switched off before this runs causes a NullReferenceException. The combo table is
        /// built and Title is set only after all the columns are configured.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            

            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            

            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            

            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            

            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment =DataGridViewContentAlignment.MiddleRight;


            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            

            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            

            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            
            
            InitializeComboBox();
            Title = "办理";
        }

        /// <summary>
        /// This override adds nothing to the base step.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        

        /// <summary>
        /// The base handling runs first; the branch for a non-null new menu strip does nothing
        /// further.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue!=null) {
                
            }
        }
    }
}
