/*
 * Builds one branch of a tree of text-box columns for a grid form: Panel6 has the children
 * Panel61, Panel62 and Panel63, below them Panel611, Panel621 and Panel631, and under those the
 * leaf columns S21, S22 and S23. Only the leaf columns are added to the DataGridView. Each column
 * has a Has flag, which creates the column through a virtual Default factory or clears it. Its
 * property setter stores the column, calls the protected change hook and then raises the public
 * event. The hook disposes the old column, creates any missing ancestor and initializes the new
 * column under its parent. DefineComponent turns on every flag, parents before children.
 */
namespace DORLADOR.FA.FAMo.Base {
    using CN.Common;
    using System.Windows.Forms;
    
    
    public partial class DocEditGrid : FormGridView {
        
        
        /// <summary>
        /// Runs after _Panel63 already holds the new value, so the Panel63 getter returns the new
        /// column while this hook runs.
        /// </summary>
        protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // Any replaced column is disposed here, so a column taken out of this property must
            // not be reused elsewhere.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            // Setting HasPanel6 to true creates the parent only when it is missing, because that
            // setter returns early when Panel6 already exists. Init therefore always receives a
            // non-null parent.
            if ((e.NewValue != null)) {
                this.HasPanel6 = true;
                // The IsInited check keeps a column from being initialized twice, for example when
                // an overridden DefaultPanel63 returns a column that is already initialized. The
                // string passed to Init is this column's own property name.
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this.Panel6, "Panel63");
                }
            }
        }
        
        /// <summary>
        /// This virtual factory is the single point where HasPanel611 gets a new column. A derived
        /// form can override it to supply a preconfigured or subclassed column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel611() {
            return new AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// Reports whether a column is present by testing the backing field, so the flag and the
        /// property can never disagree.
        /// </summary>
        public bool HasPanel611 {
            get {
                return (this._Panel611 != null);
            }
            set {
                // Setting the flag to its current value does nothing. Setting it to true again
                // therefore keeps the existing column rather than replacing it.
                if ((this.HasPanel611 == value)) {
                    return;
                }
                // Both branches go through the Panel611 setter, so the change hook and the event
                // fire just as they would for a direct assignment.
                if (value) {
                    this.Panel611 = this.DefaultPanel611();
                }
                else {
                    this.Panel611 = null;
                }
            }
        }
        
        /// <summary>
        /// Any change, including assigning null, disposes the previous column in OnPanel611Changed.
        /// Assigning the same instance again is ignored.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel611 {
            get {
                return this._Panel611;
            }
            set {
                if ((this._Panel611 == value)) {
                    return;
                }
                // The old value is captured before the field is overwritten, so the hook and the
                // event handlers receive both the old and the new column in one args object.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel611, value);
                // The field is assigned before the hook runs, so code inside the hook that reads
                // Panel611 or HasPanel611 already sees the new state.
                this._Panel611 = value;
                // The protected hook runs before external subscribers are notified. When
                // subscribers run, the parent already exists and the column is already
                // initialized.
                this.OnPanel611Changed(e);
                // The delegate is copied to a local before the null check, so a subscriber removed
                // between the check and the call cannot cause a null invocation.
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel611Changed;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }

        /// <summary>
        /// Raised after OnPanel611Changed has finished, with the same args that the hook received.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel611Changed;
        
        /// <summary>
        /// The parent of Panel611 is Panel61, and it is created on demand. Panel611 itself is not
        /// added to the grid's column collection.
        /// </summary>
        protected virtual void OnPanel611Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Choosing this column forces the ancestor chain upward, because setting
                // HasPanel61 goes through the hook for Panel61, which in turn sets HasPanel6.
                this.HasPanel61 = true;
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this.Panel61, "Panel611");
                }
            }
        }
        
        /// <summary>
        /// Factory used by HasS21. Overriding it changes what kind of column the grid receives for
        /// S21.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS21() {
            return new AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// The same idempotent flag pattern applies. Setting it to false removes S21 from the grid
        /// and disposes it through OnS21Changed.
        /// </summary>
        public bool HasS21 {
            get {
                return (this._S21 != null);
            }
            set {
                if ((this.HasS21 == value)) {
                    return;
                }
                if (value) {
                    this.S21 = this.DefaultS21();
                }
                else {
                    this.S21 = null;
                }
            }
        }
        
        /// <summary>
        /// S21 is a leaf column. Unlike the Panel columns, its hook also adds the column to the
        /// grid and removes it again.
        /// </summary>
        public AyDataGridViewTextBoxColumn S21 {
            get {
                return this._S21;
            }
            set {
                if ((this._S21 == value)) {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S21, value);
                this._S21 = value;
                this.OnS21Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.S21Changed;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;
        
        /// <summary>
        /// Handles a leaf column, whose value is both initialized under Panel611 and shown as a
        /// real column in the grid.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                // The old column is removed from the grid's collection before it is disposed, so
                // the grid never keeps a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Assigning S21 on a form where no ancestors exist yet builds Panel611, then
                // Panel61, then Panel6 before S21 is initialized.
                this.HasPanel611 = true;
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this.Panel611, "S21");
                }
                // Columns.Add appends the column at the end of the grid. A replaced S21 therefore
                // moves to the last position and does not keep its old place.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Factory used by HasPanel621, which is the parent of S22.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel621() {
            return new AyDataGridViewTextBoxColumn();
        }
        
        public bool HasPanel621 {
            get {
                return (this._Panel621 != null);
            }
            set {
                if ((this.HasPanel621 == value)) {
                    return;
                }
                if (value) {
                    this.Panel621 = this.DefaultPanel621();
                }
                else {
                    this.Panel621 = null;
                }
            }
        }
        
        /// <summary>
        /// Follows the same store, hook, event order as Panel611, with Panel62 as its parent.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel621 {
            get {
                return this._Panel621;
            }
            set {
                if ((this._Panel621 == value)) {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel621, value);
                this._Panel621 = value;
                this.OnPanel621Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel621Changed;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel621Changed;
        
        /// <summary>
        /// Creates Panel62 if it is missing, then initializes Panel621 under it. Panel621 is never
        /// added to the grid.
        /// </summary>
        protected virtual void OnPanel621Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel62 = true;
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this.Panel62, "Panel621");
                }
            }
        }
        
        /// <summary>
        /// Factory used by HasS22.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS22() {
            return new AyDataGridViewTextBoxColumn();
        }
        
        public bool HasS22 {
            get {
                return (this._S22 != null);
            }
            set {
                if ((this.HasS22 == value)) {
                    return;
                }
                if (value) {
                    this.S22 = this.DefaultS22();
                }
                else {
                    this.S22 = null;
                }
            }
        }
        
        /// <summary>
        /// Leaf property. Its hook adds the column to the grid and removes it again.
        /// </summary>
        public AyDataGridViewTextBoxColumn S22 {
            get {
                return this._S22;
            }
            set {
                if ((this._S22 == value)) {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S22, value);
                this._S22 = value;
                this.OnS22Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.S22Changed;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;
        
        /// <summary>
        /// Same leaf handling as OnS21Changed: remove and dispose the old column, make sure
        /// Panel621 exists, initialize the new column under it, then append it to the grid.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel621 = true;
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this.Panel621, "S22");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Factory used by HasPanel631, which is the parent of S23.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel631() {
            return new AyDataGridViewTextBoxColumn();
        }
        
        public bool HasPanel631 {
            get {
                return (this._Panel631 != null);
            }
            set {
                if ((this.HasPanel631 == value)) {
                    return;
                }
                if (value) {
                    this.Panel631 = this.DefaultPanel631();
                }
                else {
                    this.Panel631 = null;
                }
            }
        }
        
        /// <summary>
        /// Follows the same store, hook, event order as the other Panel properties, with Panel63 as
        /// its parent.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel631 {
            get {
                return this._Panel631;
            }
            set {
                if ((this._Panel631 == value)) {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel631, value);
                this._Panel631 = value;
                this.OnPanel631Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel631Changed;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel631Changed;
        
        /// <summary>
        /// Creates Panel63 if it is missing, then initializes Panel631 under it.
        /// </summary>
        protected virtual void OnPanel631Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel63 = true;
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this.Panel63, "Panel631");
                }
            }
        }
        
        /// <summary>
        /// Factory used by HasS23.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS23() {
            return new AyDataGridViewTextBoxColumn();
        }
        
        public bool HasS23 {
            get {
                return (this._S23 != null);
            }
            set {
                if ((this.HasS23 == value)) {
                    return;
                }
                if (value) {
                    this.S23 = this.DefaultS23();
                }
                else {
                    this.S23 = null;
                }
            }
        }
        
        /// <summary>
        /// Leaf property. Its hook adds the column to the grid and removes it again.
        /// </summary>
        public AyDataGridViewTextBoxColumn S23 {
            get {
                return this._S23;
            }
            set {
                if ((this._S23 == value)) {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S23, value);
                this._S23 = value;
                this.OnS23Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.S23Changed;
                if ((handler != null)) {
                    handler(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;
        
        /// <summary>
        /// Same leaf handling as OnS21Changed, with Panel631 as the parent. Because S23 is switched
        /// on last in DefineComponent, it ends up as the last column this file adds.
        /// </summary>
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ((e.OldValue != null)) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                this.HasPanel631 = true;
                if ((e.NewValue.IsInited == false)) {
                    e.NewValue.Init(false, this.Panel631, "S23");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        public DocEditGrid() {
        }
        
        /// <summary>
        /// The returned path begins and ends with a dot and repeats the namespace and class name.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAMo.Base.DocEditGrid.";
        }
        
        /// <summary>
        /// The base implementation runs first, so these three assignments replace any values it
        /// sets for ModName, TableName and VieName.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "FAMo";
            this.TableName = "Base";
            this.VieName = "Doc";
        }
        
        /// <summary>
        /// Every flag here is set to true, with each parent listed before its children. As a
        /// result, the ancestor creation inside the change hooks finds the parents already present
        /// and only initializes the new column.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            this.HasSTATUS = true;
            this.HasLM6 = true;
            this.HasLXMC = true;
            this.HasDRAFTIDCARD = true;
            this.HasDEPCDIR = true;
            this.HasDEPTITLE = true;
            this.HasPanel1 = true;
            this.HasPanel2 = true;
            this.HasPanel3 = true;
            this.HasPanel4 = true;
            this.HasPanel5 = true;
            this.HasPanel6 = true;
            this.HasPanel11 = true;
            this.HasPanel12 = true;
            this.HasPanel13 = true;
            this.HasPanel14 = true;
            this.HasPanel15 = true;
            this.HasPanel111 = true;
            // The leaf columns are appended to the grid in the order their flags are set, from S1
            // through S23. Reordering these lines changes the column order in the grid.
            this.HasS1 = true;
            this.HasPanel121 = true;
            this.HasS2 = true;
            this.HasPanel131 = true;
            this.HasS3 = true;
            this.HasPanel141 = true;
            this.HasS4 = true;
            this.HasPanel151 = true;
            this.HasS5 = true;
            this.HasPanel21 = true;
            this.HasPanel22 = true;
            this.HasPanel23 = true;
            this.HasPanel24 = true;
            this.HasPanel25 = true;
            this.HasPanel211 = true;
            this.HasS6 = true;
            this.HasPanel221 = true;
            this.HasS7 = true;
            this.HasPanel231 = true;
            this.HasS8 = true;
            this.HasPanel241 = true;
            this.HasS9 = true;
            this.HasPanel251 = true;
            this.HasS10 = true;
            this.HasPanel31 = true;
            this.HasPanel32 = true;
            this.HasPanel33 = true;
            this.HasPanel311 = true;
            this.HasS11 = true;
            this.HasPanel321 = true;
            this.HasS12 = true;
            this.HasPanel331 = true;
            this.HasS13 = true;
            this.HasPanel41 = true;
            this.HasPanel42 = true;
            this.HasPanel43 = true;
            this.HasPanel44 = true;
            this.HasPanel411 = true;
            this.HasS14 = true;
            this.HasPanel421 = true;
            this.HasS15 = true;
            this.HasPanel431 = true;
            this.HasS16 = true;
            this.HasPanel441 = true;
            this.HasS17 = true;
            this.HasPanel51 = true;
            this.HasPanel52 = true;
            this.HasPanel53 = true;
            this.HasPanel511 = true;
            this.HasS18 = true;
            this.HasPanel521 = true;
            this.HasS19 = true;
            this.HasPanel531 = true;
            this.HasS20 = true;
            // The Panel6 branch handled in this file starts here. Panel61, Panel62 and Panel63
            // each call HasPanel6, which is already true from earlier in this method.
            this.HasPanel61 = true;
            this.HasPanel62 = true;
            this.HasPanel63 = true;
            this.HasPanel611 = true;
            // Turning on S21 appends the first column of this branch to the grid, right after S20.
            this.HasS21 = true;
            this.HasPanel621 = true;
            this.HasS22 = true;
            this.HasPanel631 = true;
            // S23 is the last flag set, so its column is the last one appended.
            this.HasS23 = true;
        }
    }
}
