/*
 * Defines a grid view whose columns each sit behind a property with a Has toggle, an overridable
 * factory method and a change event, so a subclass can swap, replace or drop any single column.
 * Assigning a column property disposes the previous instance, initializes the new one and, for
 * most columns, appends it to the grid. The Panel columns are only initialized; they then act as
 * the parent passed to Init by the S, ZY and LM1 columns. DefineComponent turns every column on
 * and InitializeComponent sets bindings, headers and widths. Assigning a menu strip adds two Tool
 * items that import rows or create a row linked through the HOST mapping to the parent year
 * record.
 */
using System;
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.ComponentModel;
using DORLADOR.Pd;


namespace DORLADOR.Fi.BmS.Base {
    /// <summary>
    /// Every column follows one pattern: a private field, a virtual Default factory, a Has flag, a
    /// guarded setter, a protected On...Changed hook and a public event. Subclasses change one
    /// column by overriding only its Default method or its hook.
    /// </summary>
    public class DocEditGrid : FormGridView {
        /// <summary>
        /// Called at the end of InitializeComponent, so comboBoxTable is rebuilt each time the
        /// component is initialized. Any previous table is replaced, not cleared.
        /// </summary>
        protected virtual void InitializeComboBox() {
            comboBoxTable = new DataTable("comboBox");
            // All four columns are typed as String, so values written into this table are kept as
            // strings whatever their source type.
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(String)),
                new DataColumn("CDIR", typeof(String)),
                new DataColumn("TITLE", typeof(String)),
                new DataColumn("DEFAULTVALUE", typeof(String))});
            // Lookups, filters and Select calls on this table compare strings with case taken into
            // account, so values that differ only in case stay distinct.
            comboBoxTable.CaseSensitive = true;
            // No rows are loaded between BeginLoadData and EndLoadData, so the table leaves this
            // method with its schema and zero rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }


        /// <summary>
        /// Backing field for the link column; null means the column is switched off. HasSTATUS
        /// reads it directly.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;
        /// <summary>
        /// Factory used only by HasSTATUS = true. Override it to supply a differently configured
        /// link column without touching the setter logic.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS() {
            return new AyDataGridViewLinkColumn();
        }
        /// <summary>
        /// A toggle over STATUS: reading tests the field for null, and writing creates a column
        /// through DefaultSTATUS or clears it by assigning null.
        /// </summary>
        public Boolean HasSTATUS {
            get { return (_STATUS != null); }
            // Returns early when the flag already matches, so HasSTATUS = true on a grid that has
            // a column keeps that instance instead of building a new one. HasSTATUS = false goes
            // through the STATUS setter with null, which disposes the current column.
            set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; }
        }
        /// <summary>
        /// Assigning a column detaches and disposes the previous one and initializes and appends
        /// the new one, all inside OnSTATUSChanged.
        /// </summary>
        public AyDataGridViewLinkColumn STATUS {
            get { return _STATUS; }
            set {
                // Assigning the instance already held does nothing: no dispose, no re-add and no
                // event.
                if (_STATUS == value) return;
                // The args capture the old value before the field is overwritten; the hook needs
                // that old value to remove and dispose it.
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field is updated before the hook runs, so code inside the hook or in event
                // handlers that reads STATUS already sees the new column.
                _STATUS = value;
                // Runs before the public event, so handlers of STATUSChanged see a column that is
                // already initialized and in the grid.
                OnSTATUSChanged(e);
                // Null check before raising because the event has no subscribers by default.
                if (STATUSChanged != null) STATUSChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Example: with column A present, assigning B creates args (Old A, New B). A is removed
        /// and disposed, then B is initialized if needed and appended, so B ends up as the last
        /// column rather than in A's old position.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e) {
            if (e.OldValue != null) {
                // The column is removed from the grid before it is disposed, so the grid never
                // keeps a disposed column in its collection.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // HasDataGridView is switched on before DataGridView is passed to Init and its
                // Columns collection is used.
                HasDataGridView = true;
                // Init runs only for a column that is not yet initialized, so a column that was
                // prepared before assignment keeps its own initialization. STATUS is the name
                // passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                // Columns.Add appends, so display order follows the order in which columns are
                // assigned, as in DefineComponent.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Text column held the same way as STATUS; its hook also removes, disposes, initializes
        /// and appends.
        /// </summary>
        private AyDataGridViewTextBoxColumn _GRPCDIR;
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasGRPCDIR {
            get { return (_GRPCDIR != null); }
            // The same early return as HasSTATUS: setting true twice keeps the first instance.
            set { if (HasGRPCDIR == value) return; GRPCDIR = value ? DefaultGRPCDIR() : null; }
        }
        public AyDataGridViewTextBoxColumn GRPCDIR {
            get { return _GRPCDIR; }
            set {
                if (_GRPCDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                if (GRPCDIRChanged != null) GRPCDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Same replace sequence as OnSTATUSChanged: remove and dispose the old column, then
        /// initialize the new one against DataGridView with the name GRPCDIR and append it.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Text column bound to GRPTITLE; it follows the same lifecycle as GRPCDIR.
        /// </summary>
        private AyDataGridViewTextBoxColumn _GRPTITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasGRPTITLE {
            get { return (_GRPTITLE != null); }
            set { if (HasGRPTITLE == value) return; GRPTITLE = value ? DefaultGRPTITLE() : null; }
        }
        public AyDataGridViewTextBoxColumn GRPTITLE {
            get { return _GRPTITLE; }
            set {
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                if (GRPTITLEChanged != null) GRPTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Removes and disposes the old column before the new one is initialized with the name
        /// GRPTITLE and appended at the end.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Panel1 is the parent passed to Init by the S2 column. It is initialized against
        /// DataGridView but is never added to the grid's columns here.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel1;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Also switched on by OnS2Changed, so assigning S2 creates Panel1 if it is missing.
        /// </summary>
        public Boolean HasPanel1 {
            get { return (_Panel1 != null); }
            set { if (HasPanel1 == value) return; Panel1 = value ? DefaultPanel1() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel1 {
            get { return _Panel1; }
            set {
                if (_Panel1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                if (Panel1Changed != null) Panel1Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Unlike the STATUS-style hooks, the old column is disposed without a Columns.Remove call,
        /// and the new one is initialized without a Columns.Add call.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // Initialized with DataGridView as the parent and the name Panel1. After this, S2
                // can use Panel1 as its own parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }
        /// <summary>
        /// Parent passed to Init by S3; initialized only, not appended to the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel2;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasPanel2 {
            get { return (_Panel2 != null); }
            set { if (HasPanel2 == value) return; Panel2 = value ? DefaultPanel2() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel2 {
            get { return _Panel2; }
            set {
                if (_Panel2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                if (Panel2Changed != null) Panel2Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Same shape as OnPanel1Changed: dispose the old column, set HasDataGridView, then
        /// initialize the new one with the name Panel2 and no Columns.Add call.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }
        /// <summary>
        /// Parent passed to Init by S4; it follows the Panel1 lifecycle.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel3;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasPanel3 {
            get { return (_Panel3 != null); }
            set { if (HasPanel3 == value) return; Panel3 = value ? DefaultPanel3() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel3 {
            get { return _Panel3; }
            set {
                if (_Panel3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(e);
                if (Panel3Changed != null) Panel3Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Dispose-then-initialize with no grid insertion; Panel3 is the name passed to Init.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }
        /// <summary>
        /// Parent passed to Init by S5.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel4;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasPanel4 {
            get { return (_Panel4 != null); }
            set { if (HasPanel4 == value) return; Panel4 = value ? DefaultPanel4() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel4 {
            get { return _Panel4; }
            set {
                if (_Panel4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(e);
                if (Panel4Changed != null) Panel4Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Initialized against DataGridView under the name Panel4 and not inserted into the
        /// columns.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }
        /// <summary>
        /// Parent passed to Init by S6. There is no Panel5 or Panel8 in this class, so the S
        /// columns do not map to panels by matching numbers.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel6;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasPanel6 {
            get { return (_Panel6 != null); }
            set { if (HasPanel6 == value) return; Panel6 = value ? DefaultPanel6() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel6 {
            get { return _Panel6; }
            set {
                if (_Panel6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                OnPanel6Changed(e);
                if (Panel6Changed != null) Panel6Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Same dispose-and-initialize steps as the other Panel hooks, under the name Panel6.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
            }
        }
        /// <summary>
        /// Parent passed to Init by S7.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel7;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasPanel7 {
            get { return (_Panel7 != null); }
            set { if (HasPanel7 == value) return; Panel7 = value ? DefaultPanel7() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel7 {
            get { return _Panel7; }
            set {
                if (_Panel7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                OnPanel7Changed(e);
                if (Panel7Changed != null) Panel7Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Initialized under the name Panel7 and not inserted into the grid's columns.
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
            }
        }
        /// <summary>
        /// Parent passed to Init by S8, one of the money columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel9;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasPanel9 {
            get { return (_Panel9 != null); }
            set { if (HasPanel9 == value) return; Panel9 = value ? DefaultPanel9() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel9 {
            get { return _Panel9; }
            set {
                if (_Panel9 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
                _Panel9 = value;
                OnPanel9Changed(e);
                if (Panel9Changed != null) Panel9Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Dispose-and-initialize under the name Panel9.
        /// </summary>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel9");
            }
        }
        /// <summary>
        /// Parent passed to Init by S9.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel93;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel93() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasPanel93 {
            get { return (_Panel93 != null); }
            set { if (HasPanel93 == value) return; Panel93 = value ? DefaultPanel93() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel93 {
            get { return _Panel93; }
            set {
                if (_Panel93 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel93, value);
                _Panel93 = value;
                OnPanel93Changed(e);
                if (Panel93Changed != null) Panel93Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Initialized under the name Panel93 with no Columns.Add call.
        /// </summary>
        protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel93");
            }
        }
        /// <summary>
        /// Parent passed to Init by S10, a money column.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel94;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel94() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasPanel94 {
            get { return (_Panel94 != null); }
            set { if (HasPanel94 == value) return; Panel94 = value ? DefaultPanel94() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel94 {
            get { return _Panel94; }
            set {
                if (_Panel94 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel94, value);
                _Panel94 = value;
                OnPanel94Changed(e);
                if (Panel94Changed != null) Panel94Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Dispose-and-initialize under the name Panel94.
        /// </summary>
        protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel94");
            }
        }
        /// <summary>
        /// Shared parent: both ZY and LM1 pass PanelW to Init, so it is the only panel used by two
        /// columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelW;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasPanelW {
            get { return (_PanelW != null); }
            set { if (HasPanelW == value) return; PanelW = value ? DefaultPanelW() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelW {
            get { return _PanelW; }
            set {
                if (_PanelW == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
                _PanelW = value;
                OnPanelWChanged(e);
                if (PanelWChanged != null) PanelWChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Initialized under the name PanelW with no Columns.Add call.
        /// </summary>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
            }
        }
        /// <summary>
        /// First of the data columns that hang under a Panel column; S2 is parented by Panel1 and
        /// still appended to the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S2;
        protected virtual AyDataGridViewTextBoxColumn DefaultS2() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasS2 {
            get { return (_S2 != null); }
            set { if (HasS2 == value) return; S2 = value ? DefaultS2() : null; }
        }
        public AyDataGridViewTextBoxColumn S2 {
            get { return _S2; }
            set {
                if (_S2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                if (S2Changed != null) S2Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Example: HasS2 = true calls DefaultS2, and the setter calls this hook with (Old null,
        /// New column). The hook sets HasPanel1 = true, which does nothing if Panel1 exists, then
        /// initializes S2 under Panel1 and appends it to DataGridView.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                // The old column is taken out of the grid before it is disposed, as with STATUS.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Ensures Panel1 exists before it is handed to Init. Because of the HasPanel1
                // guard, an existing Panel1 is reused, not replaced.
                HasPanel1 = true;
                // The parent here is the Panel1 column, not DataGridView; the name S2 is passed as
                // the column's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
                // The column itself still goes into DataGridView.Columns, appended after any
                // columns already present.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Money column; InitializeComponent sets its ValueType to Decimal, unlike the String text
        /// columns.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S3;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS3() {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public Boolean HasS3 {
            get { return (_S3 != null); }
            set { if (HasS3 == value) return; S3 = value ? DefaultS3() : null; }
        }
        public AyDataGridViewMoneyBoxColumn S3 {
            get { return _S3; }
            set {
                if (_S3 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                if (S3Changed != null) S3Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S3Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Same sequence as OnS2Changed, but Panel2 is the parent and a money column is swapped.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Creates Panel2 only when it is missing, then uses it as the Init parent.
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S3");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Text column parented by Panel3.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S4;
        protected virtual AyDataGridViewTextBoxColumn DefaultS4() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasS4 {
            get { return (_S4 != null); }
            set { if (HasS4 == value) return; S4 = value ? DefaultS4() : null; }
        }
        public AyDataGridViewTextBoxColumn S4 {
            get { return _S4; }
            set {
                if (_S4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                if (S4Changed != null) S4Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Removes and disposes the old S4, then initializes the new one under Panel3 and appends
        /// it.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Text column parented by Panel4.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S5;
        protected virtual AyDataGridViewTextBoxColumn DefaultS5() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasS5 {
            get { return (_S5 != null); }
            set { if (HasS5 == value) return; S5 = value ? DefaultS5() : null; }
        }
        public AyDataGridViewTextBoxColumn S5 {
            get { return _S5; }
            set {
                if (_S5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                if (S5Changed != null) S5Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Same replace sequence, with Panel4 switched on first and used as the parent.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Text column parented by Panel6.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S6;
        protected virtual AyDataGridViewTextBoxColumn DefaultS6() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasS6 {
            get { return (_S6 != null); }
            set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; }
        }
        public AyDataGridViewTextBoxColumn S6 {
            get { return _S6; }
            set {
                if (_S6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                if (S6Changed != null) S6Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Panel6 is switched on, then S6 is initialized under it and appended.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Text column parented by Panel7.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S7;
        protected virtual AyDataGridViewTextBoxColumn DefaultS7() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasS7 {
            get { return (_S7 != null); }
            set { if (HasS7 == value) return; S7 = value ? DefaultS7() : null; }
        }
        public AyDataGridViewTextBoxColumn S7 {
            get { return _S7; }
            set {
                if (_S7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                if (S7Changed != null) S7Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Same replace sequence, with Panel7 as the parent.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "S7");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Money column with a Decimal ValueType, parented by Panel9.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S8;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS8() {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public Boolean HasS8 {
            get { return (_S8 != null); }
            set { if (HasS8 == value) return; S8 = value ? DefaultS8() : null; }
        }
        public AyDataGridViewMoneyBoxColumn S8 {
            get { return _S8; }
            set {
                if (_S8 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                if (S8Changed != null) S8Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Removes and disposes the old S8, then initializes the new one under Panel9 and appends
        /// it.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel9 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel9, "S8");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Text column parented by Panel93.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S9;
        protected virtual AyDataGridViewTextBoxColumn DefaultS9() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasS9 {
            get { return (_S9 != null); }
            set { if (HasS9 == value) return; S9 = value ? DefaultS9() : null; }
        }
        public AyDataGridViewTextBoxColumn S9 {
            get { return _S9; }
            set {
                if (_S9 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                if (S9Changed != null) S9Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Panel93 is switched on, then S9 is initialized under it and appended.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel93 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "S9");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Money column with a Decimal ValueType, parented by Panel94.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S10;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS10() {
            return new AyDataGridViewMoneyBoxColumn();
        }
        public Boolean HasS10 {
            get { return (_S10 != null); }
            set { if (HasS10 == value) return; S10 = value ? DefaultS10() : null; }
        }
        public AyDataGridViewMoneyBoxColumn S10 {
            get { return _S10; }
            set {
                if (_S10 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                if (S10Changed != null) S10Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Same replace sequence, with Panel94 as the parent.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel94 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel94, "S10");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Text column parented by PanelW, the panel it shares with LM1.
        /// </summary>
        private AyDataGridViewTextBoxColumn _ZY;
        protected virtual AyDataGridViewTextBoxColumn DefaultZY() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasZY {
            get { return (_ZY != null); }
            set { if (HasZY == value) return; ZY = value ? DefaultZY() : null; }
        }
        public AyDataGridViewTextBoxColumn ZY {
            get { return _ZY; }
            set {
                if (_ZY == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                if (ZYChanged != null) ZYChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Sets HasPanelW before Init; if LM1 already created PanelW, the same panel instance is
        /// reused.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanelW = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Last column set up by DefineComponent and also parented by PanelW.
        /// </summary>
        private AyDataGridViewTextBoxColumn _LM1;
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1() {
            return new AyDataGridViewTextBoxColumn();
        }
        public Boolean HasLM1 {
            get { return (_LM1 != null); }
            set { if (HasLM1 == value) return; LM1 = value ? DefaultLM1() : null; }
        }
        public AyDataGridViewTextBoxColumn LM1 {
            get { return _LM1; }
            set {
                if (_LM1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
                _LM1 = value;
                OnLM1Changed(e);
                if (LM1Changed != null) LM1Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed; // 请保持该声明在 OnChanged 的上面
        /// <summary>
        /// Same replace sequence as ZY. Because both use PanelW, whichever of the two is assigned
        /// first creates the panel.
        /// </summary>
        protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanelW = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "LM1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #region Constructor
        // 必须定义显式构造函数
        public DocEditGrid() {
        }
        #endregion

        #region DynamicCode
        // 编译期执行，用来返回组件在群集中的设计属性路径，返回结果必须是一个路径，开头和结尾都要包含 .
        protected override String DefaultDesignPath() {
            // The namespace and class name, wrapped in dots. Keep it in step with the class's
            // namespace and name if either changes.
            return ".DORLADOR.Fi.BmS.Base.DocEditGrid.";
        }
        // 设置组件的初始值，基类首先被调用
        protected override void InitializePara() {
            base.InitializePara(); // 创建成员实例
            ModName = "BmS";    // 主模块代码
            TableName = "Base";    // 归属表名称
            // VieName is passed to ImportToFiModule in Tool_ImpExcel. Tool_CustomNew writes the
            // same "Doc" literal into VIE, so both must change together.
            VieName = "Doc";    // 视图名称
        }
        // 定义组件对象组成，应保证全部对象都不为 null
        protected override void DefineComponent() {
            // The base definition runs first, so columns the base class defines come before the
            // ones appended below.
            base.DefineComponent();
            // The first three assignments append STATUS, GRPCDIR and GRPTITLE, in that order, as
            // the leading columns added by this class.
            HasSTATUS = true;
            HasGRPCDIR = true;
            HasGRPTITLE = true;
            // The panels are switched on before the S columns. The HasPanel calls inside the S
            // hooks then find them present and return early.
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel6 = true;
            HasPanel7 = true;
            HasPanel9 = true;
            HasPanel93 = true;
            HasPanel94 = true;
            HasPanelW = true;
            // From here, S2 through S10, ZY and LM1 are each initialized under their panel and
            // appended in this order. That makes 14 columns appended to the grid by this method
            // and 10 panels that are not appended.
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasS6 = true;
            HasS7 = true;
            HasS8 = true;
            HasS9 = true;
            HasS10 = true;
            // ZY and LM1 both use PanelW, so PanelW being on already matters for both of them.
            HasZY = true;
            HasLM1 = true;

        }
        // 实例化应包含的组件对象并设置参数，应保证全部对象都不为 null
        protected override void InitializeComponent() {
            base.InitializeComponent();
            // 
            // STATUS
            // 
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "平衡状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(String);
            STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
            STATUS.Resizable = DataGridViewTriState.True;
            STATUS.TrackVisitedState = false;
            STATUS.ReadOnly = true;STATUS.Width = 80;
            // 
            // GRPCDIR
            // 
            GRPCDIR.DataPropertyName = "GRPCDIR";
            GRPCDIR.HeaderText = "单位编号";
            GRPCDIR.MinimumWidth = 40;
            GRPCDIR.Name = "GRPCDIR";
            GRPCDIR.ValueType = typeof(String);
            GRPCDIR.Width = 80;
            GRPCDIR.ReadOnly = true;
            // 
            // GRPTITLE
            // 
            GRPTITLE.DataPropertyName = "GRPTITLE";
            GRPTITLE.HeaderText = "单位名称";
            GRPTITLE.MinimumWidth = 40;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ValueType = typeof(String);
            GRPTITLE.Width = 120;
            GRPTITLE.ReadOnly = true;
            // 
            base.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // Panel1
            // 
            Panel1.DataPropertyName = "Panel1";
            Panel1.HeaderText = "名称";
            Panel1.MinimumWidth = 40;
            Panel1.Name = "Panel1";
            Panel1.ValueType = typeof(String);
            // 
            // Panel2
            // 
            Panel2.DataPropertyName = "Panel2";
            Panel2.HeaderText = "数量";
            Panel2.MinimumWidth = 40;
            Panel2.Name = "Panel2";
            Panel2.ValueType = typeof(String);
            // 
            // Panel3
            // 
            Panel3.DataPropertyName = "Panel3";
            Panel3.HeaderText = "购建日期";
            Panel3.MinimumWidth = 40;
            Panel3.Name = "Panel3";
            Panel3.ValueType = typeof(String);
            // 
            // Panel4
            // 
            Panel4.DataPropertyName = "Panel4";
            Panel4.HeaderText = "坐落或置放位置";
            Panel4.MinimumWidth = 40;
            Panel4.Name = "Panel4";
            Panel4.ValueType = typeof(String);
            // 
            // Panel6
            // 
            Panel6.DataPropertyName = "Panel6";
            Panel6.HeaderText = "规格型号";
            Panel6.MinimumWidth = 40;
            Panel6.Name = "Panel6";
            Panel6.ValueType = typeof(String);
            // 
            // Panel7
            // 
            Panel7.DataPropertyName = "Panel7";
            Panel7.HeaderText = "使用情况";
            Panel7.MinimumWidth = 40;
            Panel7.Name = "Panel7";
            Panel7.ValueType = typeof(String);
            // 
            // Panel9
            // 
            Panel9.DataPropertyName = "Panel9";
            Panel9.HeaderText = "核实金额";
            Panel9.MinimumWidth = 40;
            Panel9.Name = "Panel9";
            Panel9.ValueType = typeof(String);
            // 
            // Panel93
            // 
            Panel93.DataPropertyName = "Panel93";
            Panel93.HeaderText = "备注";
            Panel93.MinimumWidth = 40;
            Panel93.Name = "Panel93";
            Panel93.ValueType = typeof(String);
            // 
            // Panel94
            // 
            Panel94.DataPropertyName = "Panel94";
            Panel94.HeaderText = "去年核实数";
            Panel94.MinimumWidth = 40;
            Panel94.Name = "Panel94";
            Panel94.ValueType = typeof(String);
            // 
            // PanelW
            // 
            PanelW.DataPropertyName = "PanelW";
            PanelW.HeaderText = "其他";
            PanelW.MinimumWidth = 40;
            PanelW.Name = "PanelW";
            PanelW.ValueType = typeof(String);
            // 
            // S2
            // 
            S2.DataPropertyName = "S2";
            S2.HeaderText = "1";
            S2.MinimumWidth = 40;
            S2.Name = "S2";
            S2.ValueType = typeof(String);
            S2.Width = 200;
            // 
            base.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S3
            // 
            S3.DataPropertyName = "S3";
            S3.HeaderText = "2";
            S3.MinimumWidth = 40;
            S3.Name = "S3";
            S3.ValueType = typeof(Decimal);
            S3.Width = 100;
            // 
            base.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S4
            // 
            S4.DataPropertyName = "S4";
            S4.HeaderText = "3";
            S4.MinimumWidth = 40;
            S4.Name = "S4";
            S4.ValueType = typeof(String);
            S4.Width = 100;
            // 
            base.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S5
            // 
            S5.DataPropertyName = "S5";
            S5.HeaderText = "4";
            S5.MinimumWidth = 40;
            S5.Name = "S5";
            S5.ValueType = typeof(String);
            S5.Width = 200;
            // 
            base.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S6
            // 
            S6.DataPropertyName = "S6";
            S6.HeaderText = "5";
            S6.MinimumWidth = 40;
            S6.Name = "S6";
            S6.ValueType = typeof(String);
            S6.Width = 150;
            // 
            base.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S7
            // 
            S7.DataPropertyName = "S7";
            S7.HeaderText = "6";
            S7.MinimumWidth = 40;
            S7.Name = "S7";
            S7.ValueType = typeof(String);
            S7.Width = 150;
            // 
            base.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S8
            // 
            S8.DataPropertyName = "S8";
            S8.HeaderText = "7";
            S8.MinimumWidth = 40;
            S8.Name = "S8";
            S8.ValueType = typeof(Decimal);
            S8.Width = 100;
            // 
            base.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S9
            // 
            S9.DataPropertyName = "S9";
            S9.HeaderText = "8";
            S9.MinimumWidth = 40;
            S9.Name = "S9";
            S9.ValueType = typeof(String);
            S9.Width = 100;
            // 
            // S10
            // 
            S10.DataPropertyName = "S10";
            S10.HeaderText = "9";
            S10.MinimumWidth = 40;
            S10.Name = "S10";
            S10.ValueType = typeof(Decimal);
            S10.Width = 100;
            // 
            base.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // ZY
            // 
            ZY.DataPropertyName = "ZY";
            ZY.HeaderText = "相关事项说明";
            ZY.MinimumWidth = 40;
            ZY.Name = "ZY";
            ZY.ValueType = typeof(String);
            ZY.Width = 250;
            // 
            base.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // LM1
            // 
            LM1.DataPropertyName = "LM1";
            LM1.HeaderText = "数据标识";
            LM1.MinimumWidth = 40;
            LM1.Name = "LM1";
            LM1.ValueType = typeof(String);
            //
            base.DataGridView.ColumnHeadersHeight = 50;
            InitializeComboBox();
            Title = "待界定资产清查";
        }
        // 在组件初始化后执行的代码
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        #endregion

        #region MenuStrip_Tool_ImpExcel
        /// <summary>
        /// Factory used by HasMenuStrip_Tool_ImpExcel = true; override it to supply a different
        /// menu item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel() {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Backing field for the import menu item; null means the item is not present.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
        public Boolean HasMenuStrip_Tool_ImpExcel {
            get { return (_MenuStrip_Tool_ImpExcel != null); }
            // This setter has no equal-value guard, so setting true while an item exists builds a
            // new item, and the setter's Changing hook disposes the old one.
            set { MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null; }
        }
        /// <summary>
        /// Unlike the column properties, there is no public event. The Changing hook runs before
        /// the field is written and the Changed hook runs after it.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel {
            get { return _MenuStrip_Tool_ImpExcel; }
            set {
                // Assigning the same instance does nothing.
                if (_MenuStrip_Tool_ImpExcel == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
                // Disposal of the old item happens here, while the field still holds it.
                OnMenuStrip_Tool_ImpExcelChanging(e);
                _MenuStrip_Tool_ImpExcel = value;
                OnMenuStrip_Tool_ImpExcelChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing item only; it does not remove it from MenuStrip_Tool.DropDownItems
        /// explicitly.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Configures each new item and adds it to the Tool drop-down, so the setup runs again for
        /// every replacement item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if (e.NewValue != null) {
                // Init is skipped for an item that is already initialized; MenuStrip_Tool is the
                // parent and Tool_ImpExcel is the name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
                e.NewValue.Name = "Tool_ImpExcel";
                e.NewValue.Body.Text = "导入数据";
                // The image is chosen by key, so it shows only if the image list in use contains
                // that key.
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                // The handler is attached to each new item. Removing the item through the setter
                // disposes it but does not detach this handler.
                e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
                // Appended, so its place in the drop-down depends on when MenuStrip is assigned
                // and what the base class added before it.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Wraps Tool_ImpExcel in an ExecuteBegin/ExecuteEnd bracket on the item's Engineer and
        /// logs any exception instead of letting it reach the UI.
        /// </summary>
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e) {
            // The sender is used when it is an IToolStripItem; a null sender or one of another
            // type falls back to the menu item property.
            IToolStripItem this_ = sender as IToolStripItem;
            // If the property is also null, the call on the next line throws outside the try
            // block.
            if (this_ == null) this_ = MenuStrip_Tool_ImpExcel;
            try {
                this_.Engineer.ExecuteBegin();
                // Any exception from the import, including a failed lookup of the year record, is
                // logged by the catch below.
                Tool_ImpExcel();
            } catch (Exception ex) {
                this_.Engineer.LogError(ex);
            } finally {
                // Runs whether the import succeeds or throws, so each ExecuteBegin is matched by
                // an ExecuteEnd.
                this_.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 按年度表的UUID把导入的数据追加到本视图
        /// </summary>
        public virtual void Tool_ImpExcel() {
            // The HOST mapping links this table to its parent year table: TargetColumn names the
            // column in this view that holds the parent's UUID, and SourceModTable is the parent
            // table.
            ModMapping modMapping = ModTable.ModMappingHOST;
            // Reads the parent UUID from MemoryRow through the mapping's target column name.
            String YearUuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
            // Loads the parent year record by that UUID. Its Uuid is used below.
            DataEntity yearEntity = modMapping.SourceModTable.GetEntityByUuid(YearUuid, true);
            ImportNcData importNcData = new ImportNcData();
            // The import receives this table, the view name "Doc" and the year UUID, and returns a
            // ModView of the imported rows.
            ModView modView = importNcData.ImportToFiModule(ModTable, VieName, yearEntity.Uuid);
            // The imported rows are appended to the current view without clearing it, so existing
            // rows stay.
            ModView.AddRange(modView);
            // Refreshes all models so the grid shows the appended rows.
            Engineer.ReputAll();
        }

        #endregion MenuStrip_Tool_ImpExcel

        #region MenuStrip_Tool_CustomNew

        /// <summary>
        /// Factory used by HasMenuStrip_Tool_CustomNew = true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() {
            return new AyToolStripMenuItem();
        }
        AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        public Boolean HasMenuStrip_Tool_CustomNew {
            get { return (_MenuStrip_Tool_CustomNew != null); }
            // No equal-value guard here either: setting true again replaces and disposes the
            // current item.
            set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew {
            get { return _MenuStrip_Tool_CustomNew; }
            set {
                if (_MenuStrip_Tool_CustomNew == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // Disposes the outgoing item while the field still refers to it, before the new
                // value is stored.
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Configures the new item and appends it to the Tool drop-down after the import item when
        /// both are created by OnMenuStripChanged.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                // Attached once per new item; no image key is set for this item, unlike the import
                // item.
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same Begin/End and logging wrapper as the import handler, around Tool_CustomNew.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e) {
            IToolStripItem this_ = sender as IToolStripItem;
            // Falls back to the property when the sender is not an IToolStripItem.
            if (this_ == null) this_ = MenuStrip_Tool_CustomNew;
            try {
                this_.Engineer.ExecuteBegin();
                Tool_CustomNew();
            } catch (Exception ex) {
                this_.Engineer.LogError(ex);
            } finally {
                this_.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        ///  按年度表的UUID新建一行，年度表须为“草稿”或“退回修改”状态
        /// </summary>
        public virtual void Tool_CustomNew() {
            // Uses the same HOST mapping as Tool_ImpExcel to find the parent year record for the
            // row in MemoryRow.
            ModMapping modMapping = ModTable.ModMappingHOST;
            String yearUuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
            DataEntity yearEntity = modMapping.SourceModTable.GetEntityByUuid(yearUuid, true);
            // Returns silently, with no message, when LM8 holds either listed value.
            // String.Equals(object) is false for DBNull or non-string cells, so an empty LM8 does
            // not stop the method.
            if ("社区".Equals(yearEntity.Row["LM8"])||"农办".Equals(yearEntity.Row["LM8"])) return;
            // Continues only when STATUS is exactly one of the two listed values. A DBNull or any
            // other value fails both Equals calls and shows the message.
            if (!"草稿".Equals(yearEntity.Row["STATUS"]) && !"退回修改".Equals(yearEntity.Row["STATUS"])) {
                // The message is modal, and the method returns without creating a row.
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            // Seeds the new row with VIE "Doc" and DIR "."; VIE must match VieName so the row
            // belongs to this view.
            MemoryRow row = new MemoryRow { { "VIE", "Doc" }, { "DIR", "." } };

            // Builds an unsaved DataRow from the seed values through the table's own row factory.
            DataRow dataRow = ModTable.NewRow(row.ToMemoryView());
            // HOST stores the parent UUID, the column the HOST mapping uses to tie this row to the
            // year record.
            dataRow["HOST"] = yearEntity.Uuid;
            // YEAR is copied from the parent so the new row carries the same year without a
            // separate lookup.
            dataRow["YEAR"] = yearEntity.Row["YEAR"];
            // DBNewRow is given the prepared row, and its result is added to the current view.
            ModView.Add(ModTable.DBNewRow(true, dataRow));
            Engineer.ReputAll(); // 刷新全部模型
        }
        #endregion MenuStrip_Tool_CustomNew
        /// <summary>
        /// Adds the two Tool menu items whenever a new menu strip is assigned. The base handler
        /// runs first, so MenuStrip_Tool is referenced only after the base has processed the new
        /// strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            // Nothing is added when the strip is cleared; the existing items are left as they are.
            if (e.NewValue != null) {
                // Because these setters lack an equal-value guard, assigning another menu strip
                // creates fresh items and disposes the old ones. The import item is added before
                // the new-row item.
                HasMenuStrip_Tool_ImpExcel = true;
                HasMenuStrip_Tool_CustomNew = true;
            }
        }
    }
}
