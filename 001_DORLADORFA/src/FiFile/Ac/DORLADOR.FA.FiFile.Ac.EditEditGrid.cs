/*
 * Builds a grid view with five text columns, KIND, STATUS, PRI, MESSAGE and SCRIPT, for the FiFile
 * module's Ac table in its Edit view. Every column follows the same pattern. A Has flag creates
 * the column through an overridable factory or drops it. The column property's setter records the
 * old and new values. A change hook then removes and disposes the old column from DataGridView
 * before initialising and appending the new one, and afterwards a public event fires.
 * DefineComponent turns all five columns on, and InitializeComponent then sets their binding
 * names, headers and widths, so it relies on the columns already existing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FiFile.Ac
{
    /// <summary>
    /// 编辑权
    /// </summary>
    public class EditEditGrid : FormGridView
    {
        #region AyComponent
        /// <summary>
        /// Backing field for the KIND column; null means the column is absent from the grid, which
        /// is exactly what HasKIND reports. The STATUS, PRI, MESSAGE and SCRIPT fields below work
        /// the same way for their own columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _KIND;
        private AyDataGridViewTextBoxColumn _STATUS;
        private AyDataGridViewTextBoxColumn _PRI;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;
        #region comboBox
        /// <summary>
        /// Rebuilds comboBoxTable with four string columns, and because nothing is loaded between
        /// BeginLoadData and EndLoadData it ends with no rows; InitializeComponent calls this after
        /// the five columns are configured.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
             comboBoxTable = new DataTable("comboBox");
             comboBoxTable.Columns.AddRange(new []{
               new DataColumn("DIR", typeof(string)), 
               new DataColumn("CDIR", typeof(string)), 
               new DataColumn("TITLE", typeof(string)), 
               new DataColumn("DEFAULTVALUE", typeof(string)), 
            });
             // With case-sensitive comparison, filters and lookups on this table treat values that
             // differ only in letter case as different.
             comboBoxTable.CaseSensitive = true;
             comboBoxTable.BeginLoadData();
             comboBoxTable.EndLoadData();
        }
        #endregion
        public bool HasKIND
        {
            get
            {
                return (_KIND != null);
            }
            set
            {
                // Returning when the flag already matches keeps the existing column, so setting
                // true twice does not replace it, and setting false when the column is absent
                // raises no event.
                if (HasKIND == value) return;
                // True installs a fresh column from the overridable DefaultKIND; false assigns
                // null, which makes OnKINDChanged remove and dispose the current column.
                KIND = value ? DefaultKIND() : null;
            }
        }
        /// <summary>
        /// Override to supply a different column instance; OnKINDChanged calls Init on it only when
        /// its IsInited is false, so a pre-initialised column keeps its own setup.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultKIND()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                // Reference check, so assigning the column that is already installed does nothing:
                // there is no removal, no disposal and no event.
                if (_KIND == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._KIND, value);
                // The field is written before OnKINDChanged runs, so the hook and any KINDChanged
                // handler already see the new column through the KIND property.
                _KIND = value;
                OnKINDChanged(arg);
                // Subscribers are notified only after the grid has been updated, and the args
                // carry both the replaced column and the new one.
                KINDChanged?.Invoke(this, arg);
            }
        }//end KIND
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A replaced column is removed from DataGridView and disposed, so a caller must not
            // reuse a column after swapping it out.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }//end if
            if (e.NewValue != null)
            {
                // Makes sure the grid exists before Init and Columns.Add use DataGridView.
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "KIND");
                // Columns.Add appends, so replacing KIND at run time moves it to the end. For
                // example, with KIND, STATUS and PRI shown, assigning a new KIND gives STATUS,
                // PRI, KIND; KIND's first place at start-up comes from DefineComponent setting
                // HasKIND before the other flags.
                DataGridView.Columns.Add(e.NewValue);
            }//end if
        }//end sub
        public bool HasSTATUS
        {
            get
            {
                return (_STATUS != null);
            }
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                if (_STATUS == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(arg);
                STATUSChanged?.Invoke(this, arg);
            }
        }//end STATUS
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;
        /// <summary>
        /// Same removal, disposal and append as OnKINDChanged, with the new column initialised
        /// under the name STATUS.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }//end if
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                DataGridView.Columns.Add(e.NewValue);
            }//end if
        }//end sub
        public bool HasPRI
        {
            get
            {
                return (_PRI != null);
            }
            set
            {
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPRI()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                if (_PRI == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PRI, value);
                _PRI = value;
                OnPRIChanged(arg);
                PRIChanged?.Invoke(this, arg);
            }
        }//end PRI
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PRIChanged;
        /// <summary>
        /// Same steps as OnKINDChanged, initialising the new column under the name PRI.
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }//end if
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PRI");
                DataGridView.Columns.Add(e.NewValue);
            }//end if
        }//end sub
        public bool HasMESSAGE
        {
            get
            {
                return (_MESSAGE != null);
            }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(arg);
                MESSAGEChanged?.Invoke(this, arg);
            }
        }//end MESSAGE
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// Same steps as OnKINDChanged, initialising the new column under the name MESSAGE.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }//end if
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }//end if
        }//end sub
        public bool HasSCRIPT
        {
            get
            {
                return (_SCRIPT != null);
            }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(arg);
                SCRIPTChanged?.Invoke(this, arg);
            }
        }//end SCRIPT
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// Same steps as OnKINDChanged, initialising the new column under the name SCRIPT; since it
        /// is set last in DefineComponent, it becomes the rightmost column.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }//end if
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }//end if
        }//end sub
        // 重构了传统的构造方式，实现字段之间的赋值关系
        public EditEditGrid()
        {
        }//end function
        #region Dispose
        #endregion
        /// <summary>
        /// Returns this grid's fixed design path in place of the base class default; the leading
        /// and trailing dots are part of the value.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Ac.EditEditGrid.";
        }//end function
        #endregion

        #region Initialize
        /// <summary>
        /// The base runs first, so the module, table and view names set here replace any values it
        /// assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Ac";
            VieName = "Edit";
        }//end function
        /// <summary>
        /// The order of these flags sets the column order KIND, STATUS, PRI, MESSAGE, SCRIPT,
        /// because each change hook appends its column. InitializeComponent dereferences all five
        /// columns, so dropping a flag here also means dropping its configuration block there.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasKIND = true;
            HasSTATUS = true;
            HasPRI = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region KIND
            KIND.DataPropertyName = "KIND";
            KIND.HeaderText = "分类";
            KIND.MinimumWidth = 40;
            KIND.Name = "KIND";
            KIND.ValueType = typeof(string);
            #endregion
            #region STATUS
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);
            #endregion
            #region PRI
            PRI.DataPropertyName = "PRI";
            PRI.HeaderText = "紧急程度";
            PRI.MinimumWidth = 40;
            PRI.Name = "PRI";
            PRI.ValueType = typeof(string);
            #endregion
            #region MESSAGE
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "意见内容";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            #endregion
            #region SCRIPT
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            #endregion
            InitializeComboBox();
            #region AyControl
            this.Title = "编辑权";
            #endregion
            #region Events
            #endregion
        }//end function
        /// <summary>
        /// Only defers to the base; work that must run after component setup belongs here.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        #endregion
    }//end function
}//end namespace
