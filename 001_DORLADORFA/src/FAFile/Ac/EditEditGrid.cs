/*
 * Defines a data grid for the Ac table of the FAFile module with five bound text columns. During
 * setup, DefineComponent switches each column on through its Has flag. That creates a default
 * column and routes it through the column property setter, whose change hook detaches and disposes
 * any previous column, then initializes the new one against the shared DataGridView and appends
 * it. InitializeComponent then sets binding names, headers and widths on those columns and builds
 * an empty lookup table. All five columns repeat one create, replace and remove pattern that
 * differs only in names.
 */
namespace DORLADOR.FA.FAFile.Ac
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.Data;
    using CN.Common;
    
    
    public class EditEditGrid : CN.Common.FormGridView
    {
        
        /// <summary>
        /// Backing field for KIND; null means the column is not in the grid, which is exactly what
        /// HasKIND reports. The other four column fields follow the same rule.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _KIND;
        
        private CN.Common.AyDataGridViewTextBoxColumn _STATUS;
        
        private CN.Common.AyDataGridViewTextBoxColumn _PRI;
        
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
        
        /// <summary>
        /// Builds a table of four string columns. Nothing is loaded between BeginLoadData and
        /// EndLoadData, so the table stays empty here; being virtual, an override may call this and
        /// then add rows. InitializeComponent calls it after all column settings are applied.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                        new System.Data.DataColumn("DIR", typeof(string)),
                        new System.Data.DataColumn("CDIR", typeof(string)),
                        new System.Data.DataColumn("TITLE", typeof(string)),
                        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // String comparisons inside this table, such as filters and sorts, treat "a" and "A"
            // as different values.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        
        /// <summary>
        /// Factory used when HasKIND is switched on; an override can return another column
        /// instance, which then goes through the same Init and add steps in OnKINDChanged.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultKIND()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// Setting the value the flag already has does nothing; true installs a fresh default
        /// column, while false assigns null, which makes OnKINDChanged remove and dispose the
        /// current one.
        /// </summary>
        public bool HasKIND
        {
            get
            {
                return (this._KIND != null);
            }
            set
            {
                if ((this.HasKIND == value))
                {
                    return;
                }
                if (value)
                {
                    #pragma warning disable 0612, 0618
                    this.KIND = this.DefaultKIND();
                    #pragma warning restore 0612, 0618
                }
                else
                {
                    this.KIND = null;
                }
            }
        }
        
        /// <summary>
        /// Assigning the same reference is a no-op. Otherwise the field is updated before
        /// OnKINDChanged and KINDChanged run, so the hook and subscribers reading KIND see the new
        /// column, and the event fires only after the grid has been updated.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn KIND
        {
            get
            {
                return this._KIND;
            }
            set
            {
                if ((this._KIND == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._KIND, value);
                this._KIND = value;
                this.OnKINDChanged(e);
                this.KINDChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> KINDChanged;
        
        /// <summary>
        /// The old column leaves the grid's Columns before the new one is added, so a swap never
        /// leaves both in place. For a new column, HasDataGridView is set true before DataGridView
        /// is used, Init runs only when the column is not yet initialized, and Columns.Add appends
        /// it at the end.
        /// </summary>
        protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if ((e.OldValue != null))
            {
                // Removal comes before Dispose so the grid no longer holds the column when it is
                // released.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                this.HasDataGridView = true;
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this.DataGridView, "KIND");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// STATUS repeats the KIND pattern: default factory, Has toggle, setter with change event,
        /// and a hook that swaps the column in the grid under the name STATUS.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSTATUS()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        public bool HasSTATUS
        {
            get
            {
                return (this._STATUS != null);
            }
            set
            {
                if ((this.HasSTATUS == value))
                {
                    return;
                }
                if (value)
                {
                    #pragma warning disable 0612, 0618
                    this.STATUS = this.DefaultSTATUS();
                    #pragma warning restore 0612, 0618
                }
                else
                {
                    this.STATUS = null;
                }
            }
        }
        
        public CN.Common.AyDataGridViewTextBoxColumn STATUS
        {
            get
            {
                return this._STATUS;
            }
            set
            {
                if ((this._STATUS == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._STATUS, value);
                this._STATUS = value;
                this.OnSTATUSChanged(e);
                this.STATUSChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> STATUSChanged;
        
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if ((e.OldValue != null))
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                this.HasDataGridView = true;
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this.DataGridView, "STATUS");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Same pattern again, for PRI.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPRI()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        public bool HasPRI
        {
            get
            {
                return (this._PRI != null);
            }
            set
            {
                if ((this.HasPRI == value))
                {
                    return;
                }
                if (value)
                {
                    #pragma warning disable 0612, 0618
                    this.PRI = this.DefaultPRI();
                    #pragma warning restore 0612, 0618
                }
                else
                {
                    this.PRI = null;
                }
            }
        }
        
        public CN.Common.AyDataGridViewTextBoxColumn PRI
        {
            get
            {
                return this._PRI;
            }
            set
            {
                if ((this._PRI == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PRI, value);
                this._PRI = value;
                this.OnPRIChanged(e);
                this.PRIChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PRIChanged;
        
        protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if ((e.OldValue != null))
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                this.HasDataGridView = true;
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this.DataGridView, "PRI");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Same pattern again, for MESSAGE.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        public bool HasMESSAGE
        {
            get
            {
                return (this._MESSAGE != null);
            }
            set
            {
                if ((this.HasMESSAGE == value))
                {
                    return;
                }
                if (value)
                {
                    #pragma warning disable 0612, 0618
                    this.MESSAGE = this.DefaultMESSAGE();
                    #pragma warning restore 0612, 0618
                }
                else
                {
                    this.MESSAGE = null;
                }
            }
        }
        
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if ((this._MESSAGE == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
        
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if ((e.OldValue != null))
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                this.HasDataGridView = true;
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Same pattern again, for SCRIPT, the last column added.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        public bool HasSCRIPT
        {
            get
            {
                return (this._SCRIPT != null);
            }
            set
            {
                if ((this.HasSCRIPT == value))
                {
                    return;
                }
                if (value)
                {
                    #pragma warning disable 0612, 0618
                    this.SCRIPT = this.DefaultSCRIPT();
                    #pragma warning restore 0612, 0618
                }
                else
                {
                    this.SCRIPT = null;
                }
            }
        }
        
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                if ((this._SCRIPT == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
        
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if ((e.OldValue != null))
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                this.HasDataGridView = true;
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        public EditEditGrid()
        {
        }
        
        /// <summary>
        /// Supplies the dotted path of this type to the base class; it differs from the edit
        /// panel's path only in the final type name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.Ac.EditEditGrid.";
        }
        
        /// <summary>
        /// Base values are set first and then overwritten with module, table and view names;
        /// EditEditPanel sets the same three values, so both work on the FAFile Ac Edit view.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFile";
            this.TableName = "Ac";
            this.VieName = "Edit";
        }
        
        /// <summary>
        /// Switching the flags on in this order appends KIND, STATUS, PRI, MESSAGE and SCRIPT to
        /// the grid's Columns in that sequence. InitializeComponent dereferences all five columns,
        /// so none may be null when it runs, or a NullReferenceException follows.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasKIND = true;
            this.HasSTATUS = true;
            this.HasPRI = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
        }
        
        /// <summary>
        /// Each column binds through DataPropertyName to the data field of the same name, holds
        /// string values and keeps a minimum width of 40 pixels; the headers carry the Chinese
        /// captions, and the grid title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.KIND.DataPropertyName = "KIND";
            this.KIND.HeaderText = "分类";
            this.KIND.MinimumWidth = 40;
            this.KIND.Name = "KIND";
            this.KIND.ValueType = typeof(string);
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = "状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(string);
            this.PRI.DataPropertyName = "PRI";
            this.PRI.HeaderText = "紧急程度";
            this.PRI.MinimumWidth = 40;
            this.PRI.Name = "PRI";
            this.PRI.ValueType = typeof(string);
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "意见内容";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            this.InitializeComboBox();
            this.Title = "编辑权";
        }
        
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
    }
}
