/*
 * Defines a two-column grid for the ReCGJSD view of the ReFile module's Base table, with both text
 * columns bound to data fields of the same name. Each column follows one lifecycle. A Has* flag
 * creates it from an overridable Default* factory or clears it, and the property setter runs the
 * On*Changed hook and then a public event. The hook removes and disposes the old column, then
 * initializes the new one and adds it to DataGridView. DefineComponent turns both columns on.
 * InitializeComponent then configures them, sets the grid font and header height, and builds an
 * empty combo-box lookup table.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DORLADOR.Pd.ReFile.Base {
    public class ReCGJSDEditGrid : FormGridView {



        /// <summary>
        /// Backing fields for the two columns; null means the column is absent from the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;

        private AyDataGridViewTextBoxColumn _DEPTITLE;



        /// <summary>
        /// Replaces comboBoxTable with a new table of four string columns. BeginLoadData and
        /// EndLoadData run with nothing loaded between them, so the table has no rows.
        /// CaseSensitive true makes string comparisons on the table, such as in Select, distinguish
        /// letter case.
        /// </summary>
        protected virtual void InitializeComboBox() {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
             new DataColumn("DIR", typeof(String))
            ,new DataColumn("CDIR", typeof(String))
            ,new DataColumn("TITLE", typeof(String))
            ,new DataColumn("DEFAULTVALUE", typeof(String))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }



        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDRAFTIDCARD {
            get {
                return this._DRAFTIDCARD != null;
            }
            set {
                // The early return keeps a true-to-true assignment from swapping in a fresh column
                // and disposing the current one.
                if( this.HasDRAFTIDCARD == value ) return;
                this.DRAFTIDCARD = value ? this.DefaultDRAFTIDCARD() : null;
            }
        }



        public AyDataGridViewTextBoxColumn DRAFTIDCARD {
            get {
                return this._DRAFTIDCARD;
            }
            set {
                if( this._DRAFTIDCARD == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);
                // Stored before the hook runs, so the hook and event handlers see the new column
                // through the property.
                this._DRAFTIDCARD = value;
                this.OnDRAFTIDCARDChanged(e);
                if( this.DRAFTIDCARDChanged != null ) this.DRAFTIDCARDChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if( e.OldValue != null ) {
                // The old column leaves the grid before it is disposed, so the grid never holds a
                // disposed column. Reassigning the same instance is stopped in the setter and
                // never reaches this point.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // Makes sure the grid exists before it is passed to Init and used for Columns.Add.
                // A column that already reports IsInited is added without being initialized again.
                this.HasDataGridView = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init(false, this.DataGridView, "DRAFTIDCARD");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDEPTITLE {
            get {
                return this._DEPTITLE != null;
            }
            set {
                if( this.HasDEPTITLE == value ) return;
                this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
            }
        }



        public AyDataGridViewTextBoxColumn DEPTITLE {
            get {
                return this._DEPTITLE;
            }
            set {
                if( this._DEPTITLE == value ) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPTITLE, value);
                this._DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                if( this.DEPTITLEChanged != null ) this.DEPTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // Uses the same remove-then-dispose and init-then-add order as the DRAFTIDCARD hook,
            // with "DEPTITLE" as the name passed to Init.
            if( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                this.HasDataGridView = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init(false, this.DataGridView, "DEPTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        public ReCGJSDEditGrid() {
        }

        protected override string DefaultDesignPath() {
            return ".DORLADOR.Pd.ReFile.Base.ReCGJSDEditGrid.";
        }

       

        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "ReCGJSD";
            
        }

        protected override void DefineComponent() {
            base.DefineComponent();
            // This order sets the column order: DRAFTIDCARD is added to DataGridView.Columns
            // first, then DEPTITLE, so DRAFTIDCARD comes ahead unless display indexes are changed.
            this.HasDRAFTIDCARD = true;
            this.HasDEPTITLE = true;
            
        }

        /// <summary>
        /// Expects DefineComponent to have created both columns, because it dereferences them
        /// without checks. DEPTITLE gets a width of 120 and is read-only, while DRAFTIDCARD keeps
        /// its default width and stays editable. InitializeComboBox runs last and replaces any
        /// earlier comboBoxTable.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
            this.DRAFTIDCARD.HeaderText = "单位代码";
            this.DRAFTIDCARD.MinimumWidth = 40;
            this.DRAFTIDCARD.Name = "DRAFTIDCARD";
            this.DRAFTIDCARD.ValueType = typeof(String);

            this.DEPTITLE.DataPropertyName = "DEPTITLE";
            this.DEPTITLE.HeaderText = "单位名称";
            this.DEPTITLE.MinimumWidth = 40;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ValueType = typeof(String);
            this.DEPTITLE.Width = 120;
            this.DEPTITLE.ReadOnly = true;

            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.DataGridView.ColumnHeadersHeight = 25;
            InitializeComboBox();
            this.Title = "收支明细表-股（经）按时点";
        }

        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();

        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);

            if( e.NewValue != null ) {

            }
        }

      

       

        
    }

}
