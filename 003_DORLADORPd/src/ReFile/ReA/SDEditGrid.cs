/*
 * Builds a data-bound grid of 44 text-box columns for table ReA of module ReFile, plus an Excel
 * export command on the tool menu. Each column sits behind a Has flag, a property and an
 * On…Changed hook: the flag creates the column, the setter stores it and calls the hook, and the
 * hook initializes it and appends it to the grid. YEAR and DEPTITLE belong to the grid itself, the
 * nine Panel columns serve only as group parents and are never appended, and each of S1 to S33 is
 * initialized under one Panel. DefineComponent turns every column on in display order before
 * InitializeComponent styles them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CN.Common;


namespace DORLADOR.Pd.ReFile.ReA
{
    /// <summary>
    /// Grid view whose columns are all optional parts: any of them can be switched off, replaced by
    /// a subclass through its virtual Default… factory, or watched through its …Changed event.
    /// Columns created here are owned by the grid, which disposes a column as soon as the property
    /// that holds it is set to null or to another column.
    /// </summary>
    public class SDEditGrid :
        FormGridView
    {


        /// <summary>
        /// Rebuilds comboBoxTable as an empty table with four string columns named DIR, CDIR, TITLE
        /// and DEFAULTVALUE. It runs last in InitializeComponent, after every column has been
        /// styled, and each call replaces any table built by an earlier call.
        /// </summary>
        protected virtual void InitializeComboBox() {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] { 
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),
			});
            // Case-sensitive comparison means lookups, sorts and filters on this table treat
            // values that differ only in letter case as different strings.
            this.comboBoxTable.CaseSensitive = true;
            // BeginLoadData and EndLoadData bracket the loading phase, but no rows are added
            // between them, so the table is left with columns and zero rows.
            this.comboBoxTable.BeginLoadData();

            this.comboBoxTable.EndLoadData();
        }

        #region YEAR

        /// <summary>
        /// Backing field for the YEAR column; null means the column is off. HasYEAR reads only this
        /// field, so it and the property can never disagree.
        /// </summary>
        AyDataGridViewTextBoxColumn _YEAR;

        /// <summary>
        /// Factory used when HasYEAR is switched on; a subclass can override it to supply a
        /// preconfigured or derived column without touching the wiring below.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultYEAR() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch form of the YEAR property: true builds a fresh column through DefaultYEAR, false
        /// clears the property, which removes and disposes the current column.
        /// </summary>
        public bool HasYEAR {
            get { return _YEAR != null; }
            set {
                // Skipping a no-op assignment matters here: without it, setting true twice would
                // build a second column and dispose the first, and setting false twice would raise
                // a change event for nothing.
                if (this.HasYEAR == value)
                    return;
                this.YEAR = value ? this.DefaultYEAR() : null;
            }
        }

        /// <summary>
        /// Assigning a column hands it to this grid. The old column, if any, is removed from the
        /// grid and disposed by the hook, so callers must not keep using a column after replacing
        /// it.
        /// </summary>
        public AyDataGridViewTextBoxColumn YEAR {
            get { return _YEAR; }
            set {
                // The same instance is ignored, so re-assigning the current column never disposes
                // it or adds it twice.
                if (_YEAR == value)
                    return;
                // The change record keeps both values because the hook needs the old one to remove
                // and dispose it and the new one to set up and add. The field is stored first so
                // that the hook and event handlers that read the property already see the new
                // column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_YEAR, value);
                _YEAR = value;
                this.OnYEARChanged(e);
                // The event is raised only after OnYEARChanged has finished, so subscribers see
                // the grid with the old column already gone and the new one in place.
                if (this.YEARChanged != null)
                    this.YEARChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change of the YEAR column, including to and from null; the args
        /// carry the replaced column, which by then is already disposed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> YEARChanged;

        /// <summary>
        /// Keeps the grid in step with the property: an old column leaves DataGridView.Columns and
        /// is disposed; a new one forces the grid to exist, is initialized against it under the
        /// name YEAR, and is appended.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                // Removal comes before Dispose so the grid never holds a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                // Setting HasDataGridView guarantees that DataGridView is non-null before the Init
                // and Columns.Add calls below use it.
                this.HasDataGridView = true;
                // A column that arrives already initialized keeps its own setup; only fresh
                // columns, such as those from DefaultYEAR, are initialized here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "YEAR");
                // Columns.Add appends, so the display position depends on when this column is
                // switched on; DefineComponent turns YEAR on first, making it the leftmost column.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region Panel1

        /// <summary>
        /// Group column for S1 to S3. Its hook initializes it against the grid but never adds it to
        /// DataGridView.Columns, so it is not shown as a cell column; it is only the parent passed
        /// to Init by its child columns.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel1;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The S1 to S3 hooks switch this on themselves, so turning one of those on revives Panel1
        /// even after it was turned off.
        /// </summary>
        public bool HasPanel1 {
            get { return _Panel1 != null; }
            set {
                if (this.HasPanel1 == value)
                    return;
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// Replacing Panel1 disposes the old instance; child columns already initialized under that
        /// instance are not re-initialized, because Init only runs for columns that are not yet
        /// initialized.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel1 {
            get { return _Panel1; }
            set {
                if (_Panel1 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                this.OnPanel1Changed(e);
                if (this.Panel1Changed != null)
                    this.Panel1Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        /// <summary>
        /// Unlike the YEAR hook there is no Columns.Remove here, because a Panel column is never
        /// added to the grid's columns in the first place; the old instance is only disposed.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                e.OldValue.Dispose();
            }
            // A new Panel column still makes sure the grid exists, since Init needs DataGridView
            // as its parent.
            if (e.NewValue != null){
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel1");
            }
        }

        #endregion
    
        #region Panel2

        /// <summary>
        /// Group column for S4 and S5; like Panel1 it is initialized against the grid but never
        /// appended to its columns.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel2;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2 {
            get { return _Panel2 != null; }
            set {
                if (this.HasPanel2 == value)
                    return;
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2 {
            get { return _Panel2; }
            set {
                if (_Panel2 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                this.OnPanel2Changed(e);
                if (this.Panel2Changed != null)
                    this.Panel2Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// Same handling as OnPanel1Changed: dispose the old group column, make sure the grid
        /// exists, and initialize a fresh one under the name Panel2.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel2");
            }
        }

        #endregion
    
        #region Panel3

        /// <summary>
        /// Group column for S6 to S9, a block of four children, the largest of the four-column
        /// balance groups that repeat through Panel6.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel3;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3 {
            get { return _Panel3 != null; }
            set {
                if (this.HasPanel3 == value)
                    return;
                this.Panel3 = value ? this.DefaultPanel3() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel3 {
            get { return _Panel3; }
            set {
                if (_Panel3 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                this.OnPanel3Changed(e);
                if (this.Panel3Changed != null)
                    this.Panel3Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

        /// <summary>
        /// Only disposes and initializes; which columns sit under Panel3 is decided by the S6 to S9
        /// hooks, which pass this.Panel3 as their Init parent.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel3");
            }
        }

        #endregion
    
        #region Panel4

        /// <summary>
        /// Group column for S10 to S13, the second of the four blocks whose child captions repeat
        /// the same opening-balance, closing-balance, change and change-% pattern.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel4;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4 {
            get { return _Panel4 != null; }
            set {
                if (this.HasPanel4 == value)
                    return;
                this.Panel4 = value ? this.DefaultPanel4() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel4 {
            get { return _Panel4; }
            set {
                if (_Panel4 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                this.OnPanel4Changed(e);
                if (this.Panel4Changed != null)
                    this.Panel4Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

        /// <summary>
        /// Disposal here does not touch S10 to S13; they stay in DataGridView.Columns because they
        /// were added by their own hooks.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel4");
            }
        }

        #endregion
    
        #region Panel5

        /// <summary>
        /// Group column for S14 to S17, the third repeated balance block.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel5;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel5 {
            get { return _Panel5 != null; }
            set {
                if (this.HasPanel5 == value)
                    return;
                this.Panel5 = value ? this.DefaultPanel5() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel5 {
            get { return _Panel5; }
            set {
                if (_Panel5 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                this.OnPanel5Changed(e);
                if (this.Panel5Changed != null)
                    this.Panel5Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

        /// <summary>
        /// Switching HasPanel5 off disposes this group column while its four children remain in the
        /// grid.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel5");
            }
        }

        #endregion
    
        #region Panel6

        /// <summary>
        /// Group column for S18 to S21, the last balance block; every child in it is made read-only
        /// by InitializeComponent.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel6;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel6 {
            get { return _Panel6 != null; }
            set {
                if (this.HasPanel6 == value)
                    return;
                this.Panel6 = value ? this.DefaultPanel6() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel6 {
            get { return _Panel6; }
            set {
                if (_Panel6 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                this.OnPanel6Changed(e);
                if (this.Panel6Changed != null)
                    this.Panel6Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;

        /// <summary>
        /// Panel6 is switched on by DefineComponent before S18, so by the time S18 runs its
        /// HasPanel6 = true line the flag is already set and the guard makes that line a no-op.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel6");
            }
        }

        #endregion
    
        #region Panel7

        /// <summary>
        /// Group column for S22 to S29, the widest group with eight children, all decimal-typed and
        /// editable.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel7;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel7 {
            get { return _Panel7 != null; }
            set {
                if (this.HasPanel7 == value)
                    return;
                this.Panel7 = value ? this.DefaultPanel7() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel7 {
            get { return _Panel7; }
            set {
                if (_Panel7 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                this.OnPanel7Changed(e);
                if (this.Panel7Changed != null)
                    this.Panel7Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;

        /// <summary>
        /// Any Panel hook can be overridden by a subclass to style its group column, but removal
        /// from the grid is not needed there because the column is never shown as a cell column.
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel7");
            }
        }

        #endregion
    
        #region Panel8

        /// <summary>
        /// Group column for S30 and S31.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel8;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8 {
            get { return _Panel8 != null; }
            set {
                if (this.HasPanel8 == value)
                    return;
                this.Panel8 = value ? this.DefaultPanel8() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8 {
            get { return _Panel8; }
            set {
                if (_Panel8 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                this.OnPanel8Changed(e);
                if (this.Panel8Changed != null)
                    this.Panel8Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;

        /// <summary>
        /// Initialized under the name Panel8 against the grid; its two children are wired to it in
        /// OnS30Changed and OnS31Changed.
        /// </summary>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel8");
            }
        }

        #endregion
    
        #region Panel9

        /// <summary>
        /// Group column for S32 and S33, the last group and the last two columns appended to the
        /// grid.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel9;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel9 {
            get { return _Panel9 != null; }
            set {
                if (this.HasPanel9 == value)
                    return;
                this.Panel9 = value ? this.DefaultPanel9() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel9 {
            get { return _Panel9; }
            set {
                if (_Panel9 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
                _Panel9 = value;
                this.OnPanel9Changed(e);
                if (this.Panel9Changed != null)
                    this.Panel9Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;

        /// <summary>
        /// Panel9 is the final group turned on in DefineComponent, just before DEPTITLE.
        /// </summary>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel9");
            }
        }

        #endregion
    
        #region DEPTITLE

        /// <summary>
        /// Backing field for DEPTITLE, the second top-level column after YEAR; like YEAR it hangs
        /// directly off the grid rather than a Panel.
        /// </summary>
        AyDataGridViewTextBoxColumn _DEPTITLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDEPTITLE {
            get { return _DEPTITLE != null; }
            set {
                if (this.HasDEPTITLE == value)
                    return;
                this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn DEPTITLE {
            get { return _DEPTITLE; }
            set {
                if (_DEPTITLE == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
                _DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                if (this.DEPTITLEChanged != null)
                    this.DEPTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

        /// <summary>
        /// Same remove, dispose, initialize and append cycle as the YEAR hook. DEPTITLE is switched
        /// on after all nine Panels but before S1, so it appears as the second visible column,
        /// right after YEAR.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "DEPTITLE");

                // Appending here, before any S column is switched on, is what places DEPTITLE
                // ahead of S1 to S33 in the grid.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S1

        /// <summary>
        /// Backing field for S1, the first child column under Panel1; InitializeComponent types it
        /// as decimal with width 80.
        /// </summary>
        AyDataGridViewTextBoxColumn _S1;

        protected virtual AyDataGridViewTextBoxColumn DefaultS1() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS1 {
            get { return _S1 != null; }
            set {
                if (this.HasS1 == value)
                    return;
                this.S1 = value ? this.DefaultS1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S1 {
            get { return _S1; }
            set {
                if (_S1 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                this.OnS1Changed(e);
                if (this.S1Changed != null)
                    this.S1Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

        /// <summary>
        /// Child-column variant of the hook: the old column is removed from the grid and disposed,
        /// and a new one is initialized with Panel1 as its parent but still appended to
        /// DataGridView.Columns, so it shows as a normal column while belonging to the Panel1
        /// group.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                // Switching the parent on first guarantees this.Panel1 is non-null for Init; when
                // S1 is enabled on its own, this also creates Panel1 and, through OnPanel1Changed,
                // the grid.
                this.HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel1, "S1");

                // Columns are appended in the order their flags turn on, so S1 lands right after
                // DEPTITLE.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S2

        AyDataGridViewTextBoxColumn _S2;

        protected virtual AyDataGridViewTextBoxColumn DefaultS2() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS2 {
            get { return _S2 != null; }
            set {
                if (this.HasS2 == value)
                    return;
                this.S2 = value ? this.DefaultS2() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S2 {
            get { return _S2; }
            set {
                if (_S2 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                this.OnS2Changed(e);
                if (this.S2Changed != null)
                    this.S2Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        /// <summary>
        /// Second child under Panel1, typed decimal and editable in InitializeComponent.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel1, "S2");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S3

        AyDataGridViewTextBoxColumn _S3;

        protected virtual AyDataGridViewTextBoxColumn DefaultS3() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS3 {
            get { return _S3 != null; }
            set {
                if (this.HasS3 == value)
                    return;
                this.S3 = value ? this.DefaultS3() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S3 {
            get { return _S3; }
            set {
                if (_S3 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                this.OnS3Changed(e);
                if (this.S3Changed != null)
                    this.S3Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// Third and last child under Panel1; InitializeComponent makes it read-only, so users
        /// cannot type into it and its value has to come from the bound data.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel1, "S3");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S4

        AyDataGridViewTextBoxColumn _S4;

        protected virtual AyDataGridViewTextBoxColumn DefaultS4() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS4 {
            get { return _S4 != null; }
            set {
                if (this.HasS4 == value)
                    return;
                this.S4 = value ? this.DefaultS4() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S4 {
            get { return _S4; }
            set {
                if (_S4 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                this.OnS4Changed(e);
                if (this.S4Changed != null)
                    this.S4Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// First child under Panel2 rather than Panel1, which is the only difference from the S1 to
        /// S3 hooks.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel2 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2, "S4");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S5

        AyDataGridViewTextBoxColumn _S5;

        protected virtual AyDataGridViewTextBoxColumn DefaultS5() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS5 {
            get { return _S5 != null; }
            set {
                if (this.HasS5 == value)
                    return;
                this.S5 = value ? this.DefaultS5() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S5 {
            get { return _S5; }
            set {
                if (_S5 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                this.OnS5Changed(e);
                if (this.S5Changed != null)
                    this.S5Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        /// <summary>
        /// Second and last child under Panel2; after it, the next Panel group starts with S6.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel2 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2, "S5");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S6

        AyDataGridViewTextBoxColumn _S6;

        protected virtual AyDataGridViewTextBoxColumn DefaultS6() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS6 {
            get { return _S6 != null; }
            set {
                if (this.HasS6 == value)
                    return;
                this.S6 = value ? this.DefaultS6() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S6 {
            get { return _S6; }
            set {
                if (_S6 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                this.OnS6Changed(e);
                if (this.S6Changed != null)
                    this.S6Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// First column of the Panel3 balance block; InitializeComponent widens it to 100, as it
        /// does for all of S6 to S21.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "S6");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S7

        AyDataGridViewTextBoxColumn _S7;

        protected virtual AyDataGridViewTextBoxColumn DefaultS7() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS7 {
            get { return _S7 != null; }
            set {
                if (this.HasS7 == value)
                    return;
                this.S7 = value ? this.DefaultS7() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S7 {
            get { return _S7; }
            set {
                if (_S7 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                this.OnS7Changed(e);
                if (this.S7Changed != null)
                    this.S7Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        /// <summary>
        /// Second column of the Panel3 block, editable like S6.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "S7");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S8

        AyDataGridViewTextBoxColumn _S8;

        protected virtual AyDataGridViewTextBoxColumn DefaultS8() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS8 {
            get { return _S8 != null; }
            set {
                if (this.HasS8 == value)
                    return;
                this.S8 = value ? this.DefaultS8() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S8 {
            get { return _S8; }
            set {
                if (_S8 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                this.OnS8Changed(e);
                if (this.S8Changed != null)
                    this.S8Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// Third column of the Panel3 block; it is read-only, as is the matching third column in
        /// each later balance block (S12, S16, S20).
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "S8");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S9

        AyDataGridViewTextBoxColumn _S9;

        protected virtual AyDataGridViewTextBoxColumn DefaultS9() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS9 {
            get { return _S9 != null; }
            set {
                if (this.HasS9 == value)
                    return;
                this.S9 = value ? this.DefaultS9() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S9 {
            get { return _S9; }
            set {
                if (_S9 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                this.OnS9Changed(e);
                if (this.S9Changed != null)
                    this.S9Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        /// <summary>
        /// Last column of the Panel3 block, also read-only; S13, S17 and S21 mirror it in the later
        /// blocks.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "S9");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S10

        AyDataGridViewTextBoxColumn _S10;

        protected virtual AyDataGridViewTextBoxColumn DefaultS10() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS10 {
            get { return _S10 != null; }
            set {
                if (this.HasS10 == value)
                    return;
                this.S10 = value ? this.DefaultS10() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S10 {
            get { return _S10; }
            set {
                if (_S10 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                this.OnS10Changed(e);
                if (this.S10Changed != null)
                    this.S10Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// Opens the Panel4 block; its four-column layout and read-only flags mirror S6 to S9.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel4, "S10");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S11

        AyDataGridViewTextBoxColumn _S11;

        protected virtual AyDataGridViewTextBoxColumn DefaultS11() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS11 {
            get { return _S11 != null; }
            set {
                if (this.HasS11 == value)
                    return;
                this.S11 = value ? this.DefaultS11() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S11 {
            get { return _S11; }
            set {
                if (_S11 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                this.OnS11Changed(e);
                if (this.S11Changed != null)
                    this.S11Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        /// <summary>
        /// Second Panel4 column, editable.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel4, "S11");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S12

        AyDataGridViewTextBoxColumn _S12;

        protected virtual AyDataGridViewTextBoxColumn DefaultS12() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS12 {
            get { return _S12 != null; }
            set {
                if (this.HasS12 == value)
                    return;
                this.S12 = value ? this.DefaultS12() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S12 {
            get { return _S12; }
            set {
                if (_S12 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                this.OnS12Changed(e);
                if (this.S12Changed != null)
                    this.S12Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        /// <summary>
        /// Third Panel4 column, read-only.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel4, "S12");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S13

        AyDataGridViewTextBoxColumn _S13;

        protected virtual AyDataGridViewTextBoxColumn DefaultS13() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS13 {
            get { return _S13 != null; }
            set {
                if (this.HasS13 == value)
                    return;
                this.S13 = value ? this.DefaultS13() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S13 {
            get { return _S13; }
            set {
                if (_S13 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
                _S13 = value;
                this.OnS13Changed(e);
                if (this.S13Changed != null)
                    this.S13Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

        /// <summary>
        /// Last Panel4 column, read-only.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel4, "S13");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S14

        AyDataGridViewTextBoxColumn _S14;

        protected virtual AyDataGridViewTextBoxColumn DefaultS14() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS14 {
            get { return _S14 != null; }
            set {
                if (this.HasS14 == value)
                    return;
                this.S14 = value ? this.DefaultS14() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S14 {
            get { return _S14; }
            set {
                if (_S14 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                this.OnS14Changed(e);
                if (this.S14Changed != null)
                    this.S14Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

        /// <summary>
        /// Opens the Panel5 block, following the same four-column pattern as Panel3 and Panel4.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel5, "S14");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S15

        AyDataGridViewTextBoxColumn _S15;

        protected virtual AyDataGridViewTextBoxColumn DefaultS15() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS15 {
            get { return _S15 != null; }
            set {
                if (this.HasS15 == value)
                    return;
                this.S15 = value ? this.DefaultS15() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S15 {
            get { return _S15; }
            set {
                if (_S15 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                this.OnS15Changed(e);
                if (this.S15Changed != null)
                    this.S15Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

        /// <summary>
        /// Second Panel5 column, editable.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel5, "S15");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S16

        AyDataGridViewTextBoxColumn _S16;

        protected virtual AyDataGridViewTextBoxColumn DefaultS16() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS16 {
            get { return _S16 != null; }
            set {
                if (this.HasS16 == value)
                    return;
                this.S16 = value ? this.DefaultS16() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S16 {
            get { return _S16; }
            set {
                if (_S16 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
                _S16 = value;
                this.OnS16Changed(e);
                if (this.S16Changed != null)
                    this.S16Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;

        /// <summary>
        /// Third Panel5 column, read-only.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel5, "S16");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S17

        AyDataGridViewTextBoxColumn _S17;

        protected virtual AyDataGridViewTextBoxColumn DefaultS17() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS17 {
            get { return _S17 != null; }
            set {
                if (this.HasS17 == value)
                    return;
                this.S17 = value ? this.DefaultS17() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S17 {
            get { return _S17; }
            set {
                if (_S17 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                this.OnS17Changed(e);
                if (this.S17Changed != null)
                    this.S17Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;

        /// <summary>
        /// Last Panel5 column, read-only; Panel5 ends here.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel5, "S17");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S18

        AyDataGridViewTextBoxColumn _S18;

        protected virtual AyDataGridViewTextBoxColumn DefaultS18() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS18 {
            get { return _S18 != null; }
            set {
                if (this.HasS18 == value)
                    return;
                this.S18 = value ? this.DefaultS18() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S18 {
            get { return _S18; }
            set {
                if (_S18 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
                _S18 = value;
                this.OnS18Changed(e);
                if (this.S18Changed != null)
                    this.S18Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

        /// <summary>
        /// Opens the Panel6 block. Unlike the earlier blocks, InitializeComponent makes all four
        /// Panel6 columns read-only, including this first one.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel6, "S18");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S19

        AyDataGridViewTextBoxColumn _S19;

        protected virtual AyDataGridViewTextBoxColumn DefaultS19() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS19 {
            get { return _S19 != null; }
            set {
                if (this.HasS19 == value)
                    return;
                this.S19 = value ? this.DefaultS19() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S19 {
            get { return _S19; }
            set {
                if (_S19 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
                _S19 = value;
                this.OnS19Changed(e);
                if (this.S19Changed != null)
                    this.S19Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;

        /// <summary>
        /// Second Panel6 column, read-only like the rest of its group.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel6, "S19");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S20

        AyDataGridViewTextBoxColumn _S20;

        protected virtual AyDataGridViewTextBoxColumn DefaultS20() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS20 {
            get { return _S20 != null; }
            set {
                if (this.HasS20 == value)
                    return;
                this.S20 = value ? this.DefaultS20() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S20 {
            get { return _S20; }
            set {
                if (_S20 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
                _S20 = value;
                this.OnS20Changed(e);
                if (this.S20Changed != null)
                    this.S20Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;

        /// <summary>
        /// Third Panel6 column, read-only.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel6, "S20");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S21

        AyDataGridViewTextBoxColumn _S21;

        protected virtual AyDataGridViewTextBoxColumn DefaultS21() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS21 {
            get { return _S21 != null; }
            set {
                if (this.HasS21 == value)
                    return;
                this.S21 = value ? this.DefaultS21() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S21 {
            get { return _S21; }
            set {
                if (_S21 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
                _S21 = value;
                this.OnS21Changed(e);
                if (this.S21Changed != null)
                    this.S21Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

        /// <summary>
        /// Last Panel6 column and last read-only S column; from S22 on every S column stays
        /// editable.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel6, "S21");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S22

        AyDataGridViewTextBoxColumn _S22;

        protected virtual AyDataGridViewTextBoxColumn DefaultS22() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS22 {
            get { return _S22 != null; }
            set {
                if (this.HasS22 == value)
                    return;
                this.S22 = value ? this.DefaultS22() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S22 {
            get { return _S22; }
            set {
                if (_S22 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
                _S22 = value;
                this.OnS22Changed(e);
                if (this.S22Changed != null)
                    this.S22Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

        /// <summary>
        /// First of eight children under Panel7. InitializeComponent sets no Width for S22 to S31,
        /// so those columns keep the column type's default width.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S22");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S23

        AyDataGridViewTextBoxColumn _S23;

        protected virtual AyDataGridViewTextBoxColumn DefaultS23() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS23 {
            get { return _S23 != null; }
            set {
                if (this.HasS23 == value)
                    return;
                this.S23 = value ? this.DefaultS23() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S23 {
            get { return _S23; }
            set {
                if (_S23 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
                _S23 = value;
                this.OnS23Changed(e);
                if (this.S23Changed != null)
                    this.S23Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

        /// <summary>
        /// Second Panel7 child.
        /// </summary>
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S23");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S24

        AyDataGridViewTextBoxColumn _S24;

        protected virtual AyDataGridViewTextBoxColumn DefaultS24() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS24 {
            get { return _S24 != null; }
            set {
                if (this.HasS24 == value)
                    return;
                this.S24 = value ? this.DefaultS24() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S24 {
            get { return _S24; }
            set {
                if (_S24 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
                _S24 = value;
                this.OnS24Changed(e);
                if (this.S24Changed != null)
                    this.S24Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

        /// <summary>
        /// Third Panel7 child.
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S24");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S25

        AyDataGridViewTextBoxColumn _S25;

        protected virtual AyDataGridViewTextBoxColumn DefaultS25() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS25 {
            get { return _S25 != null; }
            set {
                if (this.HasS25 == value)
                    return;
                this.S25 = value ? this.DefaultS25() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S25 {
            get { return _S25; }
            set {
                if (_S25 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
                _S25 = value;
                this.OnS25Changed(e);
                if (this.S25Changed != null)
                    this.S25Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;

        /// <summary>
        /// Fourth Panel7 child.
        /// </summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S25");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S26

        AyDataGridViewTextBoxColumn _S26;

        protected virtual AyDataGridViewTextBoxColumn DefaultS26() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS26 {
            get { return _S26 != null; }
            set {
                if (this.HasS26 == value)
                    return;
                this.S26 = value ? this.DefaultS26() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S26 {
            get { return _S26; }
            set {
                if (_S26 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
                _S26 = value;
                this.OnS26Changed(e);
                if (this.S26Changed != null)
                    this.S26Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;

        /// <summary>
        /// Fifth Panel7 child.
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S26");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S27

        AyDataGridViewTextBoxColumn _S27;

        protected virtual AyDataGridViewTextBoxColumn DefaultS27() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS27 {
            get { return _S27 != null; }
            set {
                if (this.HasS27 == value)
                    return;
                this.S27 = value ? this.DefaultS27() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S27 {
            get { return _S27; }
            set {
                if (_S27 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
                _S27 = value;
                this.OnS27Changed(e);
                if (this.S27Changed != null)
                    this.S27Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;

        /// <summary>
        /// Sixth Panel7 child.
        /// </summary>
        protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S27");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S28

        AyDataGridViewTextBoxColumn _S28;

        protected virtual AyDataGridViewTextBoxColumn DefaultS28() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS28 {
            get { return _S28 != null; }
            set {
                if (this.HasS28 == value)
                    return;
                this.S28 = value ? this.DefaultS28() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S28 {
            get { return _S28; }
            set {
                if (_S28 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
                _S28 = value;
                this.OnS28Changed(e);
                if (this.S28Changed != null)
                    this.S28Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;

        /// <summary>
        /// Seventh Panel7 child.
        /// </summary>
        protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S28");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S29

        AyDataGridViewTextBoxColumn _S29;

        protected virtual AyDataGridViewTextBoxColumn DefaultS29() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS29 {
            get { return _S29 != null; }
            set {
                if (this.HasS29 == value)
                    return;
                this.S29 = value ? this.DefaultS29() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S29 {
            get { return _S29; }
            set {
                if (_S29 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;
                this.OnS29Changed(e);
                if (this.S29Changed != null)
                    this.S29Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;

        /// <summary>
        /// Eighth and last Panel7 child; the Panel7 group closes here.
        /// </summary>
        protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S29");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S30

        AyDataGridViewTextBoxColumn _S30;

        protected virtual AyDataGridViewTextBoxColumn DefaultS30() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS30 {
            get { return _S30 != null; }
            set {
                if (this.HasS30 == value)
                    return;
                this.S30 = value ? this.DefaultS30() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S30 {
            get { return _S30; }
            set {
                if (_S30 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
                _S30 = value;
                this.OnS30Changed(e);
                if (this.S30Changed != null)
                    this.S30Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;

        /// <summary>
        /// First child under Panel8; typed decimal though its caption counts items, because every S
        /// column gets ValueType decimal.
        /// </summary>
        protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel8 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel8, "S30");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S31

        AyDataGridViewTextBoxColumn _S31;

        protected virtual AyDataGridViewTextBoxColumn DefaultS31() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS31 {
            get { return _S31 != null; }
            set {
                if (this.HasS31 == value)
                    return;
                this.S31 = value ? this.DefaultS31() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S31 {
            get { return _S31; }
            set {
                if (_S31 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
                _S31 = value;
                this.OnS31Changed(e);
                if (this.S31Changed != null)
                    this.S31Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;

        /// <summary>
        /// Second and last child under Panel8.
        /// </summary>
        protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel8 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel8, "S31");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S32

        AyDataGridViewTextBoxColumn _S32;

        protected virtual AyDataGridViewTextBoxColumn DefaultS32() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS32 {
            get { return _S32 != null; }
            set {
                if (this.HasS32 == value)
                    return;
                this.S32 = value ? this.DefaultS32() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S32 {
            get { return _S32; }
            set {
                if (_S32 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
                _S32 = value;
                this.OnS32Changed(e);
                if (this.S32Changed != null)
                    this.S32Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;

        /// <summary>
        /// First child under Panel9; it and S33 get width 80 again, like S1 to S5.
        /// </summary>
        protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel9 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel9, "S32");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        #region S33

        AyDataGridViewTextBoxColumn _S33;

        protected virtual AyDataGridViewTextBoxColumn DefaultS33() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS33 {
            get { return _S33 != null; }
            set {
                if (this.HasS33 == value)
                    return;
                this.S33 = value ? this.DefaultS33() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S33 {
            get { return _S33; }
            set {
                if (_S33 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
                _S33 = value;
                this.OnS33Changed(e);
                if (this.S33Changed != null)
                    this.S33Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;

        /// <summary>
        /// Last child under Panel9 and the last column appended, so it is the rightmost column in
        /// the grid.
        /// </summary>
        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null){
                this.HasPanel9 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel9, "S33");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    
        /// <summary>
        /// Does no work itself; all setup lives in the overridden InitializePara, DefineComponent,
        /// InitializeComponent and OnMenuStripChanged hooks.
        /// </summary>
        public SDEditGrid()
        {
        }

        #region

        /// <summary>
        /// Returns the namespace and class name wrapped in leading and trailing dots, a key that
        /// names this grid's design path for the base class.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReA.SDEditGrid.";
        }

        /// <summary>
        /// Runs the base setup first so the three assignments below replace whatever the base set.
        /// ModName and TableName are also read later by Tool_ExpExcel, which joins them as
        /// "ReFile-ReA".
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "ReA";
            this.VieName = "SD";
        }

        /// <summary>
        /// Creates every column in the order it should appear. A Panel is switched on before its
        /// children here, but each child's hook would switch its Panel on anyway. Reordering these
        /// lines reorders the visible columns, because each hook appends.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // YEAR comes first so it is the leftmost visible column.
            this.HasYEAR = true;
            // The nine Panels are created next; they are never appended, so their order here does
            // not change the visible column order.
            this.HasPanel1 = true;
            this.HasPanel2 = true;
            this.HasPanel3 = true;
            this.HasPanel4 = true;
            this.HasPanel5 = true;
            this.HasPanel6 = true;
            this.HasPanel7 = true;
            this.HasPanel8 = true;
            this.HasPanel9 = true;
            this.HasDEPTITLE = true;
            // From here, each line appends one S column, giving the final left-to-right order S1
            // to S33 after YEAR and DEPTITLE.
            this.HasS1 = true;
            this.HasS2 = true;
            this.HasS3 = true;
            this.HasS4 = true;
            this.HasS5 = true;
            this.HasS6 = true;
            this.HasS7 = true;
            this.HasS8 = true;
            this.HasS9 = true;
            this.HasS10 = true;
            this.HasS11 = true;
            this.HasS12 = true;
            this.HasS13 = true;
            this.HasS14 = true;
            this.HasS15 = true;
            this.HasS16 = true;
            this.HasS17 = true;
            this.HasS18 = true;
            this.HasS19 = true;
            this.HasS20 = true;
            this.HasS21 = true;
            this.HasS22 = true;
            this.HasS23 = true;
            this.HasS24 = true;
            this.HasS25 = true;
            this.HasS26 = true;
            this.HasS27 = true;
            this.HasS28 = true;
            this.HasS29 = true;
            this.HasS30 = true;
            this.HasS31 = true;
            this.HasS32 = true;
            this.HasS33 = true;
        }

        /// <summary>
        /// Styles the columns built by DefineComponent, so every column property must already be
        /// non-null here. YEAR, the Panels and DEPTITLE get string values and the S columns decimal
        /// values. YEAR, DEPTITLE, S3, S8, S9, S12, S13, S16, S17 and S18 to S21 become read-only.
        /// The grid's cell font is set, header height is set to 60 pixels, the empty combo-box
        /// table is built, and the title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.YEAR.DataPropertyName = "YEAR";
            this.YEAR.HeaderText = "审计项目";
            this.YEAR.MinimumWidth = 40;
            this.YEAR.Name = "YEAR";
            this.YEAR.ValueType = typeof(string);
            this.YEAR.Width = 80;
            this.YEAR.ReadOnly = true;

            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);       
            this.Panel1.DataPropertyName = "Panel1";
            this.Panel1.HeaderText = "1月至12月收支情况（万元）";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(string);

            this.Panel2.DataPropertyName = "Panel2";
            this.Panel2.HeaderText = "业务费使用情况（万元）";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(string);

            this.Panel3.DataPropertyName = "Panel3";
            this.Panel3.HeaderText = "资产情况";
            this.Panel3.MinimumWidth = 40;
            this.Panel3.Name = "Panel3";
            this.Panel3.ValueType = typeof(string);

            this.Panel4.DataPropertyName = "Panel4";
            this.Panel4.HeaderText = "负债情况";
            this.Panel4.MinimumWidth = 40;
            this.Panel4.Name = "Panel4";
            this.Panel4.ValueType = typeof(string);

            this.Panel5.DataPropertyName = "Panel5";
            this.Panel5.HeaderText = "净资产情况";
            this.Panel5.MinimumWidth = 40;
            this.Panel5.Name = "Panel5";
            this.Panel5.ValueType = typeof(string);

            this.Panel6.DataPropertyName = "Panel6";
            this.Panel6.HeaderText = "固定资产情况";
            this.Panel6.MinimumWidth = 40;
            this.Panel6.Name = "Panel6";
            this.Panel6.ValueType = typeof(string);

            this.Panel7.DataPropertyName = "Panel7";
            this.Panel7.HeaderText = "审计发现问题金额（万元）";
            this.Panel7.MinimumWidth = 40;
            this.Panel7.Name = "Panel7";
            this.Panel7.ValueType = typeof(string);

            this.Panel8.DataPropertyName = "Panel8";
            this.Panel8.HeaderText = "审计发现问题个数";
            this.Panel8.MinimumWidth = 40;
            this.Panel8.Name = "Panel8";
            this.Panel8.ValueType = typeof(string);

            this.Panel9.DataPropertyName = "Panel9";
            this.Panel9.HeaderText = "函证情况（份）";
            this.Panel9.MinimumWidth = 40;
            this.Panel9.Name = "Panel9";
            this.Panel9.ValueType = typeof(string);

            this.DEPTITLE.DataPropertyName = "DEPTITLE";
            this.DEPTITLE.HeaderText = "单位名称";
            this.DEPTITLE.MinimumWidth = 40;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ValueType = typeof(string);
            this.DEPTITLE.Width = 120;
            this.DEPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);       
            this.S1.DataPropertyName = "S1";
            this.S1.HeaderText = "收入";
            this.S1.MinimumWidth = 40;
            this.S1.Name = "S1";
            this.S1.ValueType = typeof(decimal);
            this.S1.Width = 80;

            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = "支出";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(decimal);
            this.S2.Width = 80;

            this.S3.DataPropertyName = "S3";
            this.S3.HeaderText = "结余";
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(decimal);
            this.S3.Width = 80;
            this.S3.ReadOnly = true;
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "支出合计";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(decimal);
            this.S4.Width = 80;

            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "超支";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(decimal);
            this.S5.Width = 80;

            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "期初余额（万元）";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(decimal);
            this.S6.Width = 100;

            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "期末余额（万元）";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(decimal);
            this.S7.Width = 100;

            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = "增减情况（万元）";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(decimal);
            this.S8.Width = 100;
            this.S8.ReadOnly = true;
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "增减幅%";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(decimal);
            this.S9.Width = 100;
            this.S9.ReadOnly = true;
            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = "期初余额（万元）";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(decimal);
            this.S10.Width = 100;

            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "期末余额（万元）";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(decimal);
            this.S11.Width = 100;

            this.S12.DataPropertyName = "S12";
            this.S12.HeaderText = "增减情况（万元）";
            this.S12.MinimumWidth = 40;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(decimal);
            this.S12.Width = 100;
            this.S12.ReadOnly = true;
            this.S13.DataPropertyName = "S13";
            this.S13.HeaderText = "增减幅%";
            this.S13.MinimumWidth = 40;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(decimal);
            this.S13.Width = 100;
            this.S13.ReadOnly = true;
            this.S14.DataPropertyName = "S14";
            this.S14.HeaderText = "期初余额（万元）";
            this.S14.MinimumWidth = 40;
            this.S14.Name = "S14";
            this.S14.ValueType = typeof(decimal);
            this.S14.Width = 100;

            this.S15.DataPropertyName = "S15";
            this.S15.HeaderText = "期末余额（万元）";
            this.S15.MinimumWidth = 40;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(decimal);
            this.S15.Width = 100;

            this.S16.DataPropertyName = "S16";
            this.S16.HeaderText = "增减情况（万元）";
            this.S16.MinimumWidth = 40;
            this.S16.Name = "S16";
            this.S16.ValueType = typeof(decimal);
            this.S16.Width = 100;
            this.S16.ReadOnly = true;
            this.S17.DataPropertyName = "S17";
            this.S17.HeaderText = "增减幅%";
            this.S17.MinimumWidth = 40;
            this.S17.Name = "S17";
            this.S17.ValueType = typeof(decimal);
            this.S17.Width = 100;
            this.S17.ReadOnly = true;
            this.S18.DataPropertyName = "S18";
            this.S18.HeaderText = "期初余额（万元）";
            this.S18.MinimumWidth = 40;
            this.S18.Name = "S18";
            this.S18.ValueType = typeof(decimal);
            this.S18.Width = 100;
            this.S18.ReadOnly = true;
            this.S19.DataPropertyName = "S19";
            this.S19.HeaderText = "期末余额（万元）";
            this.S19.MinimumWidth = 40;
            this.S19.Name = "S19";
            this.S19.ValueType = typeof(decimal);
            this.S19.Width = 100;
            this.S19.ReadOnly = true;
            this.S20.DataPropertyName = "S20";
            this.S20.HeaderText = "增减情况（万元）";
            this.S20.MinimumWidth = 40;
            this.S20.Name = "S20";
            this.S20.ValueType = typeof(decimal);
            this.S20.Width = 100;
            this.S20.ReadOnly = true;
            this.S21.DataPropertyName = "S21";
            this.S21.HeaderText = "增减幅%";
            this.S21.MinimumWidth = 40;
            this.S21.Name = "S21";
            this.S21.ValueType = typeof(decimal);
            this.S21.Width = 100;
            this.S21.ReadOnly = true;
            this.S22.DataPropertyName = "S22";
            this.S22.HeaderText = "会计核算方面";
            this.S22.MinimumWidth = 40;
            this.S22.Name = "S22";
            this.S22.ValueType = typeof(decimal);

            this.S23.DataPropertyName = "S23";
            this.S23.HeaderText = "违规使用资金";
            this.S23.MinimumWidth = 40;
            this.S23.Name = "S23";
            this.S23.ValueType = typeof(decimal);

            this.S24.DataPropertyName = "S24";
            this.S24.HeaderText = "截留、沉淀资金";
            this.S24.MinimumWidth = 40;
            this.S24.Name = "S24";
            this.S24.ValueType = typeof(decimal);

            this.S25.DataPropertyName = "S25";
            this.S25.HeaderText = "损失浪费";
            this.S25.MinimumWidth = 40;
            this.S25.Name = "S25";
            this.S25.ValueType = typeof(decimal);

            this.S26.DataPropertyName = "S26";
            this.S26.HeaderText = "挪用资金";
            this.S26.MinimumWidth = 40;
            this.S26.Name = "S26";
            this.S26.ValueType = typeof(decimal);

            this.S27.DataPropertyName = "S27";
            this.S27.HeaderText = "偷漏税费";
            this.S27.MinimumWidth = 40;
            this.S27.Name = "S27";
            this.S27.ValueType = typeof(decimal);

            this.S28.DataPropertyName = "S28";
            this.S28.HeaderText = "违规取得收入";
            this.S28.MinimumWidth = 40;
            this.S28.Name = "S28";
            this.S28.ValueType = typeof(decimal);

            this.S29.DataPropertyName = "S29";
            this.S29.HeaderText = "其他";
            this.S29.MinimumWidth = 40;
            this.S29.Name = "S29";
            this.S29.ValueType = typeof(decimal);

            this.S30.DataPropertyName = "S30";
            this.S30.HeaderText = "金额类问题";
            this.S30.MinimumWidth = 40;
            this.S30.Name = "S30";
            this.S30.ValueType = typeof(decimal);

            this.S31.DataPropertyName = "S31";
            this.S31.HeaderText = "非金额类问题个数";
            this.S31.MinimumWidth = 40;
            this.S31.Name = "S31";
            this.S31.ValueType = typeof(decimal);

            this.S32.DataPropertyName = "S32";
            this.S32.HeaderText = "发出数量";
            this.S32.MinimumWidth = 40;
            this.S32.Name = "S32";
            this.S32.ValueType = typeof(decimal);
            this.S32.Width = 80;
            this.S33.DataPropertyName = "S33";
            this.S33.HeaderText = "收回数量";
            this.S33.MinimumWidth = 40;
            this.S33.Name = "S33";
            this.S33.ValueType = typeof(decimal);
            this.S33.Width = 80;
            this.DataGridView.ColumnHeadersHeight = 60;

            this.InitializeComboBox();
            this.Title = "审核情况汇总表-按项目";
        }

        /// <summary>
        /// Adds nothing beyond the base step; it is the place for a subclass to run code after all
        /// columns are styled.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        #region MenuStrip_Tool_ExpExcel

        /// <summary>
        /// Backing field for the export menu item; null means the item is not on the menu.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_ExpExcel;

        /// <summary>
        /// Factory used by HasMenuStrip_Tool_ExpExcel; overriding it swaps in a different menu item
        /// while keeping the wiring below.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpExcel()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// True when the export item exists. OnMenuStripChanged sets it to true whenever a new menu
        /// strip is assigned.
        /// </summary>
        public bool HasMenuStrip_Tool_ExpExcel
        {
            get { return _MenuStrip_Tool_ExpExcel != null; }
            set
            {
                // Setting true builds a new item through the factory, and setting false clears the
                // property so the old item is disposed.
                MenuStrip_Tool_ExpExcel = value ? DefaultMenuStrip_Tool_ExpExcel() : null;
            }
        }

        /// <summary>
        /// Unlike the column properties, this one splits its work into a Changing hook that runs
        /// before the field is set and a Changed hook that runs after, and it raises no public
        /// event.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ExpExcel
        {
            get { return _MenuStrip_Tool_ExpExcel; }
            set
            {
                // Assigning the item already held does nothing, so it is neither disposed nor
                // added a second time.
                if (_MenuStrip_Tool_ExpExcel == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpExcel, value);
                // The old item is disposed here, while the field still refers to it.
                this.OnMenuStrip_Tool_ExpExcelChanging(e);

                // Stored between the two hooks, so OnMenuStrip_Tool_ExpExcelChanged reads the
                // property as the new item.
                _MenuStrip_Tool_ExpExcel = value;

                // The new item is set up and put on the menu only after the field holds it.
                this.OnMenuStrip_Tool_ExpExcelChanged(e);
            }
        }

        /// <summary>
        /// Only the old item is handled here; disposing it is its only cleanup, with no explicit
        /// removal from the drop-down list.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Sets up a new export item: initializes it under MenuStrip_Tool if needed, names it
        /// Tool_ExpExcel, sets its caption, hooks its Click, and appends it to MenuStrip_Tool's
        /// drop-down items. Nothing is done when the new value is null.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // MenuStrip_Tool is used as the Init parent and then dereferenced below, so it
                // must exist before this hook runs with a non-null item.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ExpExcel");

                // Name and caption are set after Init, so these values hold even if Init assigns
                // its own.
                e.NewValue.Name = "Tool_ExpExcel";
                e.NewValue.Body.Text = "导出Excel";
                // Click handlers are attached once per new item; the handler calls Tool_ExpExcel
                // inside the item's Engineer bracket.
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_ExpExcel_Click);
                // Added at the end of the existing drop-down list, so the item appears after any
                // items already on the Tool menu.
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Runs the export inside the item's Engineer bracket. ExecuteBegin is called before the
        /// export and ExecuteEnd is called afterwards on both success and failure, and any
        /// exception from the export is passed to LogError rather than rethrown, so a failed export
        /// does not reach the caller.
        /// </summary>
        public virtual void MenuStrip_Tool_ExpExcel_Click(object sender, EventArgs e)
        {

            // The sender is used when it is a menu item; when the handler is called directly, for
            // example with a null sender, it falls back to the export item held by this grid.
            IToolStripItem item = sender as IToolStripItem;
            // At least one of sender or MenuStrip_Tool_ExpExcel must be a usable item, because
            // item.Engineer is used before and after the try block.
            if (item == null)
                item = MenuStrip_Tool_ExpExcel;

            // ExecuteBegin sits inside the try, so even a failure there is logged and ExecuteEnd
            // still runs in the finally.
            try
            {
                // Opens the Engineer bracket that ExecuteEnd in the finally closes.
                item.Engineer.ExecuteBegin();

                Tool_ExpExcel();
            }
            catch (Exception ex)
            {
                // The exception is logged and then swallowed; Tool_ExpExcel failures, including a
                // missing host row, end here.
                item.Engineer.LogError(ex);
            }
            finally
            {
                // ExecuteEnd always runs, pairing every ExecuteBegin call whether the export
                // succeeded or threw.
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Looks up the host record of the current row on each access; nothing is cached, so each
        /// read repeats the lookup.
        /// </summary>
        public DataRow HostRow
        {
            get
            {
                // ModMappingHOST names the link: its TargetColumn is the column of this table
                // holding the host's uuid, and its SourceModTable is the table the host record
                // lives in.
                ModMapping modMapping = this.ModTable.ModMappingHOST;
                // Reads the host uuid from the in-memory current row using the mapping's target
                // column name.
                string uuid = this.MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
                // Resolves the uuid to an entity in the host table; the second argument is passed
                // as true.
                CN.Common.DataEntity entity = modMapping.SourceModTable.GetEntityByUuid(uuid, true);

                // A missing entity yields null rather than an exception, so callers must check the
                // result before indexing it.
                if (entity == null)
                    return null;
                else
                    return entity.Row;
            }
        }
        
        /// <summary>
        /// Exports the current host record: the first comma-separated part of the host's SCRIPT
        /// value is the template path, the host UUID picks the record, and data comes from this
        /// grid's module and table. Each HostRow read repeats the lookup, and a null HostRow makes
        /// the indexing throw, which the click handler logs.
        /// </summary>
        public virtual void Tool_ExpExcel()
        {
            // SCRIPT is read as text; the template path is only its first comma-separated part.
            string fullExcelPath = HostRow["SCRIPT"].ToString();
            // Example: a SCRIPT of "a.xlsx,x" splits into "a.xlsx" and "x". With no comma, words
            // holds the whole value as its single element, so words[0] always exists.
            string[] words = fullExcelPath.Split(',');

            DORLADOR.Daemon.ExpReportToExcel excel = new DORLADOR.Daemon.ExpReportToExcel();
            // string.Format is given no arguments, so the text comes back unchanged unless it
            // contains braces, which make it throw a FormatException.
            excel.ExcelTemplatePath = string.Format(words[0]);
            // HostRow is resolved a second time here to get the UUID of the host record.
            excel.HostUuid = HostRow["UUID"].ToString();
            // One source entry built from InitializePara's values, which here gives "ReFile-ReA".
            excel.SourceDataFromModTableList = new System.Collections.Generic.List<string> { ModName + "-" + TableName };
            // Writes the result to a new Excel file based on the template, leaving the template
            // itself as the input.
            excel.WriteToNewExcelFile();
        }

        #endregion
        
        #endregion

        /// <summary>
        /// Adds the export command whenever a new menu strip is assigned, after the base has
        /// handled the change.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first, which the export item needs because MenuStrip_Tool must
            // exist before the item is added to it.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // Runs only for a non-null new strip; when the strip is cleared, the export item
                // is left as it is.
                HasMenuStrip_Tool_ExpExcel = true;
            }
        }

    }
}
