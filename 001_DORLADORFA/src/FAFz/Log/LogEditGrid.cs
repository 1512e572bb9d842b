/*
 * Builds a grid form for the Log table of module FAFz with four text columns: CDIR, TITLE, MESSAGE
 * and SCRIPT. Each column has the same set of members: a Has flag, a column property, and a change
 * hook plus event. DefineComponent turns every Has flag on, and each property change runs the hook
 * that initialises the column and adds it to the DataGridView. InitializeComponent then binds the
 * columns and reads all four, so DefineComponent must have run first. Replacing or clearing a
 * column removes the old one from the grid and disposes it.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;


namespace DORLADOR.FA.FAFz.Log
{
    public class LogEditGrid : FormGridView
    {
        /// <summary>
        /// Backing fields for the columns; null means the column is absent, which is what each Has
        /// property checks.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// Replaces comboBoxTable with a new string table of columns DIR, CDIR, TITLE and
        /// DEFAULTVALUE; it is called at the end of InitializeComponent.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn("DIR", typeof(string)),
            new DataColumn("CDIR", typeof(string)),
            new DataColumn("TITLE", typeof(string)),
            new DataColumn("DEFAULTVALUE", typeof(string))});
            // String comparisons inside this DataTable, such as Select filters and sorting, will
            // distinguish upper and lower case.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Factory that HasCDIR uses when the column is switched on; a subclass can override it to
        /// supply another column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasCDIR
        {
            get => this._CDIR != null;
            set
            {
                // The early return stops a repeated true from swapping the existing column for a
                // fresh default, and stops a repeated false from raising a change.
                if (HasCDIR == value) return;
                // For example, HasCDIR = false while the column exists sets CDIR to null, and
                // OnCDIRChanged then removes and disposes that column.
                this.CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR
        {
            get => this._CDIR;
            set
            {
                // This is a reference comparison: assigning the column already held does nothing,
                // so that column is not removed, disposed and re-added.
                if (this._CDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
                // The field is updated before the hook and the event run, so both already see the
                // new column; the overridable hook runs before external subscribers.
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is disposed as well as removed, so a caller must not reuse a
                // column after assigning another column or null in its place.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is switched on before the column is initialised against
                // this.DataGridView and added to it.
                HasDataGridView = true;
                // Only a column not yet initialised gets Init with the name CDIR; a column passed
                // in already initialised is added unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// TITLE repeats the CDIR pattern, initialising new columns under the name TITLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE
        {
            get => this._TITLE != null;
            set
            {
                if (HasTITLE == value) return;
                this.TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get => this._TITLE;
            set
            {
                if (this._TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// MESSAGE repeats the same pattern under the name MESSAGE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE
        {
            get => this._MESSAGE != null;
            set
            {
                if (HasMESSAGE == value) return;
                this.MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get => this._MESSAGE;
            set
            {
                if (this._MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// SCRIPT repeats the same pattern under the name SCRIPT.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get => this._SCRIPT != null;
            set
            {
                if (HasSCRIPT == value) return;
                this.SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get => this._SCRIPT;
            set
            {
                if (this._SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        public LogEditGrid() : base() { }

        /// <summary>
        /// Dotted design path built from this class's namespace and name.
        /// </summary>
        protected override String DefaultDesignPath() { return ".DORLADOR.FA.FAFz.Log.LogEditGrid."; }

        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = "FAFz";
            this.TableName = "Log";
            // VieName is given the same value as TableName.
            this.VieName = "Log";

        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Each assignment goes through a Has setter, so the default columns are added to the
            // grid's column collection in this order: CDIR, TITLE, MESSAGE, SCRIPT.
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;

        }

        /// <summary>
        /// Binds each column to the data property of the same name with string values, a header and
        /// a minimum width of 40; any column whose Has flag is off at this point is null, and
        /// accessing it throws.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            this.Title = "创建";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Menu strip changes are handled entirely by the base form.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
