/*
 * Defines a grid view with six string text columns, bound by name to the fields KIND, TITLE,
 * STATUS, MESSAGE, SCRIPT and PRI. Each column sits behind the same trio of members: a Has flag, a
 * column property and a protected change hook. Setting a Has flag to true builds a column through
 * its virtual Default factory. The property setter then runs the hook, which takes the old column
 * out of the grid and disposes it and puts the new one in, and then raises the public change
 * event. DefineComponent switches all six columns on, and InitializeComponent then sets their
 * binding and header text, so it relies on every column already existing.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Ac
{
    public class ProcEditGrid : FormGridView
    {
        /// <summary>
        /// Builds a table named comboBox with four string columns and stores it in comboBoxTable.
        /// No row is loaded between BeginLoadData and EndLoadData, so the table stays empty. An
        /// override can load rows here, as ProcEditPanel does inline with its own table.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(System.String)),
                new System.Data.DataColumn("CDIR", typeof(System.String)),
                new System.Data.DataColumn("TITLE", typeof(System.String)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
            // Makes string comparisons in Select and filter expressions on this table
            // case-sensitive.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Null means the grid has no KIND column. It is assigned only through the KIND setter, so
        /// the grid and the event stay in step with it.
        /// </summary>
        private AyDataGridViewTextBoxColumn _KIND;
        /// <summary>
        /// Factory that HasKIND uses when switched on. Override it to supply a column of a derived
        /// type.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultKIND()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when a KIND column exists. Setting true creates one from DefaultKIND, and
        /// setting false removes and disposes it. Setting the value it already has does nothing, so
        /// setting true twice keeps the first column.
        /// </summary>
        public bool HasKIND
        {
            get
            {
                return _KIND != null;
            }
            set
            {
                if (this.HasKIND != value)
                {
                    this.KIND = value ? this.DefaultKIND() : null;
                }
            }
        }
        /// <summary>
        /// The setter compares by reference, so assigning the same column again raises nothing. The
        /// args are built before the field is overwritten so OldValue holds the previous column.
        /// The hook runs before the event, so handlers find the grid already updated.
        /// </summary>
        public AyDataGridViewTextBoxColumn KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                if (this._KIND != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._KIND, value);
                    this._KIND = value;
                    this.OnKINDChanged(e);
                    if (this.KINDChanged != null)
                        KINDChanged(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KINDChanged;
        /// <summary>
        /// The old column is removed from DataGridView.Columns and then disposed, so a column once
        /// replaced cannot be added back. For a new column, HasDataGridView is set true before
        /// DataGridView is used. Columns.Add appends, so columns appear in the order they are
        /// assigned.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // The IsInited check lets a column that was prepared elsewhere be added without a
                // second Init. Init receives the grid and the name "KIND".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "KIND");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same flag, property, event and hook pattern as KIND, initialised with the name "TITLE".
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (this.HasTITLE != value)
                {
                    this.TITLE = value ? this.DefaultTITLE() : null;
                }
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (this._TITLE != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                    this._TITLE = value;
                    this.OnTITLEChanged(e);
                    if (this.TITLEChanged != null)
                        TITLEChanged(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Like OnKINDChanged: removes and disposes the old column, initialises the new one as
        /// "TITLE" if needed, then appends it.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as KIND, initialised with the name "STATUS".
        /// </summary>
        private AyDataGridViewTextBoxColumn _STATUS;
        protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                if (this.HasSTATUS != value)
                {
                    this.STATUS = value ? this.DefaultSTATUS() : null;
                }
            }
        }
        public AyDataGridViewTextBoxColumn STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                if (this._STATUS != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._STATUS, value);
                    this._STATUS = value;
                    this.OnSTATUSChanged(e);
                    if (this.STATUSChanged != null)
                        STATUSChanged(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "STATUS");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as KIND, initialised with the name "MESSAGE".
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE;
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (this.HasMESSAGE != value)
                {
                    this.MESSAGE = value ? this.DefaultMESSAGE() : null;
                }
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (this._MESSAGE != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                    this._MESSAGE = value;
                    this.OnMESSAGEChanged(e);
                    if (this.MESSAGEChanged != null)
                        MESSAGEChanged(this, e);
                }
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
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as KIND, initialised with the name "SCRIPT".
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (this.HasSCRIPT != value)
                {
                    this.SCRIPT = value ? this.DefaultSCRIPT() : null;
                }
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (this._SCRIPT != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                    this._SCRIPT = value;
                    this.OnSCRIPTChanged(e);
                    if (this.SCRIPTChanged != null)
                        SCRIPTChanged(this, e);
                }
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
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as KIND, initialised with the name "PRI".
        /// </summary>
        private AyDataGridViewTextBoxColumn _PRI;
        protected virtual AyDataGridViewTextBoxColumn DefaultPRI()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPRI
        {
            get
            {
                return _PRI != null;
            }
            set
            {
                if (this.HasPRI != value)
                {
                    this.PRI = value ? this.DefaultPRI() : null;
                }
            }
        }
        public AyDataGridViewTextBoxColumn PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                if (this._PRI != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PRI, value);
                    this._PRI = value;
                    this.OnPRIChanged(e);
                    if (this.PRIChanged != null)
                        PRIChanged(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PRIChanged;
        /// <summary>
        /// Like the other hooks, the new column is only appended. Switching PRI off and on again
        /// moves it to the end of the grid.
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "PRI");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        public ProcEditGrid()
        {
        }
        /// <summary>
        /// Overrides the base value with this class's full namespace-qualified name between dots.
        /// </summary>
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.Ac.ProcEditGrid.";
        }
        /// <summary>
        /// Runs after base.InitializePara, so these three values replace whatever the base set.
        /// ProcEditPanel sets the same three.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmFile";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }
        /// <summary>
        /// Switches on all six columns after the base has defined its own. Because Columns.Add
        /// appends, they follow any base columns in the order KIND, TITLE, STATUS, MESSAGE, SCRIPT,
        /// PRI.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasKIND = true;
            this.HasTITLE = true;
            this.HasSTATUS = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
            this.HasPRI = true;
        }
        /// <summary>
        /// Dereferences all six column properties, so each Has flag must be true by now, or a
        /// NullReferenceException follows. Each column binds by DataPropertyName to the same-named
        /// string field with a 40-pixel minimum width. InitializeComboBox runs after the columns
        /// are configured, and Title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.KIND.DataPropertyName = "KIND";
            this.KIND.HeaderText = "分类";
            this.KIND.MinimumWidth = 40;
            this.KIND.Name = "KIND";
            this.KIND.ValueType = typeof(System.String);
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "接收者";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(System.String);
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = "状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(System.String);
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "意见内容";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(System.String);
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(System.String);
            this.PRI.DataPropertyName = "PRI";
            this.PRI.HeaderText = "紧急程度";
            this.PRI.MinimumWidth = 40;
            this.PRI.Name = "PRI";
            this.PRI.ValueType = typeof(System.String);
            this.InitializeComboBox();
            this.Title = "办理权";
        }
        /// <summary>
        /// Adds nothing beyond the base step. It is a place for subclasses to hook in after the
        /// columns are configured.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
    }
}
