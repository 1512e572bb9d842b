/*
 * Builds a fixed, nested set of grid columns for a tabular register on top of FormGridView, with
 * each column in its own backing field behind a HasX switch and an X property. Turning a switch on
 * creates the column through an overridable DefaultX factory. The X setter then builds change
 * args, runs the protected OnXChanged hook and raises the public XChanged event. Leaf columns are
 * initialised against the grid or a Panel column and appended to DataGridView.Columns, while Panel
 * columns are only initialised and passed to Init as parents of the columns beneath them.
 * DefineComponent switches every column on, InitializeComponent configures them without null
 * checks, and InitializePara fixes the module, table and view names.
 */
using CN.Common;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using DORLADOR.Fi.GalneTra3;

namespace DORLADOR.Fi.GalneTra3.Base {
    using System.Windows.Forms;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// 资源性资产清查登记明细表-3 的数据编辑表格
    /// </summary>
    public class DocEditGrid : FormGridView {
        
        /// <summary>
        /// Holds the STATUS link column. Null means the column is switched off, which is all
        /// HasSTATUS inspects, and only the STATUS setter should write this field so that the
        /// change hook runs.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;
        
        /// <summary>
        /// Every backing field below follows the same rule as _STATUS. Writing one directly would
        /// skip the hook that attaches, detaches and disposes the column.
        /// </summary>
        private AyDataGridViewTextBoxColumn _GRPCDIR;
        
        private AyDataGridViewTextBoxColumn _GRPTITLE;
        
        /// <summary>
        /// _S2 and _S3 join _STATUS, _GRPCDIR and _GRPTITLE as the five leaf columns that are
        /// initialised against the grid itself rather than under a Panel column.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S2;
        
        private AyDataGridViewTextBoxColumn _S3;
        
        /// <summary>
        /// _Panel1, _Panel2, _Panel3, _Panel4 and _PanelW are the top-level grouping columns. Their
        /// hooks initialise them against the grid but never add them to DataGridView.Columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel1;
        
        private AyDataGridViewTextBoxColumn _Panel2;
        
        private AyDataGridViewTextBoxColumn _Panel3;
        
        private AyDataGridViewTextBoxColumn _Panel4;
        
        private AyDataGridViewTextBoxColumn _PanelW;
        
        /// <summary>
        /// _S4 is the first leaf that is initialised under a grouping column rather than under the
        /// grid, namely under Panel1.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S4;
        
        /// <summary>
        /// _Panel21 to _Panel24 form the second grouping level, and all four are initialised with
        /// Panel2 as their parent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel21;
        
        private AyDataGridViewTextBoxColumn _Panel22;
        
        private AyDataGridViewTextBoxColumn _Panel23;
        
        private AyDataGridViewTextBoxColumn _Panel24;
        
        /// <summary>
        /// _S5 sits directly under Panel21, the only child of Panel2 that parents a leaf without a
        /// further grouping level in between.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S5;
        
        /// <summary>
        /// _Panel221 and _Panel222 add a third grouping level under Panel22 and parent S6 and S7
        /// respectively.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel221;
        
        private AyDataGridViewTextBoxColumn _Panel222;
        
        private AyDataGridViewTextBoxColumn _S6;
        
        /// <summary>
        /// _S7 is a money-box column, as are _S11 and _S13. Apart from the STATUS link column,
        /// every other column uses the text-box type.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S7;
        
        /// <summary>
        /// _Panel231 to _Panel234 are third-level groupings under Panel23, and each parents exactly
        /// one leaf: S8, S9, S10 and S11, in that order.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel231;
        
        private AyDataGridViewTextBoxColumn _Panel232;
        
        private AyDataGridViewTextBoxColumn _Panel233;
        
        private AyDataGridViewTextBoxColumn _Panel234;
        
        private AyDataGridViewTextBoxColumn _S8;
        
        private AyDataGridViewTextBoxColumn _S9;
        
        private AyDataGridViewTextBoxColumn _S10;
        
        private AyDataGridViewMoneyBoxColumn _S11;
        
        /// <summary>
        /// _Panel241 and _Panel242 are third-level groupings under Panel24 that parent S12 and S13.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel241;
        
        private AyDataGridViewTextBoxColumn _Panel242;
        
        private AyDataGridViewTextBoxColumn _S12;
        
        private AyDataGridViewMoneyBoxColumn _S13;
        
        /// <summary>
        /// _S14 hangs directly under Panel3, with no intermediate grouping column.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S14;
        
        /// <summary>
        /// _Panel41 is the only grouping under Panel4, and it in turn parents S15.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel41;
        
        private AyDataGridViewTextBoxColumn _S15;
        
        /// <summary>
        /// _ZY and _LM1 are the two leaves that share PanelW as their parent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _ZY;
        
        private AyDataGridViewTextBoxColumn _LM1;

