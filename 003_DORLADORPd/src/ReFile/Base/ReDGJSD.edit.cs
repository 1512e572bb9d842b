using CN.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace DORLADOR.Pd.ReFile.Base {
    /// <summary>
    /// A Editable view for grid in the database.
    /// </summary>
    public class ReDGJSDEditGrid : FormGridView {
        
        #region Components
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        
        private AyDataGridViewTextBoxColumn _DEPTITLE;
        #endregion
        #region Initializing
        /// <summary>
        /// Initialize the comboBox used by this grid.
        /// </summary>
        protected virtual void InitializeComboBox() {
            #region  Initialize comboBoxTable.
            // Rebuilt empty on every call, so any rows added to an earlier instance are dropped;
            // callers fill it after this returns.
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                        new DataColumn("DIR", typeof(string)),
                        new DataColumn("CDIR", typeof(string)),
                        new DataColumn("TITLE", typeof(string)),
                        new DataColumn("DEFAULTVALUE", typeof(string))});
            // Lookups on this table match text by exact case, so values differing only in case
            // stay distinct.
            this.comboBoxTable.CaseSensitive = true;
            // Commit the changes.
            this.comboBoxTable.BeginLoadData();
            // No rows are loaded between these calls, so the table leaves here with columns only.
            this.comboBoxTable.EndLoadData();
            #endregion
        }
        #endregion
        #region Components
        /// <summary>
        /// Get the default DRAFTIDCARD.
        /// </summary>
        /// <returns>
        /// DRAFTIDCARD.
        /// </returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Gets or sets a value indicating whether this view has DRAFTIDCARD.
        /// </summary>
        /// <value>
        /// <c>true</c> if this element has DRAFTIDCARD; otherwise, <c>false</c>.
        /// </value>
        public bool HasDRAFTIDCARD {
            get { return this._DRAFTIDCARD != null; }
            set {
                // Returns early when the column's presence already matches, so a second true keeps
                // the current column instead of disposing it and building a new default.
                if ((this.HasDRAFTIDCARD == value)) {
                    return;
                }
                if (value) {
                    // Goes through the DRAFTIDCARD setter so the column is added to the grid and
                    // the change event is raised.
                    this.DRAFTIDCARD = this.DefaultDRAFTIDCARD();
                }
                else {
                    this.DRAFTIDCARD = null;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of DRAFTIDCARD.
        /// </summary>
        /// <value>
        /// The value of DRAFTIDCARD.
        /// </value>
        public AyDataGridViewTextBoxColumn DRAFTIDCARD {
            get { return this._DRAFTIDCARD; }
            set {
                // Reassigning the same instance is a no-op: no event, and the column is not
                // removed and disposed.
                if ((this._DRAFTIDCARD == value)) {
                    return;
                }
                // The old value is captured before the field changes so the handler can take the
                // previous column off the grid.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);
                this._DRAFTIDCARD = value;
                // The virtual hook runs before subscribers, so listeners see the column already
                // attached to or detached from the grid.
                this.OnDRAFTIDCARDChanged(e);
                if ((this.DRAFTIDCARDChanged != null)) {
                    this.DRAFTIDCARDChanged(this, e);
                }
            }
        }
        /// <summary>
        /// Occurs when DRAFTIDCARD changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
        
        /// <summary>
        /// Called when DRAFTIDCARD changes, before the DRAFTIDCARDChanged event is raised.
        /// </summary>
        /// <param name="e">
        /// The event arguments:  The old and new values of DRAFTIDCARD.
        /// </param>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                // The old column is removed before disposal; disposing it while still in the
                // grid's column collection would leave a dead column on screen.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Turning HasDataGridView on first makes sure a grid exists before the column is
                // bound to it and added.
                this.HasDataGridView = true;
                // A column that has already been initialised, such as one moved here from
                // elsewhere, is not initialised again.
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false, this.DataGridView, "DRAFTIDCARD");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Get the default DEPTITLE.
        /// </summary>
        /// <returns>
        /// DEPTITLE.
        /// </returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Gets or sets a value indicating whether this view has DEPTITLE.
        /// </summary>
        /// <value>
        /// <c>true</c> if this element has DEPTITLE; otherwise, <c>false</c>.
        /// </value>
        public bool HasDEPTITLE {
            get { return this._DEPTITLE != null; }
            set {
                // Same guard as HasDRAFTIDCARD: setting the current state again does not replace
                // the column.
                if ((this.HasDEPTITLE == value)) {
                    return;
                }
                if (value) {
                    this.DEPTITLE = this.DefaultDEPTITLE();
                }
                else {
                    this.DEPTITLE = null;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of DEPTITLE.
        /// </summary>
        /// <value>
        /// The value of DEPTITLE.
        /// </value>
        public AyDataGridViewTextBoxColumn DEPTITLE {
            get { return this._DEPTITLE; }
            set {
                // Same-instance assignment is ignored, so the column is not disposed while still
                // in use.
                if ((this._DEPTITLE == value)) {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPTITLE, value);
                this._DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                if ((this.DEPTITLEChanged != null)) {
                    this.DEPTITLEChanged(this, e);
                }
            }
        }
        /// <summary>
        /// Occurs when DEPTITLE changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
        
        /// <summary>
        /// Called when DEPTITLE changes, before the DEPTITLEChanged event is raised.
        /// </summary>
        /// <param name="e">
        /// The event arguments:  The old and new values of DEPTITLE.
        /// </param>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                // As with DRAFTIDCARD, the column leaves the grid before it is disposed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Makes sure the grid exists before the column is initialised against it.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false, this.DataGridView, "DEPTITLE");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        public ReDGJSDEditGrid() {
        }
        #region Initializing
        /// <summary>
        /// Get the path of view that defines the components of this view.
        /// </summary>
        /// <returns>
        /// A string value that is the path that defines the components of this view.
        /// </returns>
        protected override string DefaultDesignPath() {
            // The leading and trailing dots are part of the path string this view returns.
            return ".DORLADOR.Pd.ReFile.Base.ReDGJSDEditGrid.";
        }
        /// <summary>
        /// Initialize the parameters of this view.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            // These three names are set after the base call so they override whatever it assigned.
            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "ReDGJSD";
        }
        /// <summary>
        /// Define the components of the view.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            // The two columns are created here in this order, so DRAFTIDCARD is added to the grid
            // before DEPTITLE and shows to its left; InitializeComponent then relies on both being
            // non-null.
            this.HasDRAFTIDCARD = true;
            this.HasDEPTITLE = true;
        }
        /// <summary>
        /// Initialize the components of the view.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            // Initialize DRAFTIDCARD.
            ((DataGridViewColumn)(this.DRAFTIDCARD)).DataPropertyName = "DRAFTIDCARD";
            ((DataGridViewColumn)(this.DRAFTIDCARD)).HeaderText = "单位代码";
            ((DataGridViewColumn)(this.DRAFTIDCARD)).MinimumWidth = 40;
            ((DataGridViewColumn)(this.DRAFTIDCARD)).Name = "DRAFTIDCARD";
            ((DataGridViewColumn)(this.DRAFTIDCARD)).ValueType = typeof(string);
            // Initialize DEPTITLE.
            ((DataGridViewColumn)(this.DEPTITLE)).DataPropertyName = "DEPTITLE";
            ((DataGridViewColumn)(this.DEPTITLE)).HeaderText = "单位名称";
            ((DataGridViewColumn)(this.DEPTITLE)).MinimumWidth = 40;
            ((DataGridViewColumn)(this.DEPTITLE)).Name = "DEPTITLE";
            ((DataGridViewColumn)(this.DEPTITLE)).ValueType = typeof(string);
            ((DataGridViewColumn)(this.DEPTITLE)).Width = 120;
            this.DEPTITLE.ReadOnly = true;
            // Initialize ReFile.Base.ReDGJSD.EditGrid.
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            this.DataGridView.ColumnHeadersHeight = 25;
            this.InitializeComboBox();
            //
            // Title
            //
            this.Title = "资产负债表-股（经）按时点";
        }
        /// <summary>
        /// Called by InitializeComponent after all components have been initialized.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        #endregion
        #region Handler
        /// <summary>
        /// Called when menuStrip changes.
        /// </summary>
        /// <param name="e">
        /// The parameters:  the old and new values of menuStrip.
        /// </param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            // The base handling runs first; nothing is done here yet for a new menu strip.
            base.OnMenuStripChanged(e);
            if ((e.NewValue != null)) {
            }
        }
        #endregion
    }
}
