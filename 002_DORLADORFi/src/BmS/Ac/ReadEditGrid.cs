/*
 * Defines a grid form for module BmS, table Ac and view Read that shows eight text-box columns
 * bound by name to data fields. Each column follows one pattern: a Has flag creates or drops the
 * column through a virtual Default factory, and the column property swaps the instance, runs a
 * change hook and then raises an event. The hook detaches and disposes the old column and attaches
 * the new one to DataGridView. DefineComponent turns all eight flags on, and InitializeComponent
 * then sets each column's binding, header, width and value type, builds the combo-box table and
 * sets the form title.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmS.Ac
{
    /// <summary>
    /// Each column field is kept in step with the grid's column list only through its change hook,
    /// so columns should be swapped through the properties rather than by editing
    /// DataGridView.Columns directly.
    /// </summary>
    public class ReadEditGrid : FormGridView
    {
        /// <summary>
        /// Rebuilds comboBoxTable from scratch on each call, replacing any table held before, with
        /// four string columns keyed by DIR and CDIR plus a title and a default value.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            #region ComboBox

            // The table name "comboBox" is the DataTable's own name, separate from the
            // comboBoxTable field name.
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                    new DataColumn("DIR", typeof(string)),
                    new DataColumn("CDIR", typeof(string)),
                    new DataColumn("TITLE", typeof(string)),
                    new DataColumn("DEFAULTVALUE", typeof(string))
                        });

            // With CaseSensitive on, string comparisons made by the table, such as in Select or
            // Find on these columns, treat "a" and "A" as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
            #endregion ComboBox
        }

        // CDIR
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// The getter reports whether a column object is held. Setting true builds one through
        /// DefaultCDIR and setting false clears the property to null, which removes and disposes
        /// the current column.
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // Without this check, setting true twice would replace the existing column with a
                // fresh one, disposing the first and losing the header, width and binding already
                // set on it.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// Equality here is by reference, so assigning the same column again does nothing, while
        /// assigning an equal but distinct instance replaces it.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                if (_CDIR == value) return;
                // The event args are built before the field is overwritten so that OldValue still
                // holds the previous column for the hook to remove.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The protected hook runs before the public event, so CDIRChanged subscribers see
                // the grid already updated.
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// A replaced column is disposed here, so a caller must not reuse a column instance after
        /// assigning a different one.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set to true before the new column is initialized against
                // DataGridView and added to it.
                HasDataGridView = true;
                // IsInited prevents a column that was already initialized from being initialized
                // again. For a fresh column, the name "CDIR" is passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        // TITLE
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same create-or-drop behaviour as HasCDIR, using DefaultTITLE as the factory.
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

        AyDataGridViewTextBoxColumn _TITLE;
        /// <summary>
        /// Same swap-then-notify order as CDIR: args capture the old column, the field is updated,
        /// then OnTITLEChanged runs before TITLEChanged.
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Removes and disposes the old TITLE column, then initializes the new one under the name
        /// "TITLE" if needed and appends it to the grid.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        // READABLE
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same create-or-drop behaviour as HasCDIR, using DefaultREADABLE.
        /// </summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        AyDataGridViewTextBoxColumn _READABLE;
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// Same detach-dispose-attach steps as the other hooks, passing "READABLE" to Init.
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        // WRITEABLE
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same create-or-drop behaviour as HasCDIR, using DefaultWRITEABLE.
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        AyDataGridViewTextBoxColumn _WRITEABLE;
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// Same detach-dispose-attach steps, passing "WRITEABLE" to Init.
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        // HOSTVER
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same create-or-drop behaviour as HasCDIR, using DefaultHOSTVER. Its column later holds
        /// Int32 values rather than strings.
        /// </summary>
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        AyDataGridViewTextBoxColumn _HOSTVER;
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// Same detach-dispose-attach steps, passing "HOSTVER" to Init.
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        // HOSTTITLE
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same create-or-drop behaviour as HasCDIR, using DefaultHOSTTITLE.
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        AyDataGridViewTextBoxColumn _HOSTTITLE;
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// Same detach-dispose-attach steps, passing "HOSTTITLE" to Init.
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        // MESSAGE
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same create-or-drop behaviour as HasCDIR, using DefaultMESSAGE.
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

        AyDataGridViewTextBoxColumn _MESSAGE;
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// Same detach-dispose-attach steps, passing "MESSAGE" to Init.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        // SCRIPT
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same create-or-drop behaviour as HasCDIR, using DefaultSCRIPT.
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        AyDataGridViewTextBoxColumn _SCRIPT;
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// Same detach-dispose-attach steps, passing "SCRIPT" to Init.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        public ReadEditGrid()
        {
        }
        
        /// <summary>
        /// Returns the dotted path for this form, built from its namespace and class name with a
        /// leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmS.Ac.ReadEditGrid."; 
        }

        protected override void InitializePara()
        {
            base.InitializePara();

            // These values are assigned after the base call, so they take precedence over whatever
            // the base sets for ModName, TableName and VieName.
            ModName = "BmS"; TableName = "Ac"; VieName = "Read"; 
        }

        /// <summary>
        /// Because each hook appends its column with Columns.Add, the order of these assignments is
        /// the left-to-right column order: CDIR first and SCRIPT last. A derived class can drop a
        /// column by setting its flag to false after this base call.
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
        /// Expects every column property to be non-null, as DefineComponent leaves them; if a
        /// derived class switches a flag off, the matching assignments here throw
        /// NullReferenceException. Each column binds to the data field of the same name, has a
        /// minimum width of 40 and uses string values, except HOSTVER, which uses Int32
        /// right-aligned. The combo-box table is rebuilt only after the columns are configured, and
        /// the form title is set last.
        /// </summary>
        protected override void InitializeComponent() 
        { 
            base.InitializeComponent(); 

            // 
            // CDIR
            //
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(System.String);
            // 
            // TITLE
            //
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(System.String);
            // 
            // READABLE
            //
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(System.String);
            // 
            // WRITEABLE
            //
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(System.String);
            // 
            // HOSTVER
            //
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(System.Int32);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // HOSTTITLE
            //
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(System.String);
            // 
            // MESSAGE
            //
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(System.String);
            // 
            // SCRIPT
            //
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(System.String);

            InitializeComboBox();

            Title = "办结";
        }

        

        /// <summary>
        /// Adds no steps of its own beyond the base call.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Passes the menu-strip change to the base; nothing else happens when a new menu strip is
        /// set.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }
    }
}