        /// <summary>
        /// Rebuilds comboBoxTable from scratch each time it runs, discarding whatever table that
        /// inherited field held before. The result has four string columns and no rows, and
        /// InitializeComponent calls this only after all columns are configured.
        /// </summary>
        protected virtual void InitializeComboBox() {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                        new DataColumn("DIR", typeof(string)),
                        new DataColumn("CDIR", typeof(string)),
                        new DataColumn("TITLE", typeof(string)),
                        new DataColumn("DEFAULTVALUE", typeof(string))});
            // With CaseSensitive set, string comparisons inside this table, such as Select filters
            // on DIR or CDIR, treat "a" and "A" as different values.
            this.comboBoxTable.CaseSensitive = true;
            // No rows are loaded between these two calls, so the table leaves this method with its
            // schema only and a row count of zero.
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory behind HasSTATUS. Because it is virtual, a subclass can return a derived or
        /// pre-configured link column without touching the switch or the setter.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS() {
            return new AyDataGridViewLinkColumn();
        }

        /// <summary>
        /// Reflects the backing field alone, so assigning STATUS = null directly also makes this
        /// report false.
        /// </summary>
        public bool HasSTATUS {
            get {
                return this._STATUS != null;
            }
            set {
                // The early return when the state already matches means setting true twice never
                // builds a second column, and setting false on an absent column never reaches the
                // STATUS setter.
                if (this.HasSTATUS == value) return;
                // Both branches go through the STATUS setter, so turning the switch off runs the
                // same detach-and-dispose path as assigning null by hand.
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// Exposes the column object itself. A caller may assign its own instance, and the setter
        /// takes over attaching it to the grid and disposing the one it replaces.
        /// </summary>
        public AyDataGridViewLinkColumn STATUS {
            get {
                return this._STATUS;
            }
            set {
                // The comparison is by reference. Reassigning the same instance is ignored, while
                // any other instance, even one configured identically, causes the current column
                // to be removed and disposed.
                if ((this._STATUS == value)) return;
                // The args capture the outgoing column before the field is overwritten, and the
                // same args object is handed to both the hook and the event.
                var old = new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._STATUS,value);
                this._STATUS = value;
                // The hook runs before the event. If the hook throws, the field already holds the
                // new column and STATUSChanged is never raised for this change.
                this.OnSTATUSChanged(old);
                if ((STATUSChanged != null)) STATUSChanged(this, old);;
            }
        }
        /// <summary>
        /// Raised after the hook, so subscribers find the new column already in the grid and any
        /// non-null OldValue already disposed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// Example of swapping column A for column B: A is removed from DataGridView.Columns and
        /// disposed, B is initialised under the name STATUS if it is not yet initialised, and B is
        /// appended. B therefore lands at the end of the column list, not at A's former position.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Switching HasDataGridView on first lets this column be created before anything
                // else has asked for the grid; Init and Columns.Add below both use DataGridView.
                this.HasDataGridView = true;
                // A column that already reports IsInited is not passed to Init again, so it is
                // attached here without being bound to the STATUS name or the grid as its parent.
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.DataGridView,"STATUS");
                }
                // Columns.Add appends, so where STATUS ends up among the grid's columns depends on
                // when it is switched on relative to the other leaves. A column already owned by
                // another DataGridView makes this call throw.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Overridable factory for GRPCDIR, called only when HasGRPCDIR turns from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasGRPCDIR {
            get {
                return this._GRPCDIR != null;
            }
            set {
                if (this.HasGRPCDIR == value) return;
                // Turning the switch off passes null to the GRPCDIR setter, which removes the
                // current column from the grid and then disposes it.
                this.GRPCDIR = value ? this.DefaultGRPCDIR() : null;
            }
        }

        /// <summary>
        /// Returns null while the switch is off, so code that reads this property must check
        /// HasGRPCDIR or test for null first.
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPCDIR {
            get {
                return this._GRPCDIR;
            }
            set {
                // Reference equality again decides whether anything happens, so no event fires for
                // an assignment that changes nothing.
                if ((this._GRPCDIR == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPCDIR,value);
                this._GRPCDIR = value;
                this.OnGRPCDIRChanged(old);
                // The null check skips the call when no handler is subscribed.
                if ((GRPCDIRChanged != null)) GRPCDIRChanged(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;

        /// <summary>
        /// Follows the same remove, dispose, initialise and append order as the STATUS hook, with
        /// GRPCDIR as the name passed to Init and the grid itself as the parent.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.DataGridView,"GRPCDIR");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for GRPTITLE. Overriding it is the way to change the column class while keeping
        /// the switch behaviour.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasGRPTITLE {
            get {
                return this._GRPTITLE != null;
            }
            set {
                if (this.HasGRPTITLE == value) return;
                // Creation and removal both route through the GRPTITLE property, so
                // GRPTITLEChanged subscribers are also told when the switch changes.
                this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn GRPTITLE {
            get {
                return this._GRPTITLE;
            }
            set {
                if ((this._GRPTITLE == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPTITLE,value);
                this._GRPTITLE = value;
                this.OnGRPTITLEChanged(old);
                if ((GRPTITLEChanged != null)) GRPTITLEChanged(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;

        /// <summary>
        /// GRPTITLE is a leaf bound directly to the grid. Its old instance is taken out of the
        /// column collection before it is disposed, so the grid does not keep a disposed column.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.DataGridView,"GRPTITLE");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S2, called only from HasS2.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS2 {
            get {
                return this._S2 != null;
            }
            set {
                if (this.HasS2 == value) return;
                // A true value creates a fresh column on each off-to-on transition. Turning the
                // switch off and on again therefore yields a new S2 instance, not the disposed
                // one.
                this.S2 = value ? this.DefaultS2() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S2 {
            get {
                return this._S2;
            }
            set {
                if ((this._S2 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S2,value);
                this._S2 = value;
                this.OnS2Changed(old);
                if ((S2Changed != null)) S2Changed(this, old);;
            }
        }
        /// <summary>
        /// S2Changed receives the same args object that OnS2Changed was given.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        /// <summary>
        /// S2 is another grid-level leaf. Init is called only for a column that has not been
        /// initialised yet, after which the column is appended.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.DataGridView,"S2");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S3, used only by HasS3.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS3 {
            get {
                return this._S3 != null;
            }
            set {
                if (this.HasS3 == value) return;
                this.S3 = value ? this.DefaultS3() : null;
            }
        }

        /// <summary>
        /// Like the other column properties, the value can be replaced at run time. Each
        /// replacement moves S3 to the end of the grid's column list, because the new instance is
        /// appended.
        /// </summary>
        public AyDataGridViewTextBoxColumn S3 {
            get {
                return this._S3;
            }
            set {
                if ((this._S3 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S3,value);
                this._S3 = value;
                this.OnS3Changed(old);
                if ((S3Changed != null)) S3Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// As with S2, S3 is initialised against the grid and appended. Disposal happens only after
        /// Columns.Remove has taken the old column out.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.DataGridView,"S3");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the Panel1 grouping column, which is built from the same text-box column
        /// type as the leaves.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel1 {
            get {
                return this._Panel1 != null;
            }
            set {
                if (this.HasPanel1 == value) return;
                // DefineComponent flips this switch, and so does the S4 hook, so Panel1 can come
                // into being as a side effect of enabling S4.
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1 {
            get {
                return this._Panel1;
            }
            set {
                if ((this._Panel1 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1,value);
                this._Panel1 = value;
                this.OnPanel1Changed(old);
                if ((Panel1Changed != null)) Panel1Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        /// <summary>
        /// Grouping hook: the old column is only disposed and the new one is only initialised
        /// against the grid, and neither step touches DataGridView.Columns. Panel1 is therefore
        /// reachable through this property and as the parent that the S4 hook hands to Init.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                // Disposing Panel1 does not clear or re-parent S4, since nothing in this hook
                // looks at child columns.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Although Panel1 is never added to the grid, the grid is still forced into
                // existence, because Init receives it as the parent.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.DataGridView,"Panel1");
                }
            }
        }

        /// <summary>
        /// Factory for Panel2, the grouping at the root of the largest subtree.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2 {
            get {
                return this._Panel2 != null;
            }
            set {
                if (this.HasPanel2 == value) return;
                // Four grouping hooks, those of Panel21 to Panel24, set this switch to true.
                // Enabling any of them, or any leaf beneath them, therefore brings Panel2 into
                // existence.
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2 {
            get {
                return this._Panel2;
            }
            set {
                if ((this._Panel2 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel2,value);
                this._Panel2 = value;
                this.OnPanel2Changed(old);
                if ((Panel2Changed != null)) Panel2Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// Panel2 sits above Panel21 to Panel24, and through them above S5 to S13. Like the other
        /// top-level groupings, it is initialised against the grid and never appended.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.DataGridView,"Panel2");
                }
            }
        }

        /// <summary>
        /// Factory for Panel3.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3 {
            get {
                return this._Panel3 != null;
            }
            set {
                if (this.HasPanel3 == value) return;
                this.Panel3 = value ? this.DefaultPanel3() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel3 {
            get {
                return this._Panel3;
            }
            set {
                if ((this._Panel3 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel3,value);
                this._Panel3 = value;
                this.OnPanel3Changed(old);
                if ((Panel3Changed != null)) Panel3Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

        /// <summary>
        /// Panel3 directly parents S14 only. Its hook has the same initialise-without-append shape
        /// as Panel1's.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.DataGridView,"Panel3");
                }
            }
        }

        /// <summary>
        /// Factory for Panel4.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4 {
            get {
                return this._Panel4 != null;
            }
            set {
                if (this.HasPanel4 == value) return;
                this.Panel4 = value ? this.DefaultPanel4() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel4 {
            get {
                return this._Panel4;
            }
            set {
                if ((this._Panel4 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel4,value);
                this._Panel4 = value;
                this.OnPanel4Changed(old);
                if ((Panel4Changed != null)) Panel4Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

        /// <summary>
        /// Panel4 parents Panel41, which parents S15, giving a two-step grouping chain above a
        /// single leaf.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.DataGridView,"Panel4");
                }
            }
        }

        /// <summary>
        /// Factory for PanelW.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelW {
            get {
                return this._PanelW != null;
            }
            set {
                if (this.HasPanelW == value) return;
                this.PanelW = value ? this.DefaultPanelW() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelW {
            get {
                return this._PanelW;
            }
            set {
                if ((this._PanelW == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelW,value);
                this._PanelW = value;
                this.OnPanelWChanged(old);
                if ((PanelWChanged != null)) PanelWChanged(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;

        /// <summary>
        /// PanelW is the shared parent of ZY and LM1. Switching either of them on recreates PanelW
        /// if it is absent.
        /// </summary>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.DataGridView,"PanelW");
                }
            }
        }

        /// <summary>
        /// Factory for S4.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS4 {
            get {
                return this._S4 != null;
            }
            set {
                if (this.HasS4 == value) return;
                this.S4 = value ? this.DefaultS4() : null;
            }
        }

        /// <summary>
        /// Any S4 assigned here is initialised with Panel1, not the grid, as its parent, unless it
        /// was already initialised elsewhere.
        /// </summary>
        public AyDataGridViewTextBoxColumn S4 {
            get {
                return this._S4;
            }
            set {
                if ((this._S4 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S4,value);
                this._S4 = value;
                this.OnS4Changed(old);
                if ((S4Changed != null)) S4Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// S4 is initialised with Panel1 as its parent but is still appended to
        /// DataGridView.Columns, so it is both a real grid column and a child of the Panel1
        /// grouping.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                // The old S4 comes out of the grid before it is disposed, and Panel1 is left as it
                // is.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Trace with Panel1 absent: HasPanel1 = true runs DefaultPanel1, OnPanel1Changed
                // initialises that column against the grid, and only then is this.Panel1 non-null
                // for the Init call below. With Panel1 already present, the switch returns at
                // once.
                this.HasPanel1 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel1,"S4");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel21.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel21 {
            get {
                return this._Panel21 != null;
            }
            set {
                if (this.HasPanel21 == value) return;
                this.Panel21 = value ? this.DefaultPanel21() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel21 {
            get {
                return this._Panel21;
            }
            set {
                if ((this._Panel21 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel21,value);
                this._Panel21 = value;
                this.OnPanel21Changed(old);
                if ((Panel21Changed != null)) Panel21Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;

        /// <summary>
        /// Second-level grouping: the hook initialises Panel21 with Panel2 as its parent and, like
        /// every grouping hook, leaves DataGridView.Columns alone.
        /// </summary>
        protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Cascade example: switching S5 on with nothing else present goes from S5 to
                // Panel21 to Panel2 to the grid. The calls unwind so that Panel2 is initialised
                // first, then Panel21, then S5.
                this.HasPanel2 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel2,"Panel21");
                }
            }
        }

        /// <summary>
        /// Factory for Panel22.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel22() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel22 {
            get {
                return this._Panel22 != null;
            }
            set {
                if (this.HasPanel22 == value) return;
                this.Panel22 = value ? this.DefaultPanel22() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel22 {
            get {
                return this._Panel22;
            }
            set {
                if ((this._Panel22 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel22,value);
                this._Panel22 = value;
                this.OnPanel22Changed(old);
                if ((Panel22Changed != null)) Panel22Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;

        /// <summary>
        /// Panel22 is the grouping under Panel2 that in turn parents Panel221 and Panel222.
        /// </summary>
        protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel2 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel2,"Panel22");
                }
            }
        }

        /// <summary>
        /// Factory for Panel23.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel23() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel23 {
            get {
                return this._Panel23 != null;
            }
            set {
                if (this.HasPanel23 == value) return;
                this.Panel23 = value ? this.DefaultPanel23() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel23 {
            get {
                return this._Panel23;
            }
            set {
                if ((this._Panel23 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel23,value);
                this._Panel23 = value;
                this.OnPanel23Changed(old);
                if ((Panel23Changed != null)) Panel23Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;

        /// <summary>
        /// Panel23 has four child groupings, Panel231 to Panel234, the widest fan-out in the
        /// hierarchy.
        /// </summary>
        protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel2 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel2,"Panel23");
                }
            }
        }

        /// <summary>
        /// Factory for Panel24.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel24() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel24 {
            get {
                return this._Panel24 != null;
            }
            set {
                if (this.HasPanel24 == value) return;
                this.Panel24 = value ? this.DefaultPanel24() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel24 {
            get {
                return this._Panel24;
            }
            set {
                if ((this._Panel24 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel24,value);
                this._Panel24 = value;
                this.OnPanel24Changed(old);
                if ((Panel24Changed != null)) Panel24Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;

        /// <summary>
        /// Panel24 parents Panel241 and Panel242, matching Panel22's shape of two child groupings.
        /// </summary>
        protected virtual void OnPanel24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel2 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel2,"Panel24");
                }
            }
        }

        /// <summary>
        /// Factory for S5.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS5 {
            get {
                return this._S5 != null;
            }
            set {
                if (this.HasS5 == value) return;
                this.S5 = value ? this.DefaultS5() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S5 {
            get {
                return this._S5;
            }
            set {
                if ((this._S5 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S5,value);
                this._S5 = value;
                this.OnS5Changed(old);
                if ((S5Changed != null)) S5Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        /// <summary>
        /// S5 is initialised under Panel21 and appended to the grid. Panel21 and Panel2 are created
        /// on the way if they are missing, because each level forces its own parent on.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel21 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel21,"S5");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel221.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel221() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel221 {
            get {
                return this._Panel221 != null;
            }
            set {
                if (this.HasPanel221 == value) return;
                this.Panel221 = value ? this.DefaultPanel221() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel221 {
            get {
                return this._Panel221;
            }
            set {
                if ((this._Panel221 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel221,value);
                this._Panel221 = value;
                this.OnPanel221Changed(old);
                if ((Panel221Changed != null)) Panel221Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;

        /// <summary>
        /// Panel221 is a third-level grouping under Panel22 and the parent of S6.
        /// </summary>
        protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Forcing Panel22 on can in turn force Panel2 on, because the Panel22 hook does
                // the same for its own parent.
                this.HasPanel22 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel22,"Panel221");
                }
            }
        }

        /// <summary>
        /// Factory for Panel222.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel222() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel222 {
            get {
                return this._Panel222 != null;
            }
            set {
                if (this.HasPanel222 == value) return;
                this.Panel222 = value ? this.DefaultPanel222() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel222 {
            get {
                return this._Panel222;
            }
            set {
                if ((this._Panel222 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel222,value);
                this._Panel222 = value;
                this.OnPanel222Changed(old);
                if ((Panel222Changed != null)) Panel222Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel222Changed;

        /// <summary>
        /// Panel222 is the sibling of Panel221 under Panel22 and the parent of the money column S7.
        /// </summary>
        protected virtual void OnPanel222Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel22 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel22,"Panel222");
                }
            }
        }

        /// <summary>
        /// Factory for S6.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS6 {
            get {
                return this._S6 != null;
            }
            set {
                if (this.HasS6 == value) return;
                this.S6 = value ? this.DefaultS6() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S6 {
            get {
                return this._S6;
            }
            set {
                if ((this._S6 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S6,value);
                this._S6 = value;
                this.OnS6Changed(old);
                if ((S6Changed != null)) S6Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// S6 is among the deepest leaves: three grouping levels, Panel221, Panel22 and Panel2, sit
        /// between it and the grid.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel221 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel221,"S6");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Returns the money-box column type, unlike the text-box factories. An override must keep
        /// that type or a subtype of it, because S7 is declared as AyDataGridViewMoneyBoxColumn.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS7() {
            return new AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS7 {
            get {
                return this._S7 != null;
            }
            set {
                if (this.HasS7 == value) return;
                // The switch works exactly like the text-box ones, only with the money-box factory
                // behind it.
                this.S7 = value ? this.DefaultS7() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S7 {
            get {
                return this._S7;
            }
            set {
                if ((this._S7 == value)) return;
                // The args are typed for the money-box column, so S7Changed handlers receive
                // AyDataGridViewMoneyBoxColumn values rather than the text-box type used by most
                // events.
                var old = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S7,value);
                this._S7 = value;
                this.OnS7Changed(old);
                if ((S7Changed != null)) S7Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;

        /// <summary>
        /// Same attach and detach sequence as the text-box leaves, with Panel222 as the parent. The
        /// only difference from S6 is the column class.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel222 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel222,"S7");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel231.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel231() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel231 {
            get {
                return this._Panel231 != null;
            }
            set {
                if (this.HasPanel231 == value) return;
                this.Panel231 = value ? this.DefaultPanel231() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel231 {
            get {
                return this._Panel231;
            }
            set {
                if ((this._Panel231 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel231,value);
                this._Panel231 = value;
                this.OnPanel231Changed(old);
                if ((Panel231Changed != null)) Panel231Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;

        /// <summary>
        /// Panel231 is a third-level grouping under Panel23 and the parent of S8.
        /// </summary>
        protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel23 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel23,"Panel231");
                }
            }
        }

        /// <summary>
        /// Factory for Panel232.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel232() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel232 {
            get {
                return this._Panel232 != null;
            }
            set {
                if (this.HasPanel232 == value) return;
                this.Panel232 = value ? this.DefaultPanel232() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel232 {
            get {
                return this._Panel232;
            }
            set {
                if ((this._Panel232 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel232,value);
                this._Panel232 = value;
                this.OnPanel232Changed(old);
                if ((Panel232Changed != null)) Panel232Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel232Changed;

        /// <summary>
        /// Panel232 is a grouping under Panel23 and the parent of S9.
        /// </summary>
        protected virtual void OnPanel232Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel23 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel23,"Panel232");
                }
            }
        }

        /// <summary>
        /// Factory for Panel233.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel233() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel233 {
            get {
                return this._Panel233 != null;
            }
            set {
                if (this.HasPanel233 == value) return;
                this.Panel233 = value ? this.DefaultPanel233() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel233 {
            get {
                return this._Panel233;
            }
            set {
                if ((this._Panel233 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel233,value);
                this._Panel233 = value;
                this.OnPanel233Changed(old);
                if ((Panel233Changed != null)) Panel233Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel233Changed;

        /// <summary>
        /// Panel233 is a grouping under Panel23 and the parent of S10.
        /// </summary>
        protected virtual void OnPanel233Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel23 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel23,"Panel233");
                }
            }
        }

        /// <summary>
        /// Factory for Panel234.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel234() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel234 {
            get {
                return this._Panel234 != null;
            }
            set {
                if (this.HasPanel234 == value) return;
                this.Panel234 = value ? this.DefaultPanel234() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel234 {
            get {
                return this._Panel234;
            }
            set {
                if ((this._Panel234 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel234,value);
                this._Panel234 = value;
                this.OnPanel234Changed(old);
                if ((Panel234Changed != null)) Panel234Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel234Changed;

        /// <summary>
        /// Panel234 is the last grouping under Panel23 and the parent of the money column S11.
        /// </summary>
        protected virtual void OnPanel234Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel23 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel23,"Panel234");
                }
            }
        }

        /// <summary>
        /// Factory for S8.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS8 {
            get {
                return this._S8 != null;
            }
            set {
                if (this.HasS8 == value) return;
                this.S8 = value ? this.DefaultS8() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S8 {
            get {
                return this._S8;
            }
            set {
                if ((this._S8 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S8,value);
                this._S8 = value;
                this.OnS8Changed(old);
                if ((S8Changed != null)) S8Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// S8 is initialised under Panel231 and appended. Switching it on alone creates Panel231,
        /// Panel23 and Panel2 as needed.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel231 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel231,"S8");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S9.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS9 {
            get {
                return this._S9 != null;
            }
            set {
                if (this.HasS9 == value) return;
                this.S9 = value ? this.DefaultS9() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S9 {
            get {
                return this._S9;
            }
            set {
                if ((this._S9 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S9,value);
                this._S9 = value;
                this.OnS9Changed(old);
                if ((S9Changed != null)) S9Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        /// <summary>
        /// S9 hangs under Panel232. Its siblings S8 and S11 carry decimal values, but
        /// InitializeComponent types S9 as string.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel232 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel232,"S9");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S10.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS10 {
            get {
                return this._S10 != null;
            }
            set {
                if (this.HasS10 == value) return;
                this.S10 = value ? this.DefaultS10() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S10 {
            get {
                return this._S10;
            }
            set {
                if ((this._S10 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S10,value);
                this._S10 = value;
                this.OnS10Changed(old);
                if ((S10Changed != null)) S10Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// S10 hangs under Panel233. It is typed as string and given a width of 200, against 70 for
        /// the sibling leaves S8, S9 and S11.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel233 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel233,"S10");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-box factory for S11.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11() {
            return new AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS11 {
            get {
                return this._S11 != null;
            }
            set {
                if (this.HasS11 == value) return;
                this.S11 = value ? this.DefaultS11() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S11 {
            get {
                return this._S11;
            }
            set {
                if ((this._S11 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S11,value);
                this._S11 = value;
                this.OnS11Changed(old);
                if ((S11Changed != null)) S11Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;

        /// <summary>
        /// S11 hangs under Panel234. A replacement column must be a money-box column, as the
        /// property type requires.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel234 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel234,"S11");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel241.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel241() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel241 {
            get {
                return this._Panel241 != null;
            }
            set {
                if (this.HasPanel241 == value) return;
                this.Panel241 = value ? this.DefaultPanel241() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel241 {
            get {
                return this._Panel241;
            }
            set {
                if ((this._Panel241 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel241,value);
                this._Panel241 = value;
                this.OnPanel241Changed(old);
                if ((Panel241Changed != null)) Panel241Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;

        /// <summary>
        /// Panel241 is a grouping under Panel24 and the parent of S12.
        /// </summary>
        protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel24 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel24,"Panel241");
                }
            }
        }

        /// <summary>
        /// Factory for Panel242.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel242() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel242 {
            get {
                return this._Panel242 != null;
            }
            set {
                if (this.HasPanel242 == value) return;
                this.Panel242 = value ? this.DefaultPanel242() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel242 {
            get {
                return this._Panel242;
            }
            set {
                if ((this._Panel242 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel242,value);
                this._Panel242 = value;
                this.OnPanel242Changed(old);
                if ((Panel242Changed != null)) Panel242Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel242Changed;

        /// <summary>
        /// Panel242 is a grouping under Panel24 and the parent of S13.
        /// </summary>
        protected virtual void OnPanel242Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel24 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel24,"Panel242");
                }
            }
        }

        /// <summary>
        /// Factory for S12.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS12() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS12 {
            get {
                return this._S12 != null;
            }
            set {
                if (this.HasS12 == value) return;
                this.S12 = value ? this.DefaultS12() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S12 {
            get {
                return this._S12;
            }
            set {
                if ((this._S12 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S12,value);
                this._S12 = value;
                this.OnS12Changed(old);
                if ((S12Changed != null)) S12Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        /// <summary>
        /// S12 is initialised under Panel241 and appended to the grid.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel241 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel241,"S12");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-box factory for S13.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS13() {
            return new AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS13 {
            get {
                return this._S13 != null;
            }
            set {
                if (this.HasS13 == value) return;
                this.S13 = value ? this.DefaultS13() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S13 {
            get {
                return this._S13;
            }
            set {
                if ((this._S13 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S13,value);
                this._S13 = value;
                this.OnS13Changed(old);
                if ((S13Changed != null)) S13Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;

        /// <summary>
        /// S13 hangs under Panel242 and is the last of the three money-box leaves.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel242 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel242,"S13");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S14.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS14() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS14 {
            get {
                return this._S14 != null;
            }
            set {
                if (this.HasS14 == value) return;
                this.S14 = value ? this.DefaultS14() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S14 {
            get {
                return this._S14;
            }
            set {
                if ((this._S14 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S14,value);
                this._S14 = value;
                this.OnS14Changed(old);
                if ((S14Changed != null)) S14Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

        /// <summary>
        /// S14 hangs directly under Panel3. Forcing Panel3 on is enough, because the Panel3 hook
        /// itself only needs the grid.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel3,"S14");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel41.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel41() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel41 {
            get {
                return this._Panel41 != null;
            }
            set {
                if (this.HasPanel41 == value) return;
                this.Panel41 = value ? this.DefaultPanel41() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel41 {
            get {
                return this._Panel41;
            }
            set {
                if ((this._Panel41 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel41,value);
                this._Panel41 = value;
                this.OnPanel41Changed(old);
                if ((Panel41Changed != null)) Panel41Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;

        /// <summary>
        /// Panel41 is initialised with Panel4 as its parent and is the only grouping at that level.
        /// </summary>
        protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel4,"Panel41");
                }
            }
        }

        /// <summary>
        /// Factory for S15.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS15() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS15 {
            get {
                return this._S15 != null;
            }
            set {
                if (this.HasS15 == value) return;
                this.S15 = value ? this.DefaultS15() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S15 {
            get {
                return this._S15;
            }
            set {
                if ((this._S15 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S15,value);
                this._S15 = value;
                this.OnS15Changed(old);
                if ((S15Changed != null)) S15Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

        /// <summary>
        /// S15 is initialised under Panel41 and appended, with two grouping levels above it.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel41 = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.Panel41,"S15");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for ZY.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasZY {
            get {
                return this._ZY != null;
            }
            set {
                if (this.HasZY == value) return;
                this.ZY = value ? this.DefaultZY() : null;
            }
        }

        public AyDataGridViewTextBoxColumn ZY {
            get {
                return this._ZY;
            }
            set {
                if ((this._ZY == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._ZY,value);
                this._ZY = value;
                this.OnZYChanged(old);
                if ((ZYChanged != null)) ZYChanged(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;

        /// <summary>
        /// ZY hangs under PanelW, the same grouping as LM1.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanelW = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.PanelW,"ZY");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for LM1.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasLM1 {
            get {
                return this._LM1 != null;
            }
            set {
                if (this.HasLM1 == value) return;
                this.LM1 = value ? this.DefaultLM1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn LM1 {
            get {
                return this._LM1;
            }
            set {
                if ((this._LM1 == value)) return;
                var old = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LM1,value);
                this._LM1 = value;
                this.OnLM1Changed(old);
                if ((LM1Changed != null)) LM1Changed(this, old);;
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;

        /// <summary>
        /// LM1 shares PanelW with ZY. Turning one of them off disposes only that leaf and leaves
        /// PanelW in place for the other.
        /// </summary>
        protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanelW = true;
                if (!e.NewValue.IsInited) {
                    e.NewValue.Init(false,this.PanelW,"LM1");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #region Constructor
        /// <summary>
        /// 使用默认设定构造
        /// </summary>
        public DocEditGrid() {
        }
        #endregion

        /// <summary>
        /// 默认设计路径
        /// </summary>
        protected override string DefaultDesignPath() {
            // Returns the namespace-qualified class name with a dot on each side. Because it is a
            // fixed literal, a subclass still gets this path unless it overrides the method too.
            return ".DORLADOR.Fi.GalneTra3.Base.DocEditGrid.";
        }

        /// <summary>
        /// Calls the base first so that the three assignments below replace any defaults the base
        /// set.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "GalneTra3";
            this.TableName = "Base";
            this.VieName = "Doc";
        }

        /// <summary>
        /// Runs the base first, then switches every column on. Leaves are appended after any
        /// columns already in the grid, in the order STATUS, GRPCDIR, GRPTITLE, S2, S3, S4 to S15,
        /// ZY, LM1. Grouping columns are never appended, so they do not affect this order.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            this.HasSTATUS = true;
            this.HasGRPCDIR = true;
            this.HasGRPTITLE = true;
            this.HasS2 = true;
            this.HasS3 = true;
            // The top-level groupings are created before any leaf that needs them, so the HasPanel
            // calls inside the leaf hooks find them present and return at once.
            this.HasPanel1 = true;
            this.HasPanel2 = true;
            this.HasPanel3 = true;
            this.HasPanel4 = true;
            this.HasPanelW = true;
            // Leaf and grouping switches are interleaved here. A grouping line could be dropped
            // without losing that column, because the hooks of the columns beneath it recreate
            // missing parents.
            this.HasS4 = true;
            this.HasPanel21 = true;
            this.HasPanel22 = true;
            this.HasPanel23 = true;
            this.HasPanel24 = true;
            this.HasS5 = true;
            this.HasPanel221 = true;
            this.HasPanel222 = true;
            this.HasS6 = true;
            this.HasS7 = true;
            this.HasPanel231 = true;
            this.HasPanel232 = true;
            this.HasPanel233 = true;
            this.HasPanel234 = true;
            // S8 to S11 are enabled after all four Panel23 groupings, so none of their hooks has
            // to create a parent.
            this.HasS8 = true;
            this.HasS9 = true;
            this.HasS10 = true;
            this.HasS11 = true;
            this.HasPanel241 = true;
            this.HasPanel242 = true;
            this.HasS12 = true;
            this.HasS13 = true;
            this.HasS14 = true;
            this.HasPanel41 = true;
            this.HasS15 = true;
            this.HasZY = true;
            // LM1 is the last leaf switched on, so with this sequence it is the last column
            // appended to the grid.
            this.HasLM1 = true;
        }

        /// <summary>
        /// Sets binding names, headers, widths and value types on every column. Each this.X access
        /// is unguarded, so a column that is switched off when this runs makes its first assignment
        /// throw NullReferenceException. The leaves S4 to S15 get the headers "1" to "12", and all
        /// of them are read-only. S9, S10 and S14 are typed string and the rest decimal. The header
        /// row is 100 pixels high, comboBoxTable is rebuilt afterwards, and the title is set last.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            //
            // STATUS
            //
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = "平衡状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(string);
            this.STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.STATUS.Resizable = DataGridViewTriState.True;
            this.STATUS.TrackVisitedState = false;
            this.STATUS.ReadOnly = true;
            this.STATUS.Width = 80;
            //
            // GRPCDIR
            //
            this.GRPCDIR.DataPropertyName = "GRPCDIR";
            this.GRPCDIR.HeaderText = "单位编号";
            this.GRPCDIR.MinimumWidth = 40;
            this.GRPCDIR.Name = "GRPCDIR";
            this.GRPCDIR.ValueType = typeof(string);
            this.GRPCDIR.Width = 80;
            this.GRPCDIR.ReadOnly = true;
            //
            // GRPTITLE
            //
            this.GRPTITLE.DataPropertyName = "GRPTITLE";
            this.GRPTITLE.HeaderText = "单位名称";
            this.GRPTITLE.MinimumWidth = 40;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ValueType = typeof(string);
            this.GRPTITLE.Width = 120;
            this.GRPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            //
            // S2
            //
            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = "资源类型";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(string);
            this.S2.Width = 80;
            this.S2.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            //
            // S3
            //
            this.S3.DataPropertyName = "S3";
            this.S3.HeaderText = "资源名称";
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(string);
            this.S3.Width = 250;
            this.S3.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            //
            // Panel1
            //
            this.Panel1.DataPropertyName = "Panel1";
            this.Panel1.HeaderText = "总面积";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(string);
            //
            // Panel2
            //
            this.Panel2.DataPropertyName = "Panel2";
            this.Panel2.HeaderText = "已开发利用";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(string);
            //
            // Panel3
            //
            this.Panel3.DataPropertyName = "Panel3";
            this.Panel3.HeaderText = "备注";
            this.Panel3.MinimumWidth = 40;
            this.Panel3.Name = "Panel3";
            this.Panel3.ValueType = typeof(string);
            //
            // Panel4
            //
            this.Panel4.DataPropertyName = "Panel4";
            this.Panel4.HeaderText = "去年核实数";
            this.Panel4.MinimumWidth = 40;
            this.Panel4.Name = "Panel4";
            this.Panel4.ValueType = typeof(string);
            //
            // PanelW
            //
            this.PanelW.DataPropertyName = "PanelW";
            this.PanelW.HeaderText = "其他";
            this.PanelW.MinimumWidth = 40;
            this.PanelW.Name = "PanelW";
            this.PanelW.ValueType = typeof(string);
            //
            // S4
            //
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "1";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(decimal);
            this.S4.Width = 70;
            this.S4.ReadOnly = true;
            //
            // Panel21
            //
            this.Panel21.DataPropertyName = "Panel21";
            this.Panel21.HeaderText = "面积";
            this.Panel21.MinimumWidth = 40;
            this.Panel21.Name = "Panel21";
            this.Panel21.ValueType = typeof(string);
            //
            // Panel22
            //
            this.Panel22.DataPropertyName = "Panel22";
            this.Panel22.HeaderText = "集体自主经营";
            this.Panel22.MinimumWidth = 40;
            this.Panel22.Name = "Panel22";
            this.Panel22.ValueType = typeof(string);
            //
            // Panel23
            //
            this.Panel23.DataPropertyName = "Panel23";
            this.Panel23.HeaderText = "出租经营";
            this.Panel23.MinimumWidth = 40;
            this.Panel23.Name = "Panel23";
            this.Panel23.ValueType = typeof(string);
            //
            // Panel24
            //
            this.Panel24.DataPropertyName = "Panel24";
            this.Panel24.HeaderText = "其他经营方式";
            this.Panel24.MinimumWidth = 40;
            this.Panel24.Name = "Panel24";
            this.Panel24.ValueType = typeof(string);
            //
            // S5
            //
            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "2";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(decimal);
            this.S5.Width = 70;
            this.S5.ReadOnly = true;
            //
            // Panel221
            //
            this.Panel221.DataPropertyName = "Panel221";
            this.Panel221.HeaderText = "面积";
            this.Panel221.MinimumWidth = 40;
            this.Panel221.Name = "Panel221";
            this.Panel221.ValueType = typeof(string);
            //
            // Panel222
            //
            this.Panel222.DataPropertyName = "Panel222";
            this.Panel222.HeaderText = "年收益";
            this.Panel222.MinimumWidth = 40;
            this.Panel222.Name = "Panel222";
            this.Panel222.ValueType = typeof(string);
            //
            // S6
            //
            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "3";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(decimal);
            this.S6.Width = 70;
            this.S6.ReadOnly = true;
            //
            // S7
            //
            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "4";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(decimal);
            this.S7.Width = 70;
            this.S7.ReadOnly = true;
            //
            // Panel231
            //
            this.Panel231.DataPropertyName = "Panel231";
            this.Panel231.HeaderText = "面积";
            this.Panel231.MinimumWidth = 40;
            this.Panel231.Name = "Panel231";
            this.Panel231.ValueType = typeof(string);
            //
            // Panel232
            //
            this.Panel232.DataPropertyName = "Panel232";
            this.Panel232.HeaderText = "承租人";
            this.Panel232.MinimumWidth = 40;
            this.Panel232.Name = "Panel232";
            this.Panel232.ValueType = typeof(string);
            //
            // Panel233
            //
            this.Panel233.DataPropertyName = "Panel233";
            this.Panel233.HeaderText = "起止时间";
            this.Panel233.MinimumWidth = 40;
            this.Panel233.Name = "Panel233";
            this.Panel233.ValueType = typeof(string);
            //
            // Panel234
            //
            this.Panel234.DataPropertyName = "Panel234";
            this.Panel234.HeaderText = "年租金";
            this.Panel234.MinimumWidth = 40;
            this.Panel234.Name = "Panel234";
            this.Panel234.ValueType = typeof(string);
            //
            // S8
            //
            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = "5";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(decimal);
            this.S8.Width = 70;
            this.S8.ReadOnly = true;
            //
            // S9
            //
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "6";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(string);
            this.S9.Width = 70;
            this.S9.ReadOnly = true;
            //
            // S10
            //
            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = "7";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(string);
            this.S10.Width = 200;
            this.S10.ReadOnly = true;
            //
            // S11
            //
            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "8";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(decimal);
            this.S11.Width = 70;
            this.S11.ReadOnly = true;
            //
            // Panel241
            //
            this.Panel241.DataPropertyName = "Panel241";
            this.Panel241.HeaderText = "面积";
            this.Panel241.MinimumWidth = 40;
            this.Panel241.Name = "Panel241";
            this.Panel241.ValueType = typeof(string);
            //
            // Panel242
            //
            this.Panel242.DataPropertyName = "Panel242";
            this.Panel242.HeaderText = "年收益";
            this.Panel242.MinimumWidth = 40;
            this.Panel242.Name = "Panel242";
            this.Panel242.ValueType = typeof(string);
            //
            // S12
            //
            this.S12.DataPropertyName = "S12";
            this.S12.HeaderText = "9";
            this.S12.MinimumWidth = 40;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(decimal);
            this.S12.Width = 70;
            this.S12.ReadOnly = true;
            //
            // S13
            //
            this.S13.DataPropertyName = "S13";
            this.S13.HeaderText = "10";
            this.S13.MinimumWidth = 40;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(decimal);
            this.S13.Width = 70;
            this.S13.ReadOnly = true;
            //
            // S14
            //
            this.S14.DataPropertyName = "S14";
            this.S14.HeaderText = "11";
            this.S14.MinimumWidth = 40;
            this.S14.Name = "S14";
            this.S14.ValueType = typeof(string);
            this.S14.Width = 100;
            this.S14.ReadOnly = true;
            //
            // Panel41
            //
            this.Panel41.DataPropertyName = "Panel41";
            this.Panel41.HeaderText = "总面积";
            this.Panel41.MinimumWidth = 40;
            this.Panel41.Name = "Panel41";
            this.Panel41.ValueType = typeof(string);
            //
            // S15
            //
            this.S15.DataPropertyName = "S15";
            this.S15.HeaderText = "12";
            this.S15.MinimumWidth = 40;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(decimal);
            this.S15.ReadOnly = true;
            //
            // ZY
            //
            this.ZY.DataPropertyName = "ZY";
            this.ZY.HeaderText = "相关事项说明";
            this.ZY.MinimumWidth = 40;
            this.ZY.Name = "ZY";
            this.ZY.ValueType = typeof(string);
            this.ZY.Width = 250;
            this.ZY.ReadOnly = true;
            //
            // LM1
            //
            this.LM1.DataPropertyName = "LM1";
            this.LM1.HeaderText = "数据标识";
            this.LM1.MinimumWidth = 40;
            this.LM1.Name = "LM1";
            this.LM1.ValueType = typeof(string);
            //
            // DataGridView
            //
            this.DataGridView.ColumnHeadersHeight = 100;

            this.InitializeComboBox();

            this.Title = "资源性资产清查登记明细表-3";
        }

        /// <summary>
        /// Adds no steps of its own beyond the base call, so the columns keep the state that
        /// DefineComponent and InitializeComponent left them in.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Lets the base class handle the menu strip swap; this class attaches no items or handlers
        /// of its own to the new strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if ((e.NewValue != null)) {

            }
        }
    }
}
