/*
 * Defines a grid view over the BmFile module's Ac table, Edit view, with five text columns bound
 * to the KIND, STATUS, PRI, MESSAGE and SCRIPT fields. Each column sits behind a factory method, a
 * Has flag and a property. Switching a Has flag on builds a column, the property setter stores it,
 * and the Changed hook initialises it and appends it to DataGridView.Columns. Switching the flag
 * off removes the column and disposes it. DefineComponent turns all five columns on, and
 * InitializeComponent then sets their binding and header properties, so it relies on
 * DefineComponent having run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Ac
{
    public class EditEditGrid : FormGridView
    {
        /// <summary>
        /// Backing field for the KIND column; null means the column is not present in the grid.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _KIND;
        /// <summary>
        /// Factory used when HasKIND is switched on; a subclass can override it to supply a
        /// differently configured column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultKIND()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reads true when a KIND column exists. Assigning the current state does nothing, so
        /// setting true twice keeps the existing column rather than replacing it. Assigning false
        /// passes null to the KIND setter, which removes and disposes the column.
        /// </summary>
        public bool HasKIND
        {
            get { return this._KIND != null; }
            set
            {
                if (this.HasKIND == value) return;
                this.KIND = value ? this.DefaultKIND() : null;
            }
        }
        [CN.Common.Attributor(0, true, "", "")]
        public CN.Common.AyDataGridViewTextBoxColumn KIND
        {
            get { return this._KIND; }
            set
            {
                if (this._KIND == value) return;
                // Old and new values are captured before the field changes, so the hook can still
                // reach the column being replaced.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> rArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._KIND, value);
                // The field is updated before the hook and the event run, so anything that reads
                // KIND from them already sees the new column.
                this._KIND = value;
                this.OnKINDChanged(rArgs);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.KINDChanged;
                if (handler != null) handler(this, rArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> KINDChanged;
        /// <summary>
        /// Keeps DataGridView.Columns in step with the property. The outgoing column is taken out
        /// of the grid before it is disposed, and the incoming one is added once. Init runs only
        /// for a column not yet initialised, so a column supplied from outside that was already
        /// initialised is added as it is.
        /// </summary>
        protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set to true before DataGridView.Columns is used below.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "KIND");
                // Columns.Add appends, so the grid's column order follows the order in which the
                // columns are switched on.
                this.DataGridView.Columns.Add(e.NewValue);

            }
        }
        /// <summary>
        /// STATUS follows the same create, store, notify and attach lifecycle as KIND, registered
        /// under the name STATUS.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _STATUS;
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSTATUS()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasSTATUS
        {
            get { return this._STATUS != null; }
            set
            {
                if (this.HasSTATUS == value) return;
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
        }
        [CN.Common.Attributor(0, true, "", "")]
        public CN.Common.AyDataGridViewTextBoxColumn STATUS
        {
            get { return this._STATUS; }
            set
            {
                if (this._STATUS == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> rArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._STATUS, value);
                this._STATUS = value;
                this.OnSTATUSChanged(rArgs);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.STATUSChanged;
                if (handler != null) handler(this, rArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> STATUSChanged;
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        /// PRI follows the same lifecycle as KIND, registered under the name PRI.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _PRI;
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPRI()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPRI
        {
            get { return this._PRI != null; }
            set
            {
                if (this.HasPRI == value) return;
                this.PRI = value ? this.DefaultPRI() : null;
            }
        }
        [CN.Common.Attributor(0, true, "", "")]
        public CN.Common.AyDataGridViewTextBoxColumn PRI
        {
            get { return this._PRI; }
            set
            {
                if (this._PRI == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> rArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PRI, value);
                this._PRI = value;
                this.OnPRIChanged(rArgs);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.PRIChanged;
                if (handler != null) handler(this, rArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PRIChanged;
        protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        /// <summary>
        /// MESSAGE follows the same lifecycle as KIND, registered under the name MESSAGE.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        [CN.Common.Attributor(0, true, "", "")]
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (this._MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> rArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(rArgs);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.MESSAGEChanged;
                if (handler != null) handler(this, rArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        /// SCRIPT follows the same lifecycle as KIND, registered under the name SCRIPT.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get { return this._SCRIPT != null; }
            set
            {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        [CN.Common.Attributor(0, true, "", "")]
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                if (this._SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> rArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(rArgs);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.SCRIPTChanged;
                if (handler != null) handler(this, rArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        /// Builds comboBoxTable with four string columns, DIR, CDIR, TITLE and DEFAULTVALUE, and
        /// leaves it without rows; the BeginLoadData and EndLoadData pair encloses no load calls.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            // CaseSensitive makes string comparisons within the table, such as lookups and
            // filters, distinguish upper and lower case.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #region 构造 ...
        /// <summary>
        /// The constructor does no work; the columns are created in DefineComponent.
        /// </summary>
        public EditEditGrid()
        {

        }

        #endregion


        /// <summary>
        /// Returns the fixed design path string for this grid; the leading and trailing dots are
        /// part of the returned value.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.Ac.EditEditGrid.";
        }

        #region 参数 ...
        /// <summary>
        /// Base parameters are set first, then the module, table and view names are overwritten
        /// with BmFile, Ac and Edit.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmFile";
            this.TableName = "Ac";
            this.VieName = "Edit";
        }
        #endregion


        /// <summary>
        /// After the base definitions, switches on the five columns. Each assignment creates its
        /// column through its Default factory and appends it, giving the order KIND, STATUS, PRI,
        /// MESSAGE, SCRIPT after any columns already present.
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
        /// Configures each column after DefineComponent has created it; if a column were null here,
        /// the first property assignment would throw NullReferenceException. Each column is bound
        /// through DataPropertyName to the data field of the same name, takes string values and a
        /// minimum width of 40 pixels, and gets a display header. The combo table is then built and
        /// the grid title set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            KIND.DataPropertyName = "KIND";
            KIND.HeaderText = "分类";
            KIND.MinimumWidth = 40;
            KIND.Name = "KIND";
            KIND.ValueType = typeof(string);
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);
            PRI.DataPropertyName = "PRI";
            PRI.HeaderText = "紧急程度";
            PRI.MinimumWidth = 40;
            PRI.Name = "PRI";
            PRI.ValueType = typeof(string);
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
            InitializeComboBox();


            this.Title = "编辑权";

        }
        /// <summary>
        /// Only defers to the base; no extra steps follow initialisation here.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();

        }

    }
	
	
	
	
	
}
