/*
 * Defines a grid view with six text columns, KIND, TITLE, STATUS, MESSAGE, SCRIPT and PRI, each
 * bound to the data field of the same name. Every column uses the same pattern: a nullable backing
 * field, a Has flag that either builds a column from its Default factory or clears it, a property
 * setter that records the old and new column, and an On...Changed handler. That handler removes
 * and disposes the old column, then initializes the new one and appends it to DataGridView.
 * DefineComponent turns all six flags on, which fixes the column order. InitializeComponent then
 * sets each column's binding, header, width and type, so it must run after DefineComponent because
 * it reads every column property without a null check.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.Ac
{
    [AyUiAutoInit, AyUiAutoFunc()]
    public class ProcEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Backing field for the KIND column. Null means the column is absent, which is exactly
        /// what HasKIND reports. The five fields below follow the same rule for their own columns.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _KIND;
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _STATUS;
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
        private CN.Common.AyDataGridViewTextBoxColumn _PRI;

        /// <summary>
        /// Builds comboBoxTable with four string columns and no rows. The BeginLoadData/EndLoadData
        /// pair loads nothing, so the table stays empty, unlike the one-row table the edit panel
        /// builds. CaseSensitive makes comparisons inside the table, such as Select filters,
        /// distinguish letter case.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(System.String)),
                new DataColumn("CDIR", typeof(System.String)),
                new DataColumn("TITLE", typeof(System.String)),
                new DataColumn("DEFAULTVALUE", typeof(System.String))});
            comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory that HasKIND calls when it needs a column. An override can return a differently
        /// configured column without changing the flag logic.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultKIND()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasKIND
        {
            get { return _KIND != null; }
            set
            {
                // Guard that keeps an existing column when true is set again, instead of
                // discarding it for a fresh default.
                if (HasKIND == value) return;
                // True creates the default column. False passes null, which makes OnKINDChanged
                // remove the current column from the grid and dispose it.
                KIND = value ? DefaultKIND() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn KIND
        {
            get { return _KIND; }
            set
            {
                // Reference-equality guard: assigning the column that is already held raises no
                // change, and the column is neither removed nor re-added.
                if (_KIND == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_KIND, value);
                #region PreProcess
                #endregion
                // The field is updated before OnKINDChanged and the event run, so any handler that
                // reads KIND already sees the new column.
                _KIND = value;
                OnKINDChanged(arg);
                KINDChanged?.Invoke(this, arg);
                #region PostProcess
                #endregion
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> KINDChanged; 

        /// <summary>
        /// Keeps the grid in step with the KIND property. The old column leaves the grid and is
        /// disposed, and the new one is initialized if needed and appended. Both branches run on a
        /// straight swap from one column to another.
        /// </summary>
        protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose, so the grid never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before DataGridView is read in the lines below.
                HasDataGridView = true;
                // A column that is already initialized is added as it is. Any other column gets
                // Init with the field name "KIND", without inheriting the grid's settings.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, DataGridView, "KIND" );
                // Columns.Add appends to the end. For example, setting HasKIND to false and then
                // to true moves KIND from first place to after PRI.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same factory, flag, setter and handler pattern as KIND, with the name "TITLE" passed to
        /// Init.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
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
        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                #region PreProcess
                #endregion
                _TITLE = value;
                OnTITLEChanged(arg);
                TITLEChanged?.Invoke(this, arg);
                #region PostProcess
                #endregion
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged; 

        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, DataGridView, "TITLE" );
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same pattern for STATUS. The Init name "STATUS" must match the string used here if the
        /// column is renamed.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSTATUS()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_STATUS, value);
                #region PreProcess
                #endregion
                _STATUS = value;
                OnSTATUSChanged(arg);
                STATUSChanged?.Invoke(this, arg);
                #region PostProcess
                #endregion
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> STATUSChanged; 

        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, DataGridView, "STATUS" );
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MESSAGE column pattern. The grid column is separate from the edit panel's MESSAGE text
        /// box.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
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
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                #region PreProcess
                #endregion
                _MESSAGE = value;
                OnMESSAGEChanged(arg);
                MESSAGEChanged?.Invoke(this, arg);
                #region PostProcess
                #endregion
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged; 

        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, DataGridView, "MESSAGE" );
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// SCRIPT column, following the KIND pattern exactly.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                #region PreProcess
                #endregion
                _SCRIPT = value;
                OnSCRIPTChanged(arg);
                SCRIPTChanged?.Invoke(this, arg);
                #region PostProcess
                #endregion
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged; 

        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, DataGridView, "SCRIPT" );
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// PRI is enabled last in DefineComponent, so it ends up as the rightmost of the six
        /// columns.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPRI()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPRI
        {
            get { return _PRI != null; }
            set
            {
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn PRI
        {
            get { return _PRI; }
            set
            {
                if (_PRI == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PRI, value);
                #region PreProcess
                #endregion
                _PRI = value;
                OnPRIChanged(arg);
                PRIChanged?.Invoke(this, arg);
                #region PostProcess
                #endregion
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PRIChanged; 

        protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, DataGridView, "PRI" );
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        public ProcEditGrid()
        {
        }
       
        /// <summary>
        /// Returns the namespace and class name, wrapped in a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Ac.ProcEditGrid.";
        }
       
        /// <summary>
        /// The base call comes first, so these three assignments take precedence over any values it
        /// sets for the same properties.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Ac";
            VieName = "Proc";
        }
      
        /// <summary>
        /// Each flag set here creates a column, and each handler appends it, so this order (KIND,
        /// TITLE, STATUS, MESSAGE, SCRIPT, PRI) is the left-to-right column order. Anything the
        /// base call adds comes before these columns.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasKIND = true;
            HasTITLE = true;
            HasSTATUS = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
            HasPRI = true;
        }

        /// <summary>
        /// Precondition: DefineComponent has already created all six columns, because each column
        /// property is dereferenced here. Each column binds through DataPropertyName to the field
        /// of the same name, takes string values and is at least 40 pixels wide. InitializeComboBox
        /// runs after the columns are set, and Title is assigned last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            KIND.DataPropertyName = "KIND";
            KIND.HeaderText = "分类";
            KIND.MinimumWidth = 40;
            KIND.Name = "KIND";
            KIND.ValueType = typeof(string);

            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "接收者";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);

            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);

            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "意见内容";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);

            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);

            PRI.DataPropertyName = "PRI";
            PRI.HeaderText = "紧急程度";
            PRI.MinimumWidth = 40;
            PRI.Name = "PRI";
            PRI.ValueType = typeof(string);
            InitializeComboBox();

            Title = "办理权";
        }
      
        /// <summary>
        /// Only forwards to the base class. It is the place for any setup that must follow
        /// InitializeComponent.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
    }
}
