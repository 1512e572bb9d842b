/*
 * Manages a set of optional grid columns on a form grid view, each one switched on and off through
 * a pair of properties, and builds an empty four-column lookup table. For each column, a bool HasX
 * property, when it changes, either builds a column from the virtual DefaultX factory or clears
 * it. The column property records the old and new values, stores the new one, calls the virtual
 * OnXChanged hook and then raises the public XChanged event. The STATUS, LXMC, LM6, DRAFTIDCARD,
 * DEPCDIR and DEPTITLE hooks move columns in and out of DataGridView.Columns, while the PanelA to
 * PanelF hooks only dispose or initialize their column.
 */
using System.Collections.Generic;
using CN.Common;
using System.Windows;
using System.Windows.Forms;
using System.Data;

namespace DORLADOR.FA.BellaBex.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Backing fields for the optional columns all start null, so HasX is false until a column
        /// is assigned. A null field means that column is neither initialized nor, for the
        /// grid-managed ones, present in DataGridView.Columns.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS = null;
        private AyDataGridViewTextBoxColumn _LXMC = null;
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD = null;
        private AyDataGridViewTextBoxColumn _DEPCDIR = null;
        private AyDataGridViewTextBoxColumn _DEPTITLE = null;
        private AyDataGridViewTextBoxColumn _PanelA = null;
        private AyDataGridViewTextBoxColumn _PanelB = null;
        private AyDataGridViewTextBoxColumn _PanelC = null;
        private AyDataGridViewTextBoxColumn _PanelD = null;
        private AyDataGridViewTextBoxColumn _PanelE = null;
        private AyDataGridViewTextBoxColumn _PanelF = null;
        private AyDataGridViewTextBoxColumn _PanelG = null;
        private AyDataGridViewTextBoxColumn _PanelH = null;
        private AyDataGridViewTextBoxColumn _PanelI = null;
        private AyDataGridViewTextBoxColumn _PanelJ = null;
        private AyDataGridViewTextBoxColumn _PanelK = null;
        private AyDataGridViewTextBoxColumn _PanelA1 = null;
        private AyDataGridViewTextBoxColumn _PanelA2 = null;
        private AyDataGridViewTextBoxColumn _PanelA3 = null;
        private AyDataGridViewTextBoxColumn _PanelA4 = null;
        private AyDataGridViewTextBoxColumn _PanelA5 = null;
        private AyDataGridViewTextBoxColumn _PanelA11 = null;
        private AyDataGridViewTextBoxColumn _S1 = null;
        private AyDataGridViewTextBoxColumn _PanelA21 = null;
        private AyDataGridViewTextBoxColumn _S2 = null;
        private AyDataGridViewTextBoxColumn _PanelA31 = null;
        private AyDataGridViewTextBoxColumn _S3 = null;
        private AyDataGridViewTextBoxColumn _PanelA41 = null;
        private AyDataGridViewTextBoxColumn _S4 = null;
        private AyDataGridViewTextBoxColumn _PanelA51 = null;
        private AyDataGridViewTextBoxColumn _S5 = null;
        private AyDataGridViewTextBoxColumn _PanelB1 = null;
        private AyDataGridViewTextBoxColumn _PanelB2 = null;
        private AyDataGridViewTextBoxColumn _PanelB3 = null;
        private AyDataGridViewTextBoxColumn _PanelB11 = null;
        private AyDataGridViewTextBoxColumn _S6 = null;
        private AyDataGridViewTextBoxColumn _PanelB21 = null;
        private AyDataGridViewTextBoxColumn _S7 = null;
        private AyDataGridViewTextBoxColumn _PanelB31 = null;
        private AyDataGridViewTextBoxColumn _S8 = null;
        private AyDataGridViewTextBoxColumn _PanelC1 = null;
        private AyDataGridViewTextBoxColumn _PanelC2 = null;
        private AyDataGridViewTextBoxColumn _PanelC3 = null;
        private AyDataGridViewTextBoxColumn _PanelC11 = null;
        private AyDataGridViewTextBoxColumn _S9 = null;
        private AyDataGridViewTextBoxColumn _PanelC21 = null;
        private AyDataGridViewTextBoxColumn _S10 = null;
        private AyDataGridViewTextBoxColumn _PanelC31 = null;
        private AyDataGridViewTextBoxColumn _S11 = null;
        private AyDataGridViewTextBoxColumn _PanelD1 = null;
        private AyDataGridViewTextBoxColumn _PanelD2 = null;
        private AyDataGridViewTextBoxColumn _PanelD3 = null;
        private AyDataGridViewTextBoxColumn _PanelD4 = null;
        private AyDataGridViewTextBoxColumn _PanelD5 = null;
        private AyDataGridViewTextBoxColumn _PanelD6 = null;
        private AyDataGridViewTextBoxColumn _PanelD7 = null;
        private AyDataGridViewTextBoxColumn _PanelD8 = null;
        private AyDataGridViewTextBoxColumn _PanelD11 = null;
        private AyDataGridViewTextBoxColumn _S12 = null;
        private AyDataGridViewTextBoxColumn _PanelD21 = null;
        private AyDataGridViewTextBoxColumn _S13 = null;
        private AyDataGridViewTextBoxColumn _PanelD31 = null;
        private AyDataGridViewTextBoxColumn _S14 = null;
        private AyDataGridViewTextBoxColumn _PanelD41 = null;
        private AyDataGridViewTextBoxColumn _S15 = null;
        private AyDataGridViewTextBoxColumn _PanelD51 = null;
        private AyDataGridViewTextBoxColumn _S16 = null;
        private AyDataGridViewTextBoxColumn _PanelD61 = null;
        private AyDataGridViewTextBoxColumn _S17 = null;
        private AyDataGridViewTextBoxColumn _PanelD71 = null;
        private AyDataGridViewTextBoxColumn _S18 = null;
        private AyDataGridViewTextBoxColumn _PanelD81 = null;
        private AyDataGridViewTextBoxColumn _S19 = null;
        private AyDataGridViewTextBoxColumn _PanelE1 = null;
        private AyDataGridViewTextBoxColumn _PanelE2 = null;
        private AyDataGridViewTextBoxColumn _PanelE11 = null;
        private AyDataGridViewTextBoxColumn _S20 = null;
        private AyDataGridViewTextBoxColumn _PanelE21 = null;
        private AyDataGridViewTextBoxColumn _S21 = null;
        private AyDataGridViewTextBoxColumn _PanelF1 = null;
        private AyDataGridViewTextBoxColumn _S22 = null;
        private AyDataGridViewTextBoxColumn _PanelG1 = null;
        private AyDataGridViewTextBoxColumn _PanelG2 = null;
        private AyDataGridViewTextBoxColumn _PanelG3 = null;
        private AyDataGridViewTextBoxColumn _PanelG4 = null;
        private AyDataGridViewTextBoxColumn _PanelG5 = null;
        private AyDataGridViewTextBoxColumn _PanelG11 = null;
        private AyDataGridViewTextBoxColumn _S23 = null;
        private AyDataGridViewTextBoxColumn _PanelG21 = null;
        private AyDataGridViewTextBoxColumn _S24 = null;
        private AyDataGridViewTextBoxColumn _PanelG31 = null;
        private AyDataGridViewTextBoxColumn _S25 = null;
        private AyDataGridViewTextBoxColumn _PanelG41 = null;
        private AyDataGridViewTextBoxColumn _S26 = null;
        private AyDataGridViewTextBoxColumn _PanelG51 = null;
        private AyDataGridViewTextBoxColumn _S27 = null;
        private AyDataGridViewTextBoxColumn _PanelH1 = null;
        private AyDataGridViewTextBoxColumn _PanelH2 = null;
        private AyDataGridViewTextBoxColumn _PanelH3 = null;
        private AyDataGridViewTextBoxColumn _PanelH4 = null;
        private AyDataGridViewTextBoxColumn _PanelH5 = null;
        private AyDataGridViewTextBoxColumn _PanelH11 = null;
        private AyDataGridViewTextBoxColumn _S28 = null;
        private AyDataGridViewTextBoxColumn _PanelH21 = null;
        private AyDataGridViewTextBoxColumn _S29 = null;
        private AyDataGridViewTextBoxColumn _PanelH31 = null;
        private AyDataGridViewTextBoxColumn _S30 = null;
        private AyDataGridViewTextBoxColumn _PanelH41 = null;
        private AyDataGridViewTextBoxColumn _S31 = null;
        private AyDataGridViewTextBoxColumn _PanelH51 = null;
        private AyDataGridViewTextBoxColumn _S32 = null;
        private AyDataGridViewTextBoxColumn _PanelI1 = null;
        private AyDataGridViewTextBoxColumn _PanelI2 = null;
        private AyDataGridViewTextBoxColumn _PanelI3 = null;
        private AyDataGridViewTextBoxColumn _PanelI4 = null;
        private AyDataGridViewTextBoxColumn _PanelI5 = null;
        private AyDataGridViewTextBoxColumn _PanelI6 = null;
        private AyDataGridViewTextBoxColumn _PanelI11 = null;
        private AyDataGridViewTextBoxColumn _S33 = null;
        private AyDataGridViewTextBoxColumn _PanelI21 = null;
        private AyDataGridViewTextBoxColumn _S34 = null;
        private AyDataGridViewTextBoxColumn _PanelI31 = null;
        private AyDataGridViewTextBoxColumn _S35 = null;
        private AyDataGridViewTextBoxColumn _PanelI41 = null;
        private AyDataGridViewTextBoxColumn _S36 = null;
        private AyDataGridViewTextBoxColumn _PanelI51 = null;
        private AyDataGridViewTextBoxColumn _S37 = null;
        private AyDataGridViewTextBoxColumn _PanelI61 = null;
        private AyDataGridViewTextBoxColumn _S38 = null;
        private AyDataGridViewTextBoxColumn _PanelJ1 = null;
        private AyDataGridViewTextBoxColumn _S39 = null;
        private AyDataGridViewTextBoxColumn _PanelKA = null;
        private AyDataGridViewTextBoxColumn _PanelKB = null;
        private AyDataGridViewTextBoxColumn _PanelKC = null;
        private AyDataGridViewTextBoxColumn _PanelKD = null;
        private AyDataGridViewTextBoxColumn _PanelKE = null;
        private AyDataGridViewTextBoxColumn _PanelKF = null;
        private AyDataGridViewTextBoxColumn _PanelKG = null;
        private AyDataGridViewTextBoxColumn _PanelKH = null;
        private AyDataGridViewTextBoxColumn _PanelKI = null;
        private AyDataGridViewTextBoxColumn _PanelKJ = null;
        private AyDataGridViewTextBoxColumn _PanelKA1 = null;
        private AyDataGridViewTextBoxColumn _S40 = null;
        private AyDataGridViewTextBoxColumn _PanelKB1 = null;
        private AyDataGridViewTextBoxColumn _S41 = null;
        private AyDataGridViewTextBoxColumn _PanelKC1 = null;
        private AyDataGridViewTextBoxColumn _S42 = null;
        private AyDataGridViewTextBoxColumn _PanelKD1 = null;
        private AyDataGridViewTextBoxColumn _S43 = null;
        private AyDataGridViewTextBoxColumn _PanelKE1 = null;
        private AyDataGridViewTextBoxColumn _S44 = null;
        private AyDataGridViewTextBoxColumn _PanelKF1 = null;
        private AyDataGridViewTextBoxColumn _S45 = null;
        private AyDataGridViewTextBoxColumn _PanelKG1 = null;
        private AyDataGridViewTextBoxColumn _S46 = null;
        private AyDataGridViewTextBoxColumn _PanelKH1 = null;
        private AyDataGridViewTextBoxColumn _S47 = null;
        private AyDataGridViewTextBoxColumn _PanelKI1 = null;
        private AyDataGridViewTextBoxColumn _S48 = null;
        private AyDataGridViewTextBoxColumn _PanelKJ1 = null;
        private AyDataGridViewTextBoxColumn _S49 = null;
        /// <summary>
        /// Menu item fields that start null like the columns above; no code here reads or assigns
        /// them.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew = null;
        private AyToolStripMenuItem _MenuStrip_Tool_ReadBalance = null;
        private AyToolStripMenuItem _MenuStrip_Tool_HJ = null;
        private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext = null;
        /// <summary>
        /// Builds comboBoxTable as a schema-only DataTable named "comboBox" with the string columns
        /// DIR, CDIR, TITLE and DEFAULTVALUE, and no rows. It is virtual, so a subclass can build a
        /// different table or fill this one.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // Each call replaces whatever table comboBoxTable held before with a fresh, empty one.
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                        new System.Data.DataColumn("DIR", typeof(string)),
                        new System.Data.DataColumn("CDIR", typeof(string)),
                        new System.Data.DataColumn("TITLE", typeof(string)),
                        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // With CaseSensitive set, string comparisons in this table's Select, Find and sorting
            // treat values that differ only in letter case as different.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData suspends notifications, index upkeep and constraint checks, and
            // EndLoadData restores them. No rows are loaded between the two calls, so the table
            // leaves this method empty.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Factory that HasSTATUS uses when it is set to true; a subclass can override it to supply
        /// a pre-configured link column.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS() { return new AyDataGridViewLinkColumn(); }
        /// <summary>
        /// Reading it reports whether a STATUS column exists. Writing it only acts on a real
        /// change: true builds a column through DefaultSTATUS, false assigns null, which removes
        /// and disposes the current column. Setting true while a column already exists keeps that
        /// column rather than creating a second one.
        /// </summary>
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set { if (HasSTATUS == value) return; else this.STATUS = value ? this.DefaultSTATUS() : null; }
        }
        /// <summary>
        /// The only path that changes _STATUS, so grid membership and the STATUSChanged event stay
        /// in step with the field.
        /// </summary>
        public AyDataGridViewLinkColumn STATUS
        {
            get { return this._STATUS; }
            set
            {
                // Assigning the value already held does nothing. Without this guard, OldValue and
                // NewValue would be the same column, so OnSTATUSChanged would remove and dispose
                // it and then add the disposed column back to the grid.
                if (this._STATUS == value) return;
                PropertyChangeArgs<AyDataGridViewLinkColumn> args = new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._STATUS, value);
                // The field is updated before the hook and the event run, so code that reads
                // STATUS from inside them already sees the new column.
                this._STATUS = value;
                // The protected hook runs before external subscribers, so by the time
                // STATUSChanged handlers run, the old column has already left the grid and the new
                // one has been added.
                this.OnSTATUSChanged(args);
                this.STATUSChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// Keeps DataGridView.Columns in step with the STATUS property: any old column is taken out
        /// and disposed, and any new one is initialized and appended. Swapping column A for B
        /// removes and disposes A first, then adds B at the end of the Columns collection.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column is removed from the grid before it is disposed, so the grid never
                // keeps a reference to a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set before DataGridView is read for Init and Add, so whatever
                // that setter does takes effect before the grid is used.
                this.HasDataGridView = true;
                // Init runs only for columns not yet initialized, so a column passed in with its
                // own setup keeps it. The string passed is the property's own name, "STATUS".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "STATUS");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the text column that HasLXMC builds on demand; overriding it changes the
        /// column every later HasLXMC = true produces.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLXMC() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Trace: with no column, HasLXMC = true calls DefaultLXMC and assigns the result, and
        /// OnLXMCChanged then initializes it under "LXMC" and adds it to the grid. Setting it back
        /// to false assigns null, so the hook removes and disposes that column and adds nothing.
        /// </summary>
        public bool HasLXMC
        {
            get { return _LXMC != null; }
            set { if (HasLXMC == value) return; else this.LXMC = value ? this.DefaultLXMC() : null; }
        }
        public AyDataGridViewTextBoxColumn LXMC
        {
            get { return this._LXMC; }
            set
            {
                // Re-assigning the current column is ignored; otherwise the hook would dispose the
                // column and then re-add that disposed column.
                if (this._LXMC == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LXMC, value);
                this._LXMC = value;
                this.OnLXMCChanged(args);
                this.LXMCChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;

        /// <summary>
        /// Same removal, disposal, initialization and add sequence as the STATUS hook, keyed by the
        /// name "LXMC".
        /// </summary>
        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "LXMC");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #region LM6
        /// <summary>
        /// Left without an initializer, so it holds null by default and HasLM6 starts false, just
        /// like the explicitly nulled fields.
        /// </summary>
        private AyDataGridViewTextBoxColumn _LM6;

        protected virtual AyDataGridViewTextBoxColumn DefaultLM6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasLM6
        {
            get
            {
                return _LM6 != null;
            }
            set
            {
                if (HasLM6 == value) return;
                // True builds a column from DefaultLM6 and false clears it through the LM6 setter,
                // which takes the column out of the grid and disposes it.
                LM6 = value ? DefaultLM6() : null;
            }
        }

        public AyDataGridViewTextBoxColumn LM6
        {
            get
            {
                return _LM6;
            }
            set
            {
                // The equality check keeps a repeated assignment from disposing and re-adding the
                // same column.
                if (_LM6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
                _LM6 = value;
                this.OnLM6Changed(eventToRaise);
                // Subscribers are called only when at least one is attached, after OnLM6Changed
                // has already updated the grid.
                if (this.LM6Changed != null) this.LM6Changed(this, eventToRaise);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

        /// <summary>
        /// The old and new columns are copied into locals and then handled like the other
        /// grid-managed columns: the old one is removed and disposed, and the new one is
        /// initialized under "LM6" if needed and appended.
        /// </summary>
        protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            var oldValue = e.OldValue;
            var newValue = e.NewValue;
            if (oldValue != null)
            {
                DataGridView.Columns.Remove(oldValue);
                oldValue.Dispose();
            }
            if (newValue != null)
            {
                HasDataGridView = true;
                if (!newValue.IsInited) newValue.Init(false, DataGridView, "LM6");
                DataGridView.Columns.Add(newValue);
            }
        }
        #endregion

        /// <summary>
        /// Factory for the DRAFTIDCARD column, called only when HasDRAFTIDCARD goes from false to
        /// true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasDRAFTIDCARD
        {
            get { return _DRAFTIDCARD != null; }
            set { if (HasDRAFTIDCARD == value) return; else this.DRAFTIDCARD = value ? this.DefaultDRAFTIDCARD() : null; }
        }
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get { return this._DRAFTIDCARD; }
            set
            {
                // The same-value guard keeps a repeated assignment from disposing the column that
                // is still in use.
                if (this._DRAFTIDCARD == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);
                this._DRAFTIDCARD = value;
                this.OnDRAFTIDCARDChanged(args);
                this.DRAFTIDCARDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        /// <summary>
        /// Removes and disposes the replaced column, then initializes the new one under
        /// "DRAFTIDCARD" if needed and appends it to the grid.
        /// </summary>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "DRAFTIDCARD");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the DEPCDIR column; it is virtual so a subclass can preset the column's
        /// properties.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPCDIR() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasDEPCDIR
        {
            get { return _DEPCDIR != null; }
            set { if (HasDEPCDIR == value) return; else this.DEPCDIR = value ? this.DefaultDEPCDIR() : null; }
        }
        public AyDataGridViewTextBoxColumn DEPCDIR
        {
            get { return this._DEPCDIR; }
            set
            {
                // If nothing changes, neither the hook nor DEPCDIRChanged runs.
                if (this._DEPCDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPCDIR, value);
                this._DEPCDIR = value;
                this.OnDEPCDIRChanged(args);
                this.DEPCDIRChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPCDIRChanged;

        /// <summary>
        /// Same grid bookkeeping as the other grid-managed columns, keyed by "DEPCDIR": the old
        /// column is removed and disposed before the new one is added.
        /// </summary>
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "DEPCDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the DEPTITLE column, used by HasDEPTITLE when it becomes true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasDEPTITLE
        {
            get { return _DEPTITLE != null; }
            set { if (HasDEPTITLE == value) return; else this.DEPTITLE = value ? this.DefaultDEPTITLE() : null; }
        }
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get { return this._DEPTITLE; }
            set
            {
                // Guard against re-assigning the current column, which would otherwise dispose it
                // and add it back.
                if (this._DEPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPTITLE, value);
                this._DEPTITLE = value;
                this.OnDEPTITLEChanged(args);
                this.DEPTITLEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

        /// <summary>
        /// Removes and disposes the old column, then initializes the new one under "DEPTITLE" if
        /// needed and appends it to DataGridView.Columns.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "DEPTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the PanelA column. Columns built here go through a hook that never adds them
        /// to the grid's Columns collection.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelA
        {
            get { return _PanelA != null; }
            set { if (HasPanelA == value) return; else this.PanelA = value ? this.DefaultPanelA() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelA
        {
            get { return this._PanelA; }
            set
            {
                // As with the other columns, assigning the held value raises no hook and no event.
                if (this._PanelA == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelA, value);
                this._PanelA = value;
                this.OnPanelAChanged(args);
                this.PanelAChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelAChanged;

        /// <summary>
        /// Unlike the hooks for the grid-managed columns, this one never calls
        /// DataGridView.Columns.Remove or Add. The old column is only disposed, and the new one is
        /// only initialized under "PanelA" after HasDataGridView is set. So setting HasPanelA =
        /// true creates and initializes a column that stays out of DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanelAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal is the only cleanup here; no removal from DataGridView.Columns comes
                // before it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Init runs only for a column not yet initialized. Nothing in this hook puts the
                // column into the grid's collection.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "PanelA");
            }
        }

        /// <summary>
        /// Factory for the PanelB column, used when HasPanelB becomes true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelB
        {
            get { return _PanelB != null; }
            set { if (HasPanelB == value) return; else this.PanelB = value ? this.DefaultPanelB() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelB
        {
            get { return this._PanelB; }
            set
            {
                // Repeated assignment of the same column is ignored, so the column is not
                // disposed.
                if (this._PanelB == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelB, value);
                this._PanelB = value;
                this.OnPanelBChanged(args);
                this.PanelBChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelBChanged;

        /// <summary>
        /// Same as the PanelA hook with the name "PanelB": it disposes the old column, initializes
        /// the new one if needed, and touches no DataGridView.Columns entries.
        /// </summary>
        protected virtual void OnPanelBChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "PanelB");
            }
        }

        /// <summary>
        /// Factory for the PanelC column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelC
        {
            get { return _PanelC != null; }
            set { if (HasPanelC == value) return; else this.PanelC = value ? this.DefaultPanelC() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelC
        {
            get { return this._PanelC; }
            set
            {
                // The same-value guard stops a needless dispose and re-initialize.
                if (this._PanelC == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelC, value);
                this._PanelC = value;
                this.OnPanelCChanged(args);
                this.PanelCChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelCChanged;

        /// <summary>
        /// It disposes the old column and initializes the new one under "PanelC", without adding
        /// either to or removing either from the grid's Columns collection.
        /// </summary>
        protected virtual void OnPanelCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "PanelC");
            }
        }

        /// <summary>
        /// Factory for the PanelD column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelD() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelD
        {
            get { return _PanelD != null; }
            set { if (HasPanelD == value) return; else this.PanelD = value ? this.DefaultPanelD() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelD
        {
            get { return this._PanelD; }
            set
            {
                // Assigning the current column is a no-op for both the hook and PanelDChanged.
                if (this._PanelD == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelD, value);
                this._PanelD = value;
                this.OnPanelDChanged(args);
                this.PanelDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelDChanged;

        /// <summary>
        /// Follows the PanelA pattern with the name "PanelD": dispose the old column, set
        /// HasDataGridView, then initialize the new one if it is not yet initialized.
        /// </summary>
        protected virtual void OnPanelDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "PanelD");
            }
        }

        /// <summary>
        /// Factory for the PanelE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelE
        {
            get { return _PanelE != null; }
            set { if (HasPanelE == value) return; else this.PanelE = value ? this.DefaultPanelE() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelE
        {
            get { return this._PanelE; }
            set
            {
                // The guard keeps a repeated assignment from disposing the live column.
                if (this._PanelE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelE, value);
                this._PanelE = value;
                this.OnPanelEChanged(args);
                this.PanelEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelEChanged;

        /// <summary>
        /// It disposes the old column and initializes the new one under "PanelE";
        /// DataGridView.Columns is left unchanged.
        /// </summary>
        protected virtual void OnPanelEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "PanelE");
            }
        }

        /// <summary>
        /// Factory for the PanelF column, the last of the toggled columns handled here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelF() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelF
        {
            get { return _PanelF != null; }
            set { if (HasPanelF == value) return; else this.PanelF = value ? this.DefaultPanelF() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelF
        {
            get { return this._PanelF; }
            set
            {
                // As in every setter here, an unchanged value raises nothing.
                if (this._PanelF == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelF, value);
                this._PanelF = value;
                this.OnPanelFChanged(args);
                this.PanelFChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelFChanged;

        /// <summary>
        /// Follows the PanelA pattern with the name "PanelF": the old column is only disposed, and
        /// the new one is initialized against DataGridView but not added to its Columns.
        /// </summary>
        protected virtual void OnPanelFChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "PanelF");
            }
        }


    }
}
