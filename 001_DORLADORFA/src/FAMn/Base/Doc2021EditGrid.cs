using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMn.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        #region Private Instance Fields
        /// <summary>
        /// Each field backs the public property of the same name. Assign through the property, not
        /// the field, so the old column is released and the new one is set up and attached.
        /// </summary>
        AyDataGridViewLinkColumn _STATUS;
        AyDataGridViewTextBoxColumn _LM6;
        AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        AyDataGridViewTextBoxColumn _DEPTITLE;
        AyDataGridViewTextBoxColumn _Panel1;
        AyDataGridViewTextBoxColumn _Panel2;
        AyDataGridViewTextBoxColumn _Panel3;
        AyDataGridViewTextBoxColumn _Panel11;
        AyDataGridViewTextBoxColumn _Panel12;
        AyDataGridViewTextBoxColumn _Panel13;
        AyDataGridViewTextBoxColumn _Panel14;
        AyDataGridViewTextBoxColumn _Panel15;
        AyDataGridViewTextBoxColumn _Panel16;
        AyDataGridViewTextBoxColumn _Panel111;
        AyDataGridViewTextBoxColumn _Panel112;
        AyDataGridViewTextBoxColumn _Panel1111;
        AyDataGridViewTextBoxColumn _S1;
        AyDataGridViewTextBoxColumn _Panel1121;
        AyDataGridViewTextBoxColumn _S2;
        AyDataGridViewTextBoxColumn _Panel121;
        AyDataGridViewTextBoxColumn _Panel1211;
        AyDataGridViewTextBoxColumn _S3;
        AyDataGridViewTextBoxColumn _Panel131;
        AyDataGridViewTextBoxColumn _Panel1311;
        AyDataGridViewTextBoxColumn _S4;
        AyDataGridViewTextBoxColumn _Panel141;
        AyDataGridViewTextBoxColumn _Panel1411;
        AyDataGridViewTextBoxColumn _S5;
        AyDataGridViewTextBoxColumn _Panel151;
        AyDataGridViewTextBoxColumn _Panel152;
        AyDataGridViewTextBoxColumn _Panel1511;
        AyDataGridViewTextBoxColumn _S6;
        AyDataGridViewTextBoxColumn _Panel1521;
        AyDataGridViewTextBoxColumn _S7;
        AyDataGridViewTextBoxColumn _Panel161;
        AyDataGridViewTextBoxColumn _Panel162;
        AyDataGridViewTextBoxColumn _Panel163;
        AyDataGridViewTextBoxColumn _Panel1611;
        AyDataGridViewTextBoxColumn _S8;
        AyDataGridViewTextBoxColumn _Panel1621;
        AyDataGridViewTextBoxColumn _S9;
        AyDataGridViewTextBoxColumn _Panel1631;
        AyDataGridViewTextBoxColumn _Panel1632;
        AyDataGridViewTextBoxColumn _S10;
        AyDataGridViewTextBoxColumn _S11;
        AyDataGridViewTextBoxColumn _Panel21;
        AyDataGridViewTextBoxColumn _Panel22;
        AyDataGridViewTextBoxColumn _Panel211;
        AyDataGridViewTextBoxColumn _Panel212;
        AyDataGridViewTextBoxColumn _Panel213;
        AyDataGridViewTextBoxColumn _Panel2111;
        AyDataGridViewTextBoxColumn _S12;
        AyDataGridViewTextBoxColumn _Panel2121;
        AyDataGridViewTextBoxColumn _S13;
        AyDataGridViewTextBoxColumn _Panel2131;
        AyDataGridViewTextBoxColumn _Panel2132;
        AyDataGridViewTextBoxColumn _S14;
        AyDataGridViewTextBoxColumn _S15;
        AyDataGridViewTextBoxColumn _Panel221;
        AyDataGridViewTextBoxColumn _Panel222;
        AyDataGridViewTextBoxColumn _Panel2211;
        AyDataGridViewTextBoxColumn _S16;
        AyDataGridViewTextBoxColumn _Panel2221;
        AyDataGridViewTextBoxColumn _S17;
        AyDataGridViewTextBoxColumn _Panel31;
        AyDataGridViewTextBoxColumn _Panel32;
        AyDataGridViewTextBoxColumn _Panel33;
        AyDataGridViewTextBoxColumn _Panel34;
        AyDataGridViewTextBoxColumn _Panel35;
        AyDataGridViewTextBoxColumn _Panel311;
        AyDataGridViewTextBoxColumn _Panel312;
        AyDataGridViewTextBoxColumn _Panel3111;
        AyDataGridViewTextBoxColumn _S20;
        AyDataGridViewTextBoxColumn _Panel3121;
        AyDataGridViewTextBoxColumn _S21;
        AyDataGridViewTextBoxColumn _Panel321;
        AyDataGridViewTextBoxColumn _Panel322;
        AyDataGridViewTextBoxColumn _Panel3211;
        AyDataGridViewTextBoxColumn _S24;
        AyDataGridViewTextBoxColumn _Panel3221;
        AyDataGridViewTextBoxColumn _S25;
        AyDataGridViewTextBoxColumn _Panel331;
        AyDataGridViewTextBoxColumn _Panel332;
        AyDataGridViewTextBoxColumn _Panel3311;
        AyDataGridViewTextBoxColumn _S26;
        AyDataGridViewTextBoxColumn _Panel3321;
        AyDataGridViewTextBoxColumn _S27;
        AyDataGridViewTextBoxColumn _Panel341;
        AyDataGridViewTextBoxColumn _Panel342;
        AyDataGridViewTextBoxColumn _Panel3411;
        AyDataGridViewTextBoxColumn _S28;
        AyDataGridViewTextBoxColumn _Panel3421;
        AyDataGridViewTextBoxColumn _S29;
        AyDataGridViewTextBoxColumn _Panel351;
        AyDataGridViewTextBoxColumn _Panel352;
        AyDataGridViewTextBoxColumn _Panel353;
        AyDataGridViewTextBoxColumn _Panel3511;
        AyDataGridViewTextBoxColumn _S30;
        AyDataGridViewTextBoxColumn _Panel3521;
        AyDataGridViewTextBoxColumn _S31;
        AyDataGridViewTextBoxColumn _Panel3531;
        AyDataGridViewTextBoxColumn _S32;
        AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        AyToolStripMenuItem _MenuStrip_Tool_HJ;
        AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

        #endregion Private Instance Fields

        #region Protected Instance Methods

        /// <summary>
        /// Builds an empty combo box table with four string columns: DIR, CDIR, TITLE and
        /// DEFAULTVALUE. Virtual, so a derived grid can supply its own layout.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
            // Makes string comparisons on this table, such as Select filters, sorting and unique
            // checks, tell upper and lower case apart. "a" and "A" count as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        #endregion Protected Instance Methods

        #region Public Instance Properties


        #region STATUS

        /// <summary>
        /// Create a new AyDataGridViewLinkColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewLinkColumn created.</returns>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS() => new AyDataGridViewLinkColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewLinkColumn field STATUS.
        /// </summary>
        /// <value>
        /// true if the class has property STATUS; otherwise, false.
        /// </value>
        public bool HasSTATUS { get => STATUS != null; set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }

        /// <summary>
        /// Gets or sets the STATUS.
        /// </summary>
        /// <value>
        /// The STATUS.
        /// </value>
        public AyDataGridViewLinkColumn STATUS
        {
            // Returns null until STATUS or HasSTATUS has been set.
            get
            {
                return _STATUS;
            }
            set
            {
                // Assigning the same instance again returns here, so the column is neither
                // disposed nor re-added and no event fires.
                if (_STATUS == value) return;

                // Captures the old value before the field is overwritten, so the handler can still
                // reach and release it.
                var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field is updated before the handler runs, so code reached from
                // OnSTATUSChanged already sees the new value through STATUS and HasSTATUS.
                _STATUS = value;
                // The protected handler runs before the public event. Subscribers therefore see
                // the grid already holding the new column and the old one already disposed.
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change, including to null. OldValue has already been disposed by
        /// then and must not be used.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// Called when the STATUS changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewLinkColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            // The old column is taken out of the grid before disposal, so the grid never holds a
            // disposed column. The grid owns a column once assigned: a caller must not reuse an
            // instance after replacing it.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Forces the grid itself to exist before the column is initialised against it and
                // added to it.
                HasDataGridView = true;
                // Only a column not yet initialised is bound to this grid under the name "STATUS".
                // A column passed in already initialised keeps its own settings.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                // Added last, so the column is initialised before the grid sees it.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion


        #region LM6

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM6() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field LM6.
        /// </summary>
        /// <value>
        /// true if the class has property LM6; otherwise, false.
        /// </value>
        public bool HasLM6 { get => LM6 != null; set { if (HasLM6 == value) return; LM6 = value ? DefaultLM6() : null; } }

        /// <summary>
        /// Gets or sets the LM6.
        /// </summary>
        /// <value>
        /// The LM6.
        /// </value>
        public AyDataGridViewTextBoxColumn LM6
        {
            get
            {
                return _LM6;
            }
            set
            {
                // Reassigning the current instance is a no-op, with no disposal and no event.
                if (_LM6 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
                // Field first, then handler, then event. The same order holds for every column and
                // panel property in this class.
                _LM6 = value;
                OnLM6Changed(e);
                LM6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

        /// <summary>
        /// Called when the LM6 changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removed from the grid, then disposed. The column must not be reused after it is
            // replaced.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialised against the grid under the name "LM6" only when not already
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "LM6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion


        #region DRAFTIDCARD

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field DRAFTIDCARD.
        /// </summary>
        /// <value>
        /// true if the class has property DRAFTIDCARD; otherwise, false.
        /// </value>
        public bool HasDRAFTIDCARD { get => DRAFTIDCARD != null; set { if (HasDRAFTIDCARD == value) return; DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null; } }

        /// <summary>
        /// Gets or sets the DRAFTIDCARD.
        /// </summary>
        /// <value>
        /// The DRAFTIDCARD.
        /// </value>
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD;
            }
            set
            {
                // Same-instance assignment returns without side effects.
                if (_DRAFTIDCARD == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
                _DRAFTIDCARD = value;
                OnDRAFTIDCARDChanged(e);
                DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        /// <summary>
        /// Called when the DRAFTIDCARD changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removed before disposal so the grid never keeps a disposed column.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Bound to the grid as "DRAFTIDCARD" unless already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion


        #region DEPTITLE

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field DEPTITLE.
        /// </summary>
        /// <value>
        /// true if the class has property DEPTITLE; otherwise, false.
        /// </value>
        public bool HasDEPTITLE { get => DEPTITLE != null; set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; } }

        /// <summary>
        /// Gets or sets the DEPTITLE.
        /// </summary>
        /// <value>
        /// The DEPTITLE.
        /// </value>
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get
            {
                return _DEPTITLE;
            }
            set
            {
                // Same-instance assignment returns without side effects.
                if (_DEPTITLE == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

        /// <summary>
        /// Called when the DEPTITLE changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removed before disposal so the grid never keeps a disposed column.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Bound to the grid as "DEPTITLE" unless already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion


        #region Panel1

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field Panel1.
        /// </summary>
        /// <value>
        /// true if the class has property Panel1; otherwise, false.
        /// </value>
        public bool HasPanel1 { get => Panel1 != null; set { if (HasPanel1 == value) return; Panel1 = value ? DefaultPanel1() : null; } }

        /// <summary>
        /// Gets or sets the Panel1.
        /// </summary>
        /// <value>
        /// The Panel1.
        /// </value>
        public AyDataGridViewTextBoxColumn Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                // Same-instance assignment returns without disposal or event.
                if (_Panel1 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        /// <summary>
        /// Called when the Panel1 changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Unlike the data columns, a panel is never added to the grid's Columns, so it is only
            // disposed and not removed. Child panels initialised against it keep their own fields
            // and are not cleared here.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panels sit directly under the grid, so the grid is created first if it is
                // missing.
                HasDataGridView = true;
                // Initialised with the grid as parent under the name "Panel1", but not added to
                // the grid's columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }

        #endregion


        #region Panel2

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field Panel2.
        /// </summary>
        /// <value>
        /// true if the class has property Panel2; otherwise, false.
        /// </value>
        public bool HasPanel2 { get => Panel2 != null; set { if (HasPanel2 == value) return; Panel2 = value ? DefaultPanel2() : null; } }

        /// <summary>
        /// Gets or sets the Panel2.
        /// </summary>
        /// <value>
        /// The Panel2.
        /// </value>
        public AyDataGridViewTextBoxColumn Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                // Same-instance assignment returns without disposal or event.
                if (_Panel2 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// Called when the Panel2 changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Only disposed; panels are never in the grid's Columns collection.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Parent is the grid; name "Panel2".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }

        #endregion


        #region Panel3

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field Panel3.
        /// </summary>
        /// <value>
        /// true if the class has property Panel3; otherwise, false.
        /// </value>
        public bool HasPanel3 { get => Panel3 != null; set { if (HasPanel3 == value) return; Panel3 = value ? DefaultPanel3() : null; } }

        /// <summary>
        /// Gets or sets the Panel3.
        /// </summary>
        /// <value>
        /// The Panel3.
        /// </value>
        public AyDataGridViewTextBoxColumn Panel3
        {
            get
            {
                return _Panel3;
            }
            set
            {
                // Same-instance assignment returns without disposal or event.
                if (_Panel3 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

        /// <summary>
        /// Called when the Panel3 changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Only disposed; panels are never in the grid's Columns collection.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Parent is the grid; name "Panel3".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }

        #endregion


        #region Panel11

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel11() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field Panel11.
        /// </summary>
        /// <value>
        /// true if the class has property Panel11; otherwise, false.
        /// </value>
        public bool HasPanel11 { get => Panel11 != null; set { if (HasPanel11 == value) return; Panel11 = value ? DefaultPanel11() : null; } }

        /// <summary>
        /// Gets or sets the Panel11.
        /// </summary>
        /// <value>
        /// The Panel11.
        /// </value>
        public AyDataGridViewTextBoxColumn Panel11
        {
            get
            {
                return _Panel11;
            }
            set
            {
                // Same-instance assignment returns without disposal or event.
                if (_Panel11 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel11, value);
                _Panel11 = value;
                OnPanel11Changed(e);
                Panel11Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;

        /// <summary>
        /// Called when the Panel11 changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Only this panel is disposed. Its parent Panel1 and any children such as Panel111
            // stay assigned.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A child panel needs its parent, so this creates Panel1 through DefaultPanel1 if
                // it is absent. That in turn creates the grid if it is missing.
                HasPanel1 = true;
                // Init reads Panel1 after the line above, so the parent is never null here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel11");
            }
        }

        #endregion


        #region Panel12

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel12() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field Panel12.
        /// </summary>
        /// <value>
        /// true if the class has property Panel12; otherwise, false.
        /// </value>
        public bool HasPanel12 { get => Panel12 != null; set { if (HasPanel12 == value) return; Panel12 = value ? DefaultPanel12() : null; } }

        /// <summary>
        /// Gets or sets the Panel12.
        /// </summary>
        /// <value>
        /// The Panel12.
        /// </value>
        public AyDataGridViewTextBoxColumn Panel12
        {
            get
            {
                return _Panel12;
            }
            set
            {
                // Same-instance assignment returns without disposal or event.
                if (_Panel12 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel12, value);
                _Panel12 = value;
                OnPanel12Changed(e);
                Panel12Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;

        /// <summary>
        /// Called when the Panel12 changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposes only this panel; Panel1 is left as is.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures the parent Panel1 exists before it is passed to Init.
                HasPanel1 = true;
                // Parent is Panel1; name "Panel12".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel12");
            }
        }

        #endregion


        #region Panel13

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel13() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field Panel13.
        /// </summary>
        /// <value>
        /// true if the class has property Panel13; otherwise, false.
        /// </value>
        public bool HasPanel13 { get => Panel13 != null; set { if (HasPanel13 == value) return; Panel13 = value ? DefaultPanel13() : null; } }

        /// <summary>
        /// Gets or sets the Panel13.
        /// </summary>
        /// <value>
        /// The Panel13.
        /// </value>
        public AyDataGridViewTextBoxColumn Panel13
        {
            get
            {
                return _Panel13;
            }
            set
            {
                // Same-instance assignment returns without disposal or event.
                if (_Panel13 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel13, value);
                _Panel13 = value;
                OnPanel13Changed(e);
                Panel13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel13Changed;

        /// <summary>
        /// Called when the Panel13 changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnPanel13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposes only this panel; Panel1 is left as is.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures the parent Panel1 exists before it is passed to Init.
                HasPanel1 = true;
                // Parent is Panel1; name "Panel13".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel13");
            }
        }

        #endregion


        #region Panel14

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel14() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field Panel14.
        /// </summary>
        /// <value>
        /// true if the class has property Panel14; otherwise, false.
        /// </value>
        public bool HasPanel14 { get => Panel14 != null; set { if (HasPanel14 == value) return; Panel14 = value ? DefaultPanel14() : null; } }

        /// <summary>
        /// Gets or sets the Panel14.
        /// </summary>
        /// <value>
        /// The Panel14.
        /// </value>
        public AyDataGridViewTextBoxColumn Panel14
        {
            get
            {
                return _Panel14;
            }
            set
            {
                // Same-instance assignment returns without disposal or event.
                if (_Panel14 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel14, value);
                _Panel14 = value;
                OnPanel14Changed(e);
                Panel14Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;

        /// <summary>
        /// Called when the Panel14 changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposes only this panel; Panel1 is left as is.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures the parent Panel1 exists before it is passed to Init.
                HasPanel1 = true;
                // Parent is Panel1; name "Panel14".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel14");
            }
        }

        #endregion


        #region Panel15

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel15() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field Panel15.
        /// </summary>
        /// <value>
        /// true if the class has property Panel15; otherwise, false.
        /// </value>
        public bool HasPanel15 { get => Panel15 != null; set { if (HasPanel15 == value) return; Panel15 = value ? DefaultPanel15() : null; } }

        /// <summary>
        /// Gets or sets the Panel15.
        /// </summary>
        /// <value>
        /// The Panel15.
        /// </value>
        public AyDataGridViewTextBoxColumn Panel15
        {
            get
            {
                return _Panel15;
            }
            set
            {
                // Same-instance assignment returns without disposal or event.
                if (_Panel15 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel15, value);
                _Panel15 = value;
                OnPanel15Changed(e);
                Panel15Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel15Changed;

        /// <summary>
        /// Called when the Panel15 changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnPanel15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposes only this panel; Panel1 is left as is.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures the parent Panel1 exists before it is passed to Init.
                HasPanel1 = true;
                // Parent is Panel1; name "Panel15".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel15");
            }
        }

        #endregion


        #region Panel16

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel16() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field Panel16.
        /// </summary>
        /// <value>
        /// true if the class has property Panel16; otherwise, false.
        /// </value>
        public bool HasPanel16 { get => Panel16 != null; set { if (HasPanel16 == value) return; Panel16 = value ? DefaultPanel16() : null; } }

        /// <summary>
        /// Gets or sets the Panel16.
        /// </summary>
        /// <value>
        /// The Panel16.
        /// </value>
        public AyDataGridViewTextBoxColumn Panel16
        {
            get
            {
                return _Panel16;
            }
            set
            {
                // Same-instance assignment returns without disposal or event.
                if (_Panel16 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel16, value);
                _Panel16 = value;
                OnPanel16Changed(e);
                Panel16Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel16Changed;

        /// <summary>
        /// Called when the Panel16 changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnPanel16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposes only this panel; Panel1 is left as is.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures the parent Panel1 exists before it is passed to Init.
                HasPanel1 = true;
                // Parent is Panel1; name "Panel16".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel16");
            }
        }

        #endregion


        #region Panel111

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel111() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field Panel111.
        /// </summary>
        /// <value>
        /// true if the class has property Panel111; otherwise, false.
        /// </value>
        public bool HasPanel111 { get => Panel111 != null; set { if (HasPanel111 == value) return; Panel111 = value ? DefaultPanel111() : null; } }

        /// <summary>
        /// Gets or sets the Panel111.
        /// </summary>
        /// <value>
        /// The Panel111.
        /// </value>
        public AyDataGridViewTextBoxColumn Panel111
        {
            get
            {
                return _Panel111;
            }
            set
            {
                // Same-instance assignment returns without disposal or event.
                if (_Panel111 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel111, value);
                _Panel111 = value;
                OnPanel111Changed(e);
                Panel111Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;

        /// <summary>
        /// Called when the Panel111 changes.
        /// </summary>
        /// <param name="e">
        /// A <see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/> containing the event data.
        /// </param>
        protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposes only this panel; Panel11 and Panel1 stay assigned.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Creates the parent Panel11 if it is absent. Its own handler then creates Panel1
                // the same way, so the whole chain up to the grid exists before Init.
                HasPanel11 = true;
                // Parent is Panel11, not Panel1; name "Panel111".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, "Panel111");
            }
        }

        #endregion


        #region Panel112

        /// <summary>
        /// Create a new AyDataGridViewTextBoxColumn field with default features.
        /// </summary>
        /// <returns>The AyDataGridViewTextBoxColumn created.</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel112() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets a value indicating whether or not this class has a AyDataGridViewTextBoxColumn field Panel112.
        /// </summary>
        /// <value>
        /// true if the class has property Panel112; otherwise, false.
        /// </value>
        public bool HasPanel112 { get => _Panel112 != null; set { if (HasPanel112 == value) return; Panel112 = value ? DefaultPanel112() : null; } }

        #endregion

        #endregion
    }
}
