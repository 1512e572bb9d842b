/*
 * Declares the column fields of an editing grid and, for a subset of them, one repeated property
 * pattern that adds, swaps or drops a column at runtime. For each such column X there is a virtual
 * DefaultX factory, a HasX switch, an X property and an XChanged event. Setting HasX assigns
 * DefaultX() or null through X. The X setter stores the new reference, calls OnXChanged to detach
 * and dispose the old column and to initialise and attach the new one, then raises XChanged. The
 * state all of them share is DataGridView, which every handler switches on through HasDataGridView
 * before using it; the Panel1 and Panel2 handlers initialise their columns against it but do not
 * add them to its Columns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Backing fields for the grid's columns. For the columns with properties below, a null
        /// field means the column is absent, and the matching Has property reports exactly that
        /// null test.
        /// </summary>
        AyDataGridViewLinkColumn _STATUS;
        AyDataGridViewTextBoxColumn _LXMC;
        AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        AyDataGridViewTextBoxColumn _DEPCDIR;
        AyDataGridViewTextBoxColumn _DEPTITLE;
        AyDataGridViewTextBoxColumn _Panel1;
        AyDataGridViewTextBoxColumn _Panel2;
        AyDataGridViewTextBoxColumn _Panel3;
        AyDataGridViewTextBoxColumn _Panel4;
        AyDataGridViewTextBoxColumn _Panel5;
        AyDataGridViewTextBoxColumn _Panel6;
        AyDataGridViewTextBoxColumn _Panel7;
        AyDataGridViewTextBoxColumn _Panel11;
        AyDataGridViewTextBoxColumn _Panel12;
        AyDataGridViewTextBoxColumn _Panel13;
        AyDataGridViewTextBoxColumn _Panel14;
        AyDataGridViewTextBoxColumn _Panel15;
        AyDataGridViewTextBoxColumn _Panel16;
        AyDataGridViewTextBoxColumn _Panel17;
        AyDataGridViewTextBoxColumn _Panel18;
        AyDataGridViewTextBoxColumn _Panel111;
        /// <summary>
        /// The _S fields are interleaved with the _Panel fields and share their type; the code
        /// below gives none of them properties.
        /// </summary>
        AyDataGridViewTextBoxColumn _S1;
        AyDataGridViewTextBoxColumn _Panel121;
        AyDataGridViewTextBoxColumn _S2;
        AyDataGridViewTextBoxColumn _Panel131;
        AyDataGridViewTextBoxColumn _S3;
        AyDataGridViewTextBoxColumn _Panel141;
        AyDataGridViewTextBoxColumn _S4;
        AyDataGridViewTextBoxColumn _Panel151;
        AyDataGridViewTextBoxColumn _S5;
        AyDataGridViewTextBoxColumn _Panel161;
        AyDataGridViewTextBoxColumn _S6;
        AyDataGridViewTextBoxColumn _Panel171;
        AyDataGridViewTextBoxColumn _Panel172;
        AyDataGridViewTextBoxColumn _Panel173;
        AyDataGridViewTextBoxColumn _Panel174;
        AyDataGridViewTextBoxColumn _Panel175;
        AyDataGridViewTextBoxColumn _Panel1711;
        AyDataGridViewTextBoxColumn _S7;
        AyDataGridViewTextBoxColumn _Panel1721;
        AyDataGridViewTextBoxColumn _S8;
        AyDataGridViewTextBoxColumn _Panel1731;
        AyDataGridViewTextBoxColumn _S9;
        AyDataGridViewTextBoxColumn _Panel1741;
        AyDataGridViewTextBoxColumn _S10;
        AyDataGridViewTextBoxColumn _Panel1751;
        AyDataGridViewTextBoxColumn _S11;
        AyDataGridViewTextBoxColumn _Panel181;
        AyDataGridViewTextBoxColumn _Panel182;
        AyDataGridViewTextBoxColumn _Panel1811;
        AyDataGridViewTextBoxColumn _S12;
        AyDataGridViewTextBoxColumn _Panel1821;
        AyDataGridViewTextBoxColumn _S13;
        AyDataGridViewTextBoxColumn _Panel21;
        AyDataGridViewTextBoxColumn _Panel22;
        AyDataGridViewTextBoxColumn _Panel23;
        AyDataGridViewTextBoxColumn _Panel211;
        AyDataGridViewTextBoxColumn _Panel212;
        AyDataGridViewTextBoxColumn _Panel213;
        AyDataGridViewTextBoxColumn _Panel214;
        AyDataGridViewTextBoxColumn _Panel215;
        AyDataGridViewTextBoxColumn _Panel216;
        AyDataGridViewTextBoxColumn _Panel217;
        AyDataGridViewTextBoxColumn _Panel218;
        AyDataGridViewTextBoxColumn _Panel219;
        AyDataGridViewTextBoxColumn _Panel21a;
        AyDataGridViewTextBoxColumn _Panel21b;
        AyDataGridViewTextBoxColumn _Panel21c;
        AyDataGridViewTextBoxColumn _Panel21d;
        AyDataGridViewTextBoxColumn _Panel21e;
        AyDataGridViewTextBoxColumn _Panel2111;
        AyDataGridViewTextBoxColumn _S14;
        AyDataGridViewTextBoxColumn _Panel2121;
        AyDataGridViewTextBoxColumn _S15;
        AyDataGridViewTextBoxColumn _Panel2131;
        AyDataGridViewTextBoxColumn _S16;
        AyDataGridViewTextBoxColumn _Panel2141;
        AyDataGridViewTextBoxColumn _S17;
        AyDataGridViewTextBoxColumn _Panel2151;
        AyDataGridViewTextBoxColumn _S18;
        AyDataGridViewTextBoxColumn _Panel2161;
        AyDataGridViewTextBoxColumn _S19;
        AyDataGridViewTextBoxColumn _Panel2171;
        AyDataGridViewTextBoxColumn _S20;
        AyDataGridViewTextBoxColumn _Panel2181;
        AyDataGridViewTextBoxColumn _S21;
        AyDataGridViewTextBoxColumn _Panel2191;
        AyDataGridViewTextBoxColumn _S22;
        AyDataGridViewTextBoxColumn _Panel21a1;
        AyDataGridViewTextBoxColumn _S23;
        AyDataGridViewTextBoxColumn _Panel21b1;
        AyDataGridViewTextBoxColumn _S24;
        AyDataGridViewTextBoxColumn _Panel21c1;
        AyDataGridViewTextBoxColumn _S25;
        AyDataGridViewTextBoxColumn _Panel21d1;
        AyDataGridViewTextBoxColumn _S26;
        AyDataGridViewTextBoxColumn _Panel21e1;
        AyDataGridViewTextBoxColumn _S27;
        AyDataGridViewTextBoxColumn _Panel221;
        AyDataGridViewTextBoxColumn _Panel222;
        AyDataGridViewTextBoxColumn _Panel223;
        AyDataGridViewTextBoxColumn _Panel2211;
        AyDataGridViewTextBoxColumn _S28;
        AyDataGridViewTextBoxColumn _Panel2221;
        AyDataGridViewTextBoxColumn _S29;
        AyDataGridViewTextBoxColumn _Panel2231;
        AyDataGridViewTextBoxColumn _S30;
        AyDataGridViewTextBoxColumn _Panel231;
        AyDataGridViewTextBoxColumn _Panel232;
        AyDataGridViewTextBoxColumn _Panel233;
        AyDataGridViewTextBoxColumn _Panel2311;
        AyDataGridViewTextBoxColumn _S31;
        AyDataGridViewTextBoxColumn _Panel2321;
        AyDataGridViewTextBoxColumn _S32;
        AyDataGridViewTextBoxColumn _Panel2331;
        AyDataGridViewTextBoxColumn _S33;
        AyDataGridViewTextBoxColumn _Panel31;
        AyDataGridViewTextBoxColumn _Panel32;
        AyDataGridViewTextBoxColumn _Panel33;
        AyDataGridViewTextBoxColumn _Panel34;
        AyDataGridViewTextBoxColumn _Panel35;
        AyDataGridViewTextBoxColumn _Panel36;
        AyDataGridViewTextBoxColumn _Panel37;
        AyDataGridViewTextBoxColumn _Panel38;
        AyDataGridViewTextBoxColumn _Panel39;
        AyDataGridViewTextBoxColumn _Panel3a;
        AyDataGridViewTextBoxColumn _Panel3b;
        AyDataGridViewTextBoxColumn _Panel3c;
        AyDataGridViewTextBoxColumn _Panel3d;
        AyDataGridViewTextBoxColumn _Panel3e;
        AyDataGridViewTextBoxColumn _Panel3f;
        AyDataGridViewTextBoxColumn _Panel3g;
        AyDataGridViewTextBoxColumn _Panel3h;
        AyDataGridViewTextBoxColumn _Panel3i;
        AyDataGridViewTextBoxColumn _Panel3j;
        AyDataGridViewTextBoxColumn _Panel3k;
        AyDataGridViewTextBoxColumn _Panel311;
        AyDataGridViewTextBoxColumn _S34;
        AyDataGridViewTextBoxColumn _Panel321;
        AyDataGridViewTextBoxColumn _S35;
        AyDataGridViewTextBoxColumn _Panel331;
        AyDataGridViewTextBoxColumn _S36;
        AyDataGridViewTextBoxColumn _Panel341;
        AyDataGridViewTextBoxColumn _S37;
        AyDataGridViewTextBoxColumn _Panel351;
        AyDataGridViewTextBoxColumn _S38;
        AyDataGridViewTextBoxColumn _Panel361;
        AyDataGridViewTextBoxColumn _S39;
        AyDataGridViewTextBoxColumn _Panel371;
        AyDataGridViewTextBoxColumn _S40;
        AyDataGridViewTextBoxColumn _Panel381;
        AyDataGridViewTextBoxColumn _S41;
        AyDataGridViewTextBoxColumn _Panel391;
        AyDataGridViewTextBoxColumn _S42;
        AyDataGridViewTextBoxColumn _Panel3a1;
        AyDataGridViewTextBoxColumn _S43;
        AyDataGridViewTextBoxColumn _Panel3b1;
        AyDataGridViewTextBoxColumn _S44;
        AyDataGridViewTextBoxColumn _Panel3c1;
        AyDataGridViewTextBoxColumn _S45;
        AyDataGridViewTextBoxColumn _Panel3d1;
        AyDataGridViewTextBoxColumn _S46;
        AyDataGridViewTextBoxColumn _Panel3e1;
        AyDataGridViewTextBoxColumn _S47;
        AyDataGridViewTextBoxColumn _Panel3f1;
        AyDataGridViewTextBoxColumn _S48;
        AyDataGridViewTextBoxColumn _Panel3g1;
        AyDataGridViewTextBoxColumn _S49;
        AyDataGridViewTextBoxColumn _Panel3h1;
        AyDataGridViewTextBoxColumn _S50;
        AyDataGridViewTextBoxColumn _Panel3i1;
        AyDataGridViewTextBoxColumn _S51;
        AyDataGridViewTextBoxColumn _Panel3j1;
        AyDataGridViewTextBoxColumn _S52;
        AyDataGridViewTextBoxColumn _Panel3k1;
        AyDataGridViewTextBoxColumn _S53;
        AyDataGridViewTextBoxColumn _Panel41;
        AyDataGridViewTextBoxColumn _Panel42;
        AyDataGridViewTextBoxColumn _Panel43;
        AyDataGridViewTextBoxColumn _Panel44;
        AyDataGridViewTextBoxColumn _Panel45;
        AyDataGridViewTextBoxColumn _Panel46;
        AyDataGridViewTextBoxColumn _Panel47;
        AyDataGridViewTextBoxColumn _Panel48;
        AyDataGridViewTextBoxColumn _Panel49;
        AyDataGridViewTextBoxColumn _Panel411;
        AyDataGridViewTextBoxColumn _S54;
        AyDataGridViewTextBoxColumn _Panel421;
        AyDataGridViewTextBoxColumn _S55;
        AyDataGridViewTextBoxColumn _Panel431;
        AyDataGridViewTextBoxColumn _S56;
        AyDataGridViewTextBoxColumn _Panel441;
        AyDataGridViewTextBoxColumn _S57;
        AyDataGridViewTextBoxColumn _Panel451;
        AyDataGridViewTextBoxColumn _S58;
        AyDataGridViewTextBoxColumn _Panel461;
        AyDataGridViewTextBoxColumn _S59;
        AyDataGridViewTextBoxColumn _Panel471;
        AyDataGridViewTextBoxColumn _S60;
        AyDataGridViewTextBoxColumn _Panel481;
        AyDataGridViewTextBoxColumn _S61;
        AyDataGridViewTextBoxColumn _Panel491;
        AyDataGridViewTextBoxColumn _S62;
        AyDataGridViewTextBoxColumn _Panel51;
        AyDataGridViewTextBoxColumn _Panel52;
        AyDataGridViewTextBoxColumn _Panel53;
        AyDataGridViewTextBoxColumn _Panel54;
        AyDataGridViewTextBoxColumn _Panel55;
        AyDataGridViewTextBoxColumn _Panel511;
        AyDataGridViewTextBoxColumn _S63;
        AyDataGridViewTextBoxColumn _Panel521;
        AyDataGridViewTextBoxColumn _S64;
        AyDataGridViewTextBoxColumn _Panel531;
        AyDataGridViewTextBoxColumn _S65;
        AyDataGridViewTextBoxColumn _Panel541;
        AyDataGridViewTextBoxColumn _S66;
        AyDataGridViewTextBoxColumn _Panel551;
        AyDataGridViewTextBoxColumn _S67;
        AyDataGridViewTextBoxColumn _Panel61;
        AyDataGridViewTextBoxColumn _Panel62;
        AyDataGridViewTextBoxColumn _Panel63;
        AyDataGridViewTextBoxColumn _Panel64;
        AyDataGridViewTextBoxColumn _Panel65;
        AyDataGridViewTextBoxColumn _Panel66;
        AyDataGridViewTextBoxColumn _Panel67;
        AyDataGridViewTextBoxColumn _Panel611;
        AyDataGridViewTextBoxColumn _S68;
        AyDataGridViewTextBoxColumn _Panel621;
        AyDataGridViewTextBoxColumn _S69;
        AyDataGridViewTextBoxColumn _Panel631;
        AyDataGridViewTextBoxColumn _S70;
        AyDataGridViewTextBoxColumn _Panel641;
        AyDataGridViewTextBoxColumn _S71;
        AyDataGridViewTextBoxColumn _Panel651;
        AyDataGridViewTextBoxColumn _S72;
        AyDataGridViewTextBoxColumn _Panel661;
        AyDataGridViewTextBoxColumn _S73;
        AyDataGridViewTextBoxColumn _Panel671;
        AyDataGridViewTextBoxColumn _S74;
        AyDataGridViewTextBoxColumn _Panel71;
        AyDataGridViewTextBoxColumn _Panel72;
        AyDataGridViewTextBoxColumn _Panel73;
        AyDataGridViewTextBoxColumn _Panel711;
        AyDataGridViewTextBoxColumn _S75;
        AyDataGridViewTextBoxColumn _Panel721;
        AyDataGridViewTextBoxColumn _S76;
        AyDataGridViewTextBoxColumn _Panel731;
        AyDataGridViewTextBoxColumn _S77;
        /// <summary>
        /// Tool-strip menu item fields kept alongside the columns; no code below reads or assigns
        /// them.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        AyToolStripMenuItem _MenuStrip_Tool_HJ;
        AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

        /// <summary>
        /// Builds a new empty DataTable named comboBox and stores it in comboBoxTable, replacing
        /// any table the field held before. It has four string columns: DIR, CDIR, TITLE and
        /// DEFAULTVALUE. CaseSensitive is set, so string comparisons in the table's searches and
        /// filters treat "a" and "A" as different values. No rows are loaded between BeginLoadData
        /// and EndLoadData, so the table leaves this method with its schema and zero rows. Because
        /// the method is virtual, a derived grid can override it to shape or fill the table
        /// differently.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR",typeof(String)), new System.Data.DataColumn("CDIR",typeof(String)), new System.Data.DataColumn("TITLE",typeof(String)), new System.Data.DataColumn("DEFAULTVALUE", typeof(String)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory that HasSTATUS = true uses to create the column. It returns a new instance on
        /// every call, and a derived grid can override it to supply a preconfigured link column.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            return new AyDataGridViewLinkColumn();
        }

        /// <summary>
        /// Reports whether a STATUS column exists. Assigning it is shorthand for STATUS =
        /// DefaultSTATUS() when true, or STATUS = null when false.
        /// </summary>
        public Boolean HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                // The early return keeps an existing column. Without it, setting true while a
                // column exists would build a second column, and the STATUS setter would remove
                // and dispose the first, losing any settings made on it.
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// The STATUS link column. Assigning a column makes it the grid's STATUS column; assigning
        /// null removes and disposes the current one.
        /// </summary>
        public AyDataGridViewLinkColumn STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // Reassigning the instance already held must do nothing. Without this guard,
                // OnSTATUSChanged would remove and dispose that very column and then add the
                // disposed object back to the grid.
                if (ReferenceEquals(_STATUS, value)) return;
                // The args carry both references so the handler can tear down the old column and
                // set up the new one in a single call.
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field is updated before the handler and the event run, so any code they
                // reach that reads STATUS already sees the new column.
                _STATUS = value;
                OnSTATUSChanged(e);
                // Listeners are notified last, after the grid's Columns already reflect the
                // change.
                STATUSChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every effective change of STATUS with the previous and new column. It is
        /// not raised when the same instance is assigned again.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// Keeps the grid in step with the field. The previous column is removed from
        /// DataGridView.Columns and disposed, so a replaced column cannot be put back. The new one
        /// is initialised once under the name STATUS and appended. An override that does not call
        /// the base leaves the old column in the grid and the new one outside it.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                // Remove comes before Dispose so the grid never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Set before DataGridView is used so the grid is in place for Init and
                // Columns.Add. The removal branch needs no such step, because a non-null old
                // column was added only after this had been set.
                HasDataGridView = true;
                // The IsInited check lets a caller assign a column it has already initialised
                // itself. Init is then skipped and the column keeps its own setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                // Columns.Add appends, so a column switched on later lands at the end of the
                // collection after any columns already present.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for HasLXMC. It returns a fresh text box column on each call and can be
        /// overridden like DefaultSTATUS.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLXMC()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public Boolean HasLXMC
        {
            get
            {
                return _LXMC != null;
            }
            set
            {
                if (HasLXMC == value) return;
                LXMC = value ? DefaultLXMC() : null;
            }
        }

        /// <summary>
        /// The LXMC text box column, following the same add, replace and remove pattern as STATUS.
        /// </summary>
        public AyDataGridViewTextBoxColumn LXMC
        {
            get
            {
                return _LXMC;
            }
            set
            {
                // Same guard as STATUS: it stops a reassignment of the held column from disposing
                // it.
                if (ReferenceEquals(_LXMC, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LXMC, value);
                _LXMC = value;
                OnLXMCChanged(e);
                LXMCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;

        /// <summary>
        /// Removes and disposes the previous LXMC column, then initialises the new one under the
        /// name LXMC and appends it to DataGridView.Columns.
        /// </summary>
        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The name passed to Init matches the property. When this block is copied for
                // another column, both this string and the field must change together.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "LXMC");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #region LM6
        /// <summary>
        /// Unlike the fields at the top of the class, LM6 declares its backing field inside its own
        /// region, next to its members.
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
                // As with the other Has switches, setting the current state again returns early,
                // so an existing LM6 column is neither replaced nor disposed.
                if (HasLM6 == value) return;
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
                // Uses == where the other setters use ReferenceEquals. For a column type with no
                // == overload of its own, this is the same reference test and gives the same
                // protection against disposing a reassigned column.
                if (_LM6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
                _LM6 = value;
                this.OnLM6Changed(eventToRaise);
                // An explicit null test before invoking the event, the same guard the other
                // setters write as ?.Invoke.
                if (this.LM6Changed != null) this.LM6Changed(this, eventToRaise);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

        /// <summary>
        /// Behaves like the other attached-column handlers. It copies the old and new values into
        /// locals first, then detaches and disposes the old column and initialises and appends the
        /// new one.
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
                // Initialised under the name LM6, and only when the column has not been
                // initialised already.
                if (!newValue.IsInited) newValue.Init(false, DataGridView, "LM6");
                DataGridView.Columns.Add(newValue);
            }
        }
        #endregion

        /// <summary>
        /// Factory for HasDRAFTIDCARD, returning a new text box column on each call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public Boolean HasDRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD != null;
            }
            set
            {
                if (HasDRAFTIDCARD == value) return;
                DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }

        /// <summary>
        /// The DRAFTIDCARD text box column. Setting null removes it from the grid and disposes it.
        /// </summary>
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD;
            }
            set
            {
                if (ReferenceEquals(_DRAFTIDCARD, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
                _DRAFTIDCARD = value;
                OnDRAFTIDCARDChanged(e);
                DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        /// <summary>
        /// Standard handler: detach and dispose the old column, then initialise the new one under
        /// DRAFTIDCARD and append it.
        /// </summary>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for HasDEPCDIR, returning a new text box column on each call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public Boolean HasDEPCDIR
        {
            get
            {
                return _DEPCDIR != null;
            }
            set
            {
                if (HasDEPCDIR == value) return;
                DEPCDIR = value ? DefaultDEPCDIR() : null;
            }
        }

        /// <summary>
        /// The DEPCDIR text box column, handled like STATUS.
        /// </summary>
        public AyDataGridViewTextBoxColumn DEPCDIR
        {
            get
            {
                return _DEPCDIR;
            }
            set
            {
                if (ReferenceEquals(_DEPCDIR, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPCDIR, value);
                _DEPCDIR = value;
                OnDEPCDIRChanged(e);
                DEPCDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPCDIRChanged;

        /// <summary>
        /// Detaches and disposes the previous DEPCDIR column, then initialises the new one under
        /// DEPCDIR and appends it to the grid.
        /// </summary>
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPCDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for HasDEPTITLE, returning a new text box column on each call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public Boolean HasDEPTITLE
        {
            get
            {
                return _DEPTITLE != null;
            }
            set
            {
                if (HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }

        /// <summary>
        /// The DEPTITLE text box column, handled like STATUS.
        /// </summary>
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get
            {
                return _DEPTITLE;
            }
            set
            {
                if (ReferenceEquals(_DEPTITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

        /// <summary>
        /// Detaches and disposes the previous DEPTITLE column, then initialises the new one under
        /// DEPTITLE and appends it to the grid.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for HasPanel1, returning a new text box column on each call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                // Turning Panel1 off disposes its column through the handler below. Turning it on
                // creates a column that is initialised but not placed in DataGridView.Columns.
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// The Panel1 column. The setter matches the others, but its handler treats the grid
        /// differently.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                if (ReferenceEquals(_Panel1, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        /// <summary>
        /// Differs from the handlers above. The old column is disposed without a Columns.Remove
        /// call, and the new one is initialised against DataGridView under the name Panel1 without
        /// being added to DataGridView.Columns. After this runs, the field holds a column tied to
        /// the grid through Init whose placement in the grid is not done here.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // No Remove precedes this Dispose, matching the absence of an Add in the branch
                // below.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasDataGridView is still switched on, so the grid is in place when Init receives
                // it, even though the column is not appended.
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }

        /// <summary>
        /// Factory for HasPanel2, returning a new text box column on each call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        /// <summary>
        /// The Panel2 column, with the same setter and the same initialise-without-adding handler
        /// as Panel1.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                if (ReferenceEquals(_Panel2, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// Disposes the previous Panel2 column without removing it from the grid, then initialises
        /// the new one under Panel2 without adding it to DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The IsInited check again leaves a column the caller has already initialised
                // untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }
    }
}
