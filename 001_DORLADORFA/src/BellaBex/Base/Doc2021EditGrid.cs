/*
 * Manages a grid view whose columns can each be switched on or off at run time, plus a small
 * lookup table whose columns are defined but hold no rows. Each column from STATUS through PanelF
 * follows the same pattern: a nullable backing field, a virtual DefaultX factory, a HasX flag that
 * creates or drops the column, and an X property that runs the protected OnXChanged hook and then
 * raises the public XChanged event. For STATUS, LM6, DRAFTIDCARD, LXMC and DEPTITLE, the hook also
 * removes columns from and adds them to base.DataGridView.Columns. For PanelA through PanelF, it
 * only disposes the old column and initializes the new one against the grid. Each hook sets
 * HasDataGridView to true before it uses base.DataGridView.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.BellaBex.Base {
    public partial class Doc2021EditGrid : FormGridView {
        /// <summary>
        /// Backing fields for the switchable columns. Each stays null until its property or Has
        /// flag is set, and a null field is exactly what the matching HasX getter reports as false.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;
        private AyDataGridViewTextBoxColumn _LM6;
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        private AyDataGridViewTextBoxColumn _LXMC;
        private AyDataGridViewTextBoxColumn _DEPTITLE;
        /// <summary>
        /// Panel columns are handled differently from the columns above. Their change hooks
        /// initialize a column with the grid but never call Columns.Add or Columns.Remove on it.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelA;
        private AyDataGridViewTextBoxColumn _PanelB;
        private AyDataGridViewTextBoxColumn _PanelC;
        private AyDataGridViewTextBoxColumn _PanelD;
        private AyDataGridViewTextBoxColumn _PanelE;
        private AyDataGridViewTextBoxColumn _PanelF;
        private AyDataGridViewTextBoxColumn _PanelG;
        private AyDataGridViewTextBoxColumn _PanelH;
        private AyDataGridViewTextBoxColumn _PanelI;
        private AyDataGridViewTextBoxColumn _PanelJ;
        private AyDataGridViewTextBoxColumn _PanelK;
        private AyDataGridViewTextBoxColumn _PanelA1;
        private AyDataGridViewTextBoxColumn _PanelA2;
        private AyDataGridViewTextBoxColumn _PanelA3;
        private AyDataGridViewTextBoxColumn _PanelA4;
        private AyDataGridViewTextBoxColumn _PanelA5;
        private AyDataGridViewTextBoxColumn _PanelA11;
        private AyDataGridViewTextBoxColumn _S1;
        private AyDataGridViewTextBoxColumn _PanelA21;
        private AyDataGridViewTextBoxColumn _S2;
        private AyDataGridViewTextBoxColumn _PanelA31;
        private AyDataGridViewTextBoxColumn _S3;
        private AyDataGridViewTextBoxColumn _PanelA41;
        private AyDataGridViewTextBoxColumn _S4;
        private AyDataGridViewTextBoxColumn _PanelA51;
        private AyDataGridViewTextBoxColumn _S5;
        private AyDataGridViewTextBoxColumn _PanelB1;
        private AyDataGridViewTextBoxColumn _PanelB2;
        private AyDataGridViewTextBoxColumn _PanelB3;
        private AyDataGridViewTextBoxColumn _PanelB11;
        private AyDataGridViewTextBoxColumn _S6;
        private AyDataGridViewTextBoxColumn _PanelB21;
        private AyDataGridViewTextBoxColumn _S7;
        private AyDataGridViewTextBoxColumn _PanelB31;
        private AyDataGridViewTextBoxColumn _S8;
        private AyDataGridViewTextBoxColumn _PanelC1;
        private AyDataGridViewTextBoxColumn _PanelC2;
        private AyDataGridViewTextBoxColumn _PanelC3;
        private AyDataGridViewTextBoxColumn _PanelC11;
        private AyDataGridViewTextBoxColumn _S9;
        private AyDataGridViewTextBoxColumn _PanelC21;
        private AyDataGridViewTextBoxColumn _S10;
        private AyDataGridViewTextBoxColumn _PanelC31;
        private AyDataGridViewTextBoxColumn _S11;
        private AyDataGridViewTextBoxColumn _PanelD1;
        private AyDataGridViewTextBoxColumn _PanelD2;
        private AyDataGridViewTextBoxColumn _PanelD3;
        private AyDataGridViewTextBoxColumn _PanelD4;
        private AyDataGridViewTextBoxColumn _PanelD5;
        private AyDataGridViewTextBoxColumn _PanelD6;
        private AyDataGridViewTextBoxColumn _PanelD7;
        private AyDataGridViewTextBoxColumn _PanelD8;
        private AyDataGridViewTextBoxColumn _PanelD11;
        private AyDataGridViewTextBoxColumn _S12;
        private AyDataGridViewTextBoxColumn _PanelD21;
        private AyDataGridViewTextBoxColumn _S13;
        private AyDataGridViewTextBoxColumn _PanelD31;
        private AyDataGridViewTextBoxColumn _S14;
        private AyDataGridViewTextBoxColumn _PanelD41;
        private AyDataGridViewTextBoxColumn _S15;
        private AyDataGridViewTextBoxColumn _PanelD51;
        private AyDataGridViewTextBoxColumn _S16;
        private AyDataGridViewTextBoxColumn _PanelD61;
        private AyDataGridViewTextBoxColumn _S17;
        private AyDataGridViewTextBoxColumn _PanelD71;
        private AyDataGridViewTextBoxColumn _S18;
        private AyDataGridViewTextBoxColumn _PanelD81;
        private AyDataGridViewTextBoxColumn _S19;
        private AyDataGridViewTextBoxColumn _PanelE1;
        private AyDataGridViewTextBoxColumn _PanelE2;
        private AyDataGridViewTextBoxColumn _PanelE11;
        private AyDataGridViewTextBoxColumn _S20;
        private AyDataGridViewTextBoxColumn _PanelE21;
        private AyDataGridViewTextBoxColumn _S21;
        private AyDataGridViewTextBoxColumn _PanelF1;
        private AyDataGridViewTextBoxColumn _S22;
        private AyDataGridViewTextBoxColumn _PanelG1;
        private AyDataGridViewTextBoxColumn _PanelG2;
        private AyDataGridViewTextBoxColumn _PanelG3;
        private AyDataGridViewTextBoxColumn _PanelG4;
        private AyDataGridViewTextBoxColumn _PanelG5;
        private AyDataGridViewTextBoxColumn _PanelG11;
        private AyDataGridViewTextBoxColumn _S23;
        private AyDataGridViewTextBoxColumn _PanelG21;
        private AyDataGridViewTextBoxColumn _S24;
        private AyDataGridViewTextBoxColumn _PanelG31;
        private AyDataGridViewTextBoxColumn _S25;
        private AyDataGridViewTextBoxColumn _PanelG41;
        private AyDataGridViewTextBoxColumn _S26;
        private AyDataGridViewTextBoxColumn _PanelG51;
        private AyDataGridViewTextBoxColumn _S27;
        private AyDataGridViewTextBoxColumn _PanelH1;
        private AyDataGridViewTextBoxColumn _PanelH2;
        private AyDataGridViewTextBoxColumn _PanelH3;
        private AyDataGridViewTextBoxColumn _PanelH4;
        private AyDataGridViewTextBoxColumn _PanelH5;
        private AyDataGridViewTextBoxColumn _PanelH11;
        private AyDataGridViewTextBoxColumn _S28;
        private AyDataGridViewTextBoxColumn _PanelH21;
        private AyDataGridViewTextBoxColumn _S29;
        private AyDataGridViewTextBoxColumn _PanelH31;
        private AyDataGridViewTextBoxColumn _S30;
        private AyDataGridViewTextBoxColumn _PanelH41;
        private AyDataGridViewTextBoxColumn _S31;
        private AyDataGridViewTextBoxColumn _PanelH51;
        private AyDataGridViewTextBoxColumn _S32;
        private AyDataGridViewTextBoxColumn _PanelI1;
        private AyDataGridViewTextBoxColumn _PanelI2;
        private AyDataGridViewTextBoxColumn _PanelI3;
        private AyDataGridViewTextBoxColumn _PanelI4;
        private AyDataGridViewTextBoxColumn _PanelI5;
        private AyDataGridViewTextBoxColumn _PanelI6;
        private AyDataGridViewTextBoxColumn _PanelI11;
        private AyDataGridViewTextBoxColumn _S33;
        private AyDataGridViewTextBoxColumn _PanelI21;
        private AyDataGridViewTextBoxColumn _S34;
        private AyDataGridViewTextBoxColumn _PanelI31;
        private AyDataGridViewTextBoxColumn _S35;
        private AyDataGridViewTextBoxColumn _PanelI41;
        private AyDataGridViewTextBoxColumn _S36;
        private AyDataGridViewTextBoxColumn _PanelI51;
        private AyDataGridViewTextBoxColumn _S37;
        private AyDataGridViewTextBoxColumn _PanelI61;
        private AyDataGridViewTextBoxColumn _S38;
        private AyDataGridViewTextBoxColumn _PanelJ1;
        private AyDataGridViewTextBoxColumn _S39;
        private AyDataGridViewTextBoxColumn _PanelKA;
        private AyDataGridViewTextBoxColumn _PanelKB;
        private AyDataGridViewTextBoxColumn _PanelKC;
        private AyDataGridViewTextBoxColumn _PanelKD;
        private AyDataGridViewTextBoxColumn _PanelKE;
        private AyDataGridViewTextBoxColumn _PanelKF;
        private AyDataGridViewTextBoxColumn _PanelKG;
        private AyDataGridViewTextBoxColumn _PanelKH;
        private AyDataGridViewTextBoxColumn _PanelKI;
        private AyDataGridViewTextBoxColumn _PanelKJ;
        private AyDataGridViewTextBoxColumn _PanelKA1;
        private AyDataGridViewTextBoxColumn _S40;
        private AyDataGridViewTextBoxColumn _PanelKB1;
        private AyDataGridViewTextBoxColumn _S41;
        private AyDataGridViewTextBoxColumn _PanelKC1;
        private AyDataGridViewTextBoxColumn _S42;
        private AyDataGridViewTextBoxColumn _PanelKD1;
        private AyDataGridViewTextBoxColumn _S43;
        private AyDataGridViewTextBoxColumn _PanelKE1;
        private AyDataGridViewTextBoxColumn _S44;
        private AyDataGridViewTextBoxColumn _PanelKF1;
        private AyDataGridViewTextBoxColumn _S45;
        private AyDataGridViewTextBoxColumn _PanelKG1;
        private AyDataGridViewTextBoxColumn _S46;
        private AyDataGridViewTextBoxColumn _PanelKH1;
        private AyDataGridViewTextBoxColumn _S47;
        private AyDataGridViewTextBoxColumn _PanelKI1;
        private AyDataGridViewTextBoxColumn _S48;
        private AyDataGridViewTextBoxColumn _PanelKJ1;
        private AyDataGridViewTextBoxColumn _S49;
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        private AyToolStripMenuItem _MenuStrip_Tool_ReadBalance;
        private AyToolStripMenuItem _MenuStrip_Tool_HJ;
        private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
        /// <summary>
        /// Builds comboBoxTable from scratch each time it runs, replacing any earlier instance.
        /// Being virtual, a derived form can override the whole build.
        /// </summary>
        protected virtual void InitializeComboBox() {
            // The table is named "comboBox", and all four of its columns are typed as string.
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
            });
            // With CaseSensitive on, string comparisons made by the table's Select and Find treat
            // values differing only in letter case as different.
            this.comboBoxTable.CaseSensitive = true;

            // BeginLoadData and EndLoadData bracket a load with nothing between them, so the table
            // leaves this method with its schema and no rows.
            this.comboBoxTable.BeginLoadData();

            this.comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory used by HasSTATUS when the column is switched on. It returns a bare link column,
        /// and a derived class can override it to hand back a preconfigured one.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS() {
            return new AyDataGridViewLinkColumn { };
        }

        /// <summary>
        /// Reading this flag reports whether a STATUS column exists. Writing true creates one
        /// through DefaultSTATUS, and writing false assigns null, which removes the current column
        /// from the grid and disposes it.
        /// </summary>
        public Boolean HasSTATUS {
            get { return (_STATUS != null); }
            set {
                // Guard that makes repeated writes harmless. For example, HasSTATUS = true while a
                // column already exists keeps that column rather than building and swapping in a
                // fresh one.
                if (this.HasSTATUS == value) return;
                // The assignment goes through the STATUS property rather than the field, so the
                // grid update and the STATUSChanged event both run.
                this.STATUS = value ? DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// Property setter driving every STATUS change. It captures the old and new columns, stores
        /// the new one, updates the grid through OnSTATUSChanged, and then notifies subscribers.
        /// </summary>
        public AyDataGridViewLinkColumn STATUS {
            get { return _STATUS; }
            set {
                // Assigning the column that is already held returns early, so the column is not
                // removed, disposed and re-added to itself.
                if (_STATUS == value) return;
                // The args are built before the field is overwritten, because afterwards the
                // previous column could no longer be read from _STATUS.
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field is stored before the hook runs, so an override of OnSTATUSChanged
                // reading STATUS or HasSTATUS already sees the new state.
                this._STATUS = value;
                // The hook runs before the event is raised, so by the time external handlers run,
                // the new column is already in the grid and the old one is disposed.
                this.OnSTATUSChanged(e);
                // The null-conditional call skips raising the event when no handler is attached.
                this.STATUSChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after the grid has been updated. Handlers receive both the replaced column and
        /// its replacement, and either may be null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// Removes, then adds. When one column replaces another, the grid never holds both at once,
        /// so the two cannot coexist under the same column name.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e) {
            // A null old value means nothing was shown before, as on the first switch-on, so there
            // is nothing to take down.
            if (e.OldValue != null) {
                // The column is removed from the grid before disposal, so the grid does not keep a
                // reference to a disposed column.
                base.DataGridView.Columns.Remove(e.OldValue);
                // Disposal makes the outgoing column unusable. A caller that replaced STATUS must
                // not reassign the old instance later.
                e.OldValue.Dispose();
            }
            // A null new value, as when HasSTATUS is set to false, stops here and leaves the grid
            // without a STATUS column.
            if (e.NewValue != null) {
                // Switched on first, because the Init and Columns.Add calls that follow both go
                // through base.DataGridView.
                this.HasDataGridView = true;
                // The IsInited check lets a caller pass in a column it has already initialized
                // without having it initialized a second time. The third argument is the name the
                // column is registered under.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "STATUS");
                // Added only after Init, so the column enters the grid already set up.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Supplies the LM6 column when HasLM6 switches on. An override can return a column with
        /// its settings already applied.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM6() {
            return new AyDataGridViewTextBoxColumn { };
        }

        /// <summary>
        /// Worked case: with _LM6 null, HasLM6 = true calls DefaultLM6, and the LM6 setter passes
        /// (null, column) to OnLM6Changed, which adds the column. A later HasLM6 = false passes
        /// (column, null), which removes and disposes it.
        /// </summary>
        public Boolean HasLM6 {
            get { return (_LM6 != null); }
            set {
                if (this.HasLM6 == value) return;
                this.LM6 = value ? DefaultLM6() : null;
            }
        }

        /// <summary>
        /// Same setter sequence as STATUS: an early return for the same column, then args, field,
        /// hook and event, in that order.
        /// </summary>
        public AyDataGridViewTextBoxColumn LM6 {
            get { return _LM6; }
            set {
                if (_LM6 == value) return;
                // The change args carry the column being replaced and its successor, and both the
                // hook and LM6Changed subscribers read them.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
                this._LM6 = value;
                this.OnLM6Changed(e);
                this.LM6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

        /// <summary>
        /// Keeps base.DataGridView.Columns in step with the LM6 property by removing and disposing
        /// the old column and initializing and adding the new one.
        /// </summary>
        protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                // Registered under the name "LM6", matching the property. An already-initialized
                // column skips this step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "LM6");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory behind HasDRAFTIDCARD. It returns an empty text box column unless a derived
        /// class overrides it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() {
            return new AyDataGridViewTextBoxColumn { };
        }

        /// <summary>
        /// Toggles the column through the DRAFTIDCARD property. Writing the value it already
        /// reports does nothing.
        /// </summary>
        public Boolean HasDRAFTIDCARD {
            get { return (_DRAFTIDCARD != null); }
            set {
                if (this.HasDRAFTIDCARD == value) return;
                this.DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }

        /// <summary>
        /// Assigning null here has the same effect as HasDRAFTIDCARD = false: the current column is
        /// removed from the grid and disposed.
        /// </summary>
        public AyDataGridViewTextBoxColumn DRAFTIDCARD {
            get { return _DRAFTIDCARD; }
            set {
                if (_DRAFTIDCARD == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
                this._DRAFTIDCARD = value;
                this.OnDRAFTIDCARDChanged(e);
                this.DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        /// <summary>
        /// If the same instance was already disposed through an earlier replacement, removing and
        /// disposing it again depends on the grid and column types, so callers should hand in fresh
        /// columns.
        /// </summary>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "DRAFTIDCARD");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the LXMC column, called only when HasLXMC goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLXMC() {
            return new AyDataGridViewTextBoxColumn { };
        }

        /// <summary>
        /// True exactly when _LXMC holds a column. Setting it is the simplest way to show or hide
        /// LXMC without building a column by hand.
        /// </summary>
        public Boolean HasLXMC {
            get { return (_LXMC != null); }
            set {
                if (this.HasLXMC == value) return;
                this.LXMC = value ? DefaultLXMC() : null;
            }
        }

        /// <summary>
        /// Subscribers to LXMCChanged run after OnLXMCChanged, so they can rely on the grid already
        /// reflecting the new value.
        /// </summary>
        public AyDataGridViewTextBoxColumn LXMC {
            get { return _LXMC; }
            set {
                if (_LXMC == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LXMC, value);
                this._LXMC = value;
                this.OnLXMCChanged(e);
                this.LXMCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;

        /// <summary>
        /// A new LXMC column is initialized under the name "LXMC" and appended to the grid's
        /// columns, while an outgoing one is removed first and then disposed.
        /// </summary>
        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "LXMC");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for DEPTITLE. As with the others, a derived class can override it to customize
        /// the column created by HasDEPTITLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() {
            return new AyDataGridViewTextBoxColumn { };
        }

        /// <summary>
        /// Delegates to the DEPTITLE setter so that switching on, switching off and direct
        /// assignment all share one update path.
        /// </summary>
        public Boolean HasDEPTITLE {
            get { return (_DEPTITLE != null); }
            set {
                if (this.HasDEPTITLE == value) return;
                this.DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }

        /// <summary>
        /// It is the last of the five columns whose hook changes the grid's column collection. The
        /// Panel columns after it follow a different hook.
        /// </summary>
        public AyDataGridViewTextBoxColumn DEPTITLE {
            get { return _DEPTITLE; }
            set {
                if (_DEPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
                this._DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                this.DEPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

        /// <summary>
        /// The removal and disposal of the old column, then the initialization and addition of the
        /// new one under "DEPTITLE", match the other grid-backed columns.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "DEPTITLE");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for PanelA, used by HasPanelA. The column it returns is only initialized by
        /// OnPanelAChanged and is not placed in the grid's column collection.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA() {
            return new AyDataGridViewTextBoxColumn { };
        }

        /// <summary>
        /// HasPanelA = true creates and initializes a PanelA column. HasPanelA = false disposes it,
        /// and no Columns.Remove call is made here.
        /// </summary>
        public Boolean HasPanelA {
            get { return (_PanelA != null); }
            set {
                if (this.HasPanelA == value) return;
                this.PanelA = value ? DefaultPanelA() : null;
            }
        }

        /// <summary>
        /// Same guarded setter sequence as the other columns, with the field assigned before
        /// OnPanelAChanged and PanelAChanged run.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelA {
            get { return _PanelA; }
            set {
                if (_PanelA == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA, value);
                this._PanelA = value;
                this.OnPanelAChanged(e);
                this.PanelAChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelAChanged;

        /// <summary>
        /// Unlike the hooks for STATUS through DEPTITLE, this one neither adds the column to nor
        /// removes it from base.DataGridView.Columns. It only manages the column object's lifetime
        /// and initialization.
        /// </summary>
        protected virtual void OnPanelAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // The outgoing PanelA column is disposed directly. Any place that added it to a
            // container must also take it out.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // A new PanelA column still turns on HasDataGridView, because Init receives
            // base.DataGridView as its grid.
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                // Initialized under the name "PanelA". Skipped for columns whose IsInited is
                // already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "PanelA");
            }
        }

        /// <summary>
        /// Factory for PanelB, following the same Panel pattern of initialization without a
        /// Columns.Add call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB() {
            return new AyDataGridViewTextBoxColumn { };
        }

        /// <summary>
        /// HasPanelB = true, with no column present, builds one through DefaultPanelB and routes it
        /// through the PanelB setter.
        /// </summary>
        public Boolean HasPanelB {
            get { return (_PanelB != null); }
            set {
                if (this.HasPanelB == value) return;
                this.PanelB = value ? DefaultPanelB() : null;
            }
        }

        /// <summary>
        /// Setting the same PanelB instance again returns early, so that column is not disposed.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelB {
            get { return _PanelB; }
            set {
                if (_PanelB == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB, value);
                this._PanelB = value;
                this.OnPanelBChanged(e);
                this.PanelBChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelBChanged;

        /// <summary>
        /// Disposes a replaced PanelB column and initializes a new one under "PanelB", without
        /// touching the grid's column collection.
        /// </summary>
        protected virtual void OnPanelBChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "PanelB");
            }
        }

        /// <summary>
        /// Factory for PanelC, called by HasPanelC on switch-on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC() {
            return new AyDataGridViewTextBoxColumn { };
        }

        /// <summary>
        /// Reports false until a PanelC column is assigned, and setting false disposes the current
        /// one through the setter.
        /// </summary>
        public Boolean HasPanelC {
            get { return (_PanelC != null); }
            set {
                if (this.HasPanelC == value) return;
                this.PanelC = value ? DefaultPanelC() : null;
            }
        }

        /// <summary>
        /// The PanelCChanged event fires after the old column has been disposed and the new one
        /// initialized.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelC {
            get { return _PanelC; }
            set {
                if (_PanelC == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC, value);
                this._PanelC = value;
                this.OnPanelCChanged(e);
                this.PanelCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelCChanged;

        /// <summary>
        /// The PanelC hook mirrors PanelA and PanelB: the old column is disposed, and the new one
        /// is initialized with the grid under "PanelC".
        /// </summary>
        protected virtual void OnPanelCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "PanelC");
            }
        }

        /// <summary>
        /// Factory for PanelD, returning an unconfigured text box column unless overridden.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelD() {
            return new AyDataGridViewTextBoxColumn { };
        }

        /// <summary>
        /// For example, HasPanelD = false with a column present assigns null, so OnPanelDChanged
        /// receives (column, null) and disposes the column.
        /// </summary>
        public Boolean HasPanelD {
            get { return (_PanelD != null); }
            set {
                if (this.HasPanelD == value) return;
                this.PanelD = value ? DefaultPanelD() : null;
            }
        }

        /// <summary>
        /// Guarded setter: identical assignments return early, and otherwise the field, hook and
        /// event run in that fixed order.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelD {
            get { return _PanelD; }
            set {
                if (_PanelD == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelD, value);
                this._PanelD = value;
                this.OnPanelDChanged(e);
                this.PanelDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelDChanged;

        /// <summary>
        /// Initializes an incoming PanelD column under "PanelD" after enabling HasDataGridView, and
        /// disposes any outgoing one.
        /// </summary>
        protected virtual void OnPanelDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "PanelD");
            }
        }

        /// <summary>
        /// Factory for PanelE, called only when HasPanelE goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelE() {
            return new AyDataGridViewTextBoxColumn { };
        }

        /// <summary>
        /// Toggles PanelE through its property so the hook and the PanelEChanged event both run.
        /// </summary>
        public Boolean HasPanelE {
            get { return (_PanelE != null); }
            set {
                if (this.HasPanelE == value) return;
                this.PanelE = value ? DefaultPanelE() : null;
            }
        }

        /// <summary>
        /// PanelEChanged handlers receive both columns, with the old one already disposed by the
        /// time they run.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelE {
            get { return _PanelE; }
            set {
                if (_PanelE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelE, value);
                this._PanelE = value;
                this.OnPanelEChanged(e);
                this.PanelEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelEChanged;

        /// <summary>
        /// Same Panel hook as the others, registering the new column under "PanelE" and adding
        /// nothing to the grid's columns here.
        /// </summary>
        protected virtual void OnPanelEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "PanelE");
            }
        }

        /// <summary>
        /// Factory for PanelF, the last Panel column with a full property, flag and hook set.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelF() {
            return new AyDataGridViewTextBoxColumn { };
        }

        /// <summary>
        /// Writing the value it already reports does nothing, and a change otherwise goes through
        /// the PanelF setter.
        /// </summary>
        public Boolean HasPanelF {
            get { return (_PanelF != null); }
            set {
                if (this.HasPanelF == value) return;
                this.PanelF = value ? DefaultPanelF() : null;
            }
        }

        /// <summary>
        /// Stores the new PanelF column before running OnPanelFChanged, then raises PanelFChanged.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelF {
            get { return _PanelF; }
            set {
                if (_PanelF == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelF, value);
                this._PanelF = value;
                this.OnPanelFChanged(e);
                this.PanelFChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelFChanged;

        /// <summary>
        /// Disposes a replaced PanelF column and initializes a new one under "PanelF", after
        /// turning on HasDataGridView.
        /// </summary>
        protected virtual void OnPanelFChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "PanelF");
            }
        }

        /// <summary>
        /// Factory for PanelG, returning an empty text box column. Being virtual, a derived form
        /// can return a preconfigured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelG() {
            return new AyDataGridViewTextBoxColumn { };
        }
    }
}
