/*
 * Defines a grid view with eight text-box columns, each bound to the data field of the same name.
 * Each column follows one pattern: a Has flag switches between a fresh default column and null,
 * and the column setter records the old and new values. The setter then calls a protected change
 * handler and raises a public event. The handler removes and disposes the old column, then
 * initializes the new one and appends it to DataGridView. DefineComponent switches all eight
 * columns on, and InitializeComponent then dereferences every column property, so the columns must
 * exist before it runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMd.Ac
{

    /// <summary>
    /// Grid for the "Ac" table of module "FAMd", view "Create", with one managed column per field
    /// it shows.
    /// </summary>
    public class CreateEditGrid : FormGridView
    {
        #region field_

        /// <summary>
        /// Backing fields for the column properties; a null field means that column is not in the
        /// grid, and the Has properties test exactly this.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        #endregion

        #region func_

        /// <summary>
        /// Assigns comboBoxTable a new table with four string columns named DIR, CDIR, TITLE and
        /// DEFAULTVALUE, replacing any table assigned earlier.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");

            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
                new System.Data.DataColumn("DIR", typeof(String)),
                new System.Data.DataColumn("CDIR", typeof(String)),
                new System.Data.DataColumn("TITLE", typeof(String)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // With CaseSensitive on, string comparisons in this table distinguish case, so "a" and
            // "A" count as different values when searching or filtering.
            comboBoxTable.CaseSensitive = true;
            // No rows are loaded between BeginLoadData and EndLoadData, so the table is still
            // empty when this method returns.
            comboBoxTable.BeginLoadData();

            comboBoxTable.EndLoadData();
        }


        #endregion

        #region CDIR

        /// <summary>
        /// Overridable factory used only by the HasCDIR setter when it switches the column on; a
        /// subclass can return a preconfigured column here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
         => new AyDataGridViewTextBoxColumn();
        
        /// <summary>
        /// True exactly when a CDIR column is present; assigning false sets CDIR to null, which
        /// removes and disposes the current column.
        /// </summary>
        public bool HasCDIR
        {
            get => this._CDIR != null;
            set
            {
                // Without this guard, setting true while a column already exists would replace it
                // with a new default column and dispose the existing one.
                if (HasCDIR == value) return;
                this.CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Assigning a column moves ownership of it to this grid; the previous column is removed
        /// and disposed, so callers must not reuse it.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR {
            get { return _CDIR; }
            set 
            {
                // Reference comparison: assigning the same instance again, or null when already
                // null, changes nothing and raises no event.
                if (_CDIR == value) return;
                // The old value is captured before the field is overwritten so the handler can
                // still reach the column it must remove.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The protected handler runs before the public event, so subscribers already see
                // the grid with the new column in place.
                OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Keeps DataGridView.Columns in step with the field: e.g. replacing column A with B
        /// removes and disposes A, then initializes B and appends it.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) 
            {
                // The column is removed from the grid before disposing, so the grid never holds a
                // disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                // HasDataGridView is set before Init and Columns.Add touch DataGridView.
                HasDataGridView = true;
                // A column that is already initialized, such as one a subclass prepared in
                // DefaultCDIR, is added as is rather than initialized again with the name "CDIR".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns.Add appends at the end, so the display order follows the order in which
                // the columns are assigned.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region TITLE

        /// <summary>
        /// Factory for TITLE, following the same pattern as DefaultCDIR.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
         => new AyDataGridViewTextBoxColumn();
        
        public bool HasTITLE
        {
            get => this._TITLE != null;
            set
            {
                if (HasTITLE == value) return;
                this.TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// Behaves like CDIR: assigning a different instance disposes the previous TITLE column
        /// after removing it from the grid.
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE {
            get { return _TITLE; }
            set 
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// Same remove, dispose, init and append sequence as OnCDIRChanged, with "TITLE" as the
        /// name passed to Init.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) 
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region READABLE

        /// <summary>
        /// Factory for READABLE, used only when HasREADABLE switches on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
         => new AyDataGridViewTextBoxColumn();
        
        public bool HasREADABLE
        {
            get => this._READABLE != null;
            set
            {
                if (HasREADABLE == value) return;
                this.READABLE = value ? DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// Behaves like CDIR; equal references are ignored and no READABLEChanged event fires.
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE {
            get { return _READABLE; }
            set 
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                this.READABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// Same handler sequence as OnCDIRChanged, with "READABLE" as the name passed to Init.
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) 
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region WRITEABLE

        /// <summary>
        /// Factory for WRITEABLE, used only when HasWRITEABLE switches on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
         => new AyDataGridViewTextBoxColumn();
        
        public bool HasWRITEABLE
        {
            get => this._WRITEABLE != null;
            set
            {
                if (HasWRITEABLE == value) return;
                this.WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn WRITEABLE {
            get { return _WRITEABLE; }
            set 
            {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                this.WRITEABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// Same handler sequence as OnCDIRChanged, with "WRITEABLE" as the name passed to Init.
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) 
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HOSTVER

        /// <summary>
        /// Factory for HOSTVER; InitializeComponent later gives this column an int value type.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
         => new AyDataGridViewTextBoxColumn();
        
        public bool HasHOSTVER
        {
            get => this._HOSTVER != null;
            set
            {
                if (HasHOSTVER == value) return;
                this.HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTVER {
            get { return _HOSTVER; }
            set 
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                this.HOSTVERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// Same handler sequence as OnCDIRChanged, with "HOSTVER" as the name passed to Init.
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) 
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HOSTTITLE

        /// <summary>
        /// Factory for HOSTTITLE, used only when HasHOSTTITLE switches on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
         => new AyDataGridViewTextBoxColumn();
        
        public bool HasHOSTTITLE
        {
            get => this._HOSTTITLE != null;
            set
            {
                if (HasHOSTTITLE == value) return;
                this.HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get { return _HOSTTITLE; }
            set 
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                this.HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// Same handler sequence as OnCDIRChanged, with "HOSTTITLE" as the name passed to Init.
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) 
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region MESSAGE

        /// <summary>
        /// Factory for MESSAGE, used only when HasMESSAGE switches on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
         => new AyDataGridViewTextBoxColumn();
        
        public bool HasMESSAGE
        {
            get => this._MESSAGE != null;
            set
            {
                if (HasMESSAGE == value) return;
                this.MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn MESSAGE {
            get { return _MESSAGE; }
            set 
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// Same handler sequence as OnCDIRChanged, with "MESSAGE" as the name passed to Init.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) 
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region SCRIPT

        /// <summary>
        /// Factory for SCRIPT, the last column that DefineComponent adds.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
         => new AyDataGridViewTextBoxColumn();
        
        public bool HasSCRIPT
        {
            get => this._SCRIPT != null;
            set
            {
                if (HasSCRIPT == value) return;
                this.SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SCRIPT {
            get { return _SCRIPT; }
            set 
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Same handler sequence as OnCDIRChanged, with "SCRIPT" as the name passed to Init.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) 
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region structor

        /// <summary>
        /// All setup happens in the overridden hooks below rather than in this constructor.
        /// </summary>
        public CreateEditGrid() : base() {  }

        #endregion

        #region CN.Common.Component mmhod_

        /// <summary>
        /// Returns the namespace-qualified class name with a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMd.Ac.CreateEditGrid.";
        }

        /// <summary>
        /// The base method runs first, so the module, table and view names set here override any
        /// values it assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMd";
            TableName = "Ac";
            VieName = "Create";
        }

        /// <summary>
        /// Switches each column on in turn; because each new column is appended, the grid shows
        /// CDIR first and SCRIPT last.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // CDIR
                HasCDIR = true;
                            // TITLE
                HasTITLE = true;
                            // READABLE
                HasREADABLE = true;
                            // WRITEABLE
                HasWRITEABLE = true;
                            // HOSTVER
                HasHOSTVER = true;
                            // HOSTTITLE
                HasHOSTTITLE = true;
                            // MESSAGE
                HasMESSAGE = true;
                            // SCRIPT
                HasSCRIPT = true;
                    }

        /// <summary>
        /// Every column is dereferenced here, so calling this while a Has flag is false throws a
        /// NullReferenceException. Each column binds to the data field of its own name and has a
        /// minimum width of 40; only HOSTVER holds int values and is right-aligned.
        /// InitializeComboBox runs after the columns are configured, and the grid title is set
        /// last.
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
            CDIR.ValueType = typeof(string);
            // 
            // TITLE
            // 
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            // 
            // READABLE
            // 
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            // 
            // WRITEABLE
            // 
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            // 
            // HOSTVER
            // 
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // HOSTTITLE
            // 
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            // 
            // MESSAGE
            // 
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            // 
            // SCRIPT
            // 
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);

            this.InitializeComboBox();

            this.Title = "起草";
        }

        /// <summary>
        /// Adds nothing beyond the base post-initialization step.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent(); 

        }

        /// <summary>
        /// Only the base handling takes effect when the menu strip changes; nothing extra is done
        /// for a new non-null strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) 
            {
            }
        }

        #endregion
    }
}
