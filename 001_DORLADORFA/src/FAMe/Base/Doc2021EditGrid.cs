/*
 * Builds the column set of a grid-based edit form, giving each column the same optional-column
 * pattern: a virtual factory, a Has flag, a change-raising property and a virtual change handler.
 * Setting a Has flag to true makes a column through the factory and passes it to the property
 * setter; setting it to false passes null, so one setter handles both creation and removal. The
 * setter stores the new value, runs the protected handler, and only then raises the public event,
 * so event subscribers run after the handler has updated the grid. For STATUS, LM6, DRAFTIDCARD
 * and DEPTITLE the handler takes the old column out of the grid's Columns and adds the new one;
 * for the Panel columns it disposes the old column and initializes the new one against the grid
 * without adding it to Columns. InitializeComboBox separately builds an empty four-column string
 * table in comboBoxTable.
 */
namespace DORLADOR.FA.FAMe.Base;

using System;
using CN.Common;
using System.Windows.Forms;

public partial class Doc2021EditGrid : FormGridView

{
    /// <summary>
    /// _STATUS is the only link column declared here; every other column field is a text box
    /// column. A null field means the column is absent, and each Has property reports exactly that
    /// null check.
    /// </summary>
    private AyDataGridViewLinkColumn _STATUS;

    /// <summary>
    /// Like _STATUS, this column is added to and removed from the grid's Columns collection by its
    /// change handler, so it is a visible grid column while set.
    /// </summary>
    private AyDataGridViewTextBoxColumn _LM6;

    private AyDataGridViewTextBoxColumn _DRAFTIDCARD;

    private AyDataGridViewTextBoxColumn _DEPTITLE;

    /// <summary>
    /// The Panel fields follow a different handler shape, shown by OnPanel1Changed to
    /// OnPanel3Changed: the old column is disposed and the new one is initialized against the grid,
    /// but neither call touches the grid's Columns collection.
    /// </summary>
    private AyDataGridViewTextBoxColumn _Panel1;

    private AyDataGridViewTextBoxColumn _Panel2;

    private AyDataGridViewTextBoxColumn _Panel3;

    private AyDataGridViewTextBoxColumn _Panel4;

    private AyDataGridViewTextBoxColumn _Panel5;

    private AyDataGridViewTextBoxColumn _Panel6;

    private AyDataGridViewTextBoxColumn _Panel7;

    private AyDataGridViewTextBoxColumn _Panel11;

    private AyDataGridViewTextBoxColumn _Panel12;

    private AyDataGridViewTextBoxColumn _Panel13;

    private AyDataGridViewTextBoxColumn _Panel14;

    private AyDataGridViewTextBoxColumn _Panel15;

    private AyDataGridViewTextBoxColumn _Panel16;

    private AyDataGridViewTextBoxColumn _Panel17;

    private AyDataGridViewTextBoxColumn _Panel18;

    private AyDataGridViewTextBoxColumn _Panel111;

    private AyDataGridViewTextBoxColumn _S1;

    private AyDataGridViewTextBoxColumn _Panel121;

    private AyDataGridViewTextBoxColumn _S2;

    private AyDataGridViewTextBoxColumn _Panel131;

    private AyDataGridViewTextBoxColumn _S3;

    private AyDataGridViewTextBoxColumn _Panel141;

    private AyDataGridViewTextBoxColumn _S4;

    private AyDataGridViewTextBoxColumn _Panel151;

    private AyDataGridViewTextBoxColumn _S5;

    private AyDataGridViewTextBoxColumn _Panel161;

    private AyDataGridViewTextBoxColumn _S6;

    private AyDataGridViewTextBoxColumn _Panel171;

    private AyDataGridViewTextBoxColumn _Panel172;

    private AyDataGridViewTextBoxColumn _Panel173;

    private AyDataGridViewTextBoxColumn _Panel174;

    private AyDataGridViewTextBoxColumn _Panel175;

    private AyDataGridViewTextBoxColumn _Panel1711;

    private AyDataGridViewTextBoxColumn _S7;

    private AyDataGridViewTextBoxColumn _Panel1721;

    private AyDataGridViewTextBoxColumn _S8;

    private AyDataGridViewTextBoxColumn _Panel1731;

    private AyDataGridViewTextBoxColumn _S9;

    private AyDataGridViewTextBoxColumn _Panel1741;

    private AyDataGridViewTextBoxColumn _S10;

    private AyDataGridViewTextBoxColumn _Panel1751;

    private AyDataGridViewTextBoxColumn _S11;

    private AyDataGridViewTextBoxColumn _Panel181;

    private AyDataGridViewTextBoxColumn _Panel182;

    private AyDataGridViewTextBoxColumn _Panel1811;

    private AyDataGridViewTextBoxColumn _S12;

    private AyDataGridViewTextBoxColumn _Panel1821;

    private AyDataGridViewTextBoxColumn _S13;

    private AyDataGridViewTextBoxColumn _Panel21;

    private AyDataGridViewTextBoxColumn _Panel22;

    private AyDataGridViewTextBoxColumn _Panel23;

    private AyDataGridViewTextBoxColumn _Panel211;

    private AyDataGridViewTextBoxColumn _Panel212;

    private AyDataGridViewTextBoxColumn _Panel213;

    private AyDataGridViewTextBoxColumn _Panel214;

    private AyDataGridViewTextBoxColumn _Panel215;

    private AyDataGridViewTextBoxColumn _Panel216;

    private AyDataGridViewTextBoxColumn _Panel217;

    private AyDataGridViewTextBoxColumn _Panel218;

    private AyDataGridViewTextBoxColumn _Panel219;

    private AyDataGridViewTextBoxColumn _Panel21a;

    private AyDataGridViewTextBoxColumn _Panel21b;

    private AyDataGridViewTextBoxColumn _Panel21c;

    private AyDataGridViewTextBoxColumn _Panel21d;

    private AyDataGridViewTextBoxColumn _Panel21e;

    private AyDataGridViewTextBoxColumn _Panel2111;

    private AyDataGridViewTextBoxColumn _S14;

    private AyDataGridViewTextBoxColumn _Panel2121;

    private AyDataGridViewTextBoxColumn _S15;

    private AyDataGridViewTextBoxColumn _Panel2131;

    private AyDataGridViewTextBoxColumn _S16;

    private AyDataGridViewTextBoxColumn _Panel2141;

    private AyDataGridViewTextBoxColumn _S17;

    private AyDataGridViewTextBoxColumn _Panel2151;

    private AyDataGridViewTextBoxColumn _S18;

    private AyDataGridViewTextBoxColumn _Panel2161;

    private AyDataGridViewTextBoxColumn _S19;

    private AyDataGridViewTextBoxColumn _Panel2171;

    private AyDataGridViewTextBoxColumn _S20;

    private AyDataGridViewTextBoxColumn _Panel2181;

    private AyDataGridViewTextBoxColumn _S21;

    private AyDataGridViewTextBoxColumn _Panel2191;

    private AyDataGridViewTextBoxColumn _S22;

    private AyDataGridViewTextBoxColumn _Panel21a1;

    private AyDataGridViewTextBoxColumn _S23;

    private AyDataGridViewTextBoxColumn _Panel21b1;

    private AyDataGridViewTextBoxColumn _S24;

    private AyDataGridViewTextBoxColumn _Panel21c1;

    private AyDataGridViewTextBoxColumn _S25;

    private AyDataGridViewTextBoxColumn _Panel21d1;

    private AyDataGridViewTextBoxColumn _S26;

    private AyDataGridViewTextBoxColumn _Panel21e1;

    private AyDataGridViewTextBoxColumn _S27;

    private AyDataGridViewTextBoxColumn _Panel221;

    private AyDataGridViewTextBoxColumn _Panel222;

    private AyDataGridViewTextBoxColumn _Panel223;

    private AyDataGridViewTextBoxColumn _Panel2211;

    private AyDataGridViewTextBoxColumn _S28;

    private AyDataGridViewTextBoxColumn _Panel2221;

    private AyDataGridViewTextBoxColumn _S29;

    private AyDataGridViewTextBoxColumn _Panel2231;

    private AyDataGridViewTextBoxColumn _S30;

    private AyDataGridViewTextBoxColumn _Panel231;

    private AyDataGridViewTextBoxColumn _Panel232;

    private AyDataGridViewTextBoxColumn _Panel233;

    private AyDataGridViewTextBoxColumn _Panel2311;

    private AyDataGridViewTextBoxColumn _S31;

    private AyDataGridViewTextBoxColumn _Panel2321;

    private AyDataGridViewTextBoxColumn _S32;

    private AyDataGridViewTextBoxColumn _Panel2331;

    private AyDataGridViewTextBoxColumn _S33;

    private AyDataGridViewTextBoxColumn _Panel31;

    private AyDataGridViewTextBoxColumn _Panel32;

    private AyDataGridViewTextBoxColumn _Panel33;

    private AyDataGridViewTextBoxColumn _Panel34;

    private AyDataGridViewTextBoxColumn _Panel35;

    private AyDataGridViewTextBoxColumn _Panel36;

    private AyDataGridViewTextBoxColumn _Panel37;

    private AyDataGridViewTextBoxColumn _Panel38;

    private AyDataGridViewTextBoxColumn _Panel39;

    private AyDataGridViewTextBoxColumn _Panel3a;

    private AyDataGridViewTextBoxColumn _Panel3b;

    private AyDataGridViewTextBoxColumn _Panel3c;

    private AyDataGridViewTextBoxColumn _Panel3d;

    private AyDataGridViewTextBoxColumn _Panel3e;

    private AyDataGridViewTextBoxColumn _Panel3f;

    private AyDataGridViewTextBoxColumn _Panel3g;

    private AyDataGridViewTextBoxColumn _Panel3h;

    private AyDataGridViewTextBoxColumn _Panel3i;

    private AyDataGridViewTextBoxColumn _Panel3j;

    private AyDataGridViewTextBoxColumn _Panel3k;

    private AyDataGridViewTextBoxColumn _Panel311;

    private AyDataGridViewTextBoxColumn _S34;

    private AyDataGridViewTextBoxColumn _Panel321;

    private AyDataGridViewTextBoxColumn _S35;

    private AyDataGridViewTextBoxColumn _Panel331;

    private AyDataGridViewTextBoxColumn _S36;

    private AyDataGridViewTextBoxColumn _Panel341;

    private AyDataGridViewTextBoxColumn _S37;

    private AyDataGridViewTextBoxColumn _Panel351;

    private AyDataGridViewTextBoxColumn _S38;

    private AyDataGridViewTextBoxColumn _Panel361;

    private AyDataGridViewTextBoxColumn _S39;

    private AyDataGridViewTextBoxColumn _Panel371;

    private AyDataGridViewTextBoxColumn _S40;

    private AyDataGridViewTextBoxColumn _Panel381;

    private AyDataGridViewTextBoxColumn _S41;

    private AyDataGridViewTextBoxColumn _Panel391;

    private AyDataGridViewTextBoxColumn _S42;

    private AyDataGridViewTextBoxColumn _Panel3a1;

    private AyDataGridViewTextBoxColumn _S43;

    private AyDataGridViewTextBoxColumn _Panel3b1;

    private AyDataGridViewTextBoxColumn _S44;

    private AyDataGridViewTextBoxColumn _Panel3c1;

    private AyDataGridViewTextBoxColumn _S45;

    private AyDataGridViewTextBoxColumn _Panel3d1;

    private AyDataGridViewTextBoxColumn _S46;

    private AyDataGridViewTextBoxColumn _Panel3e1;

    private AyDataGridViewTextBoxColumn _S47;

    private AyDataGridViewTextBoxColumn _Panel3f1;

    private AyDataGridViewTextBoxColumn _S48;

    private AyDataGridViewTextBoxColumn _Panel3g1;

    private AyDataGridViewTextBoxColumn _S49;

    private AyDataGridViewTextBoxColumn _Panel3h1;

    private AyDataGridViewTextBoxColumn _S50;

    private AyDataGridViewTextBoxColumn _Panel3i1;

    private AyDataGridViewTextBoxColumn _S51;

    private AyDataGridViewTextBoxColumn _Panel3j1;

    private AyDataGridViewTextBoxColumn _S52;

    private AyDataGridViewTextBoxColumn _Panel3k1;

    private AyDataGridViewTextBoxColumn _S53;

    private AyDataGridViewTextBoxColumn _Panel41;

    private AyDataGridViewTextBoxColumn _Panel42;

    private AyDataGridViewTextBoxColumn _Panel43;

    private AyDataGridViewTextBoxColumn _Panel44;

    private AyDataGridViewTextBoxColumn _Panel45;

    private AyDataGridViewTextBoxColumn _Panel46;

    private AyDataGridViewTextBoxColumn _Panel47;

    private AyDataGridViewTextBoxColumn _Panel48;

    private AyDataGridViewTextBoxColumn _Panel49;

    private AyDataGridViewTextBoxColumn _Panel411;

    private AyDataGridViewTextBoxColumn _S54;

    private AyDataGridViewTextBoxColumn _Panel421;

    private AyDataGridViewTextBoxColumn _S55;

    private AyDataGridViewTextBoxColumn _Panel431;

    private AyDataGridViewTextBoxColumn _S56;

    private AyDataGridViewTextBoxColumn _Panel441;

    private AyDataGridViewTextBoxColumn _S57;

    private AyDataGridViewTextBoxColumn _Panel451;

    private AyDataGridViewTextBoxColumn _S58;

    private AyDataGridViewTextBoxColumn _Panel461;

    private AyDataGridViewTextBoxColumn _S59;

    private AyDataGridViewTextBoxColumn _Panel471;

    private AyDataGridViewTextBoxColumn _S60;

    private AyDataGridViewTextBoxColumn _Panel481;

    private AyDataGridViewTextBoxColumn _S61;

    private AyDataGridViewTextBoxColumn _Panel491;

    private AyDataGridViewTextBoxColumn _S62;

    private AyDataGridViewTextBoxColumn _Panel51;

    private AyDataGridViewTextBoxColumn _Panel52;

    private AyDataGridViewTextBoxColumn _Panel53;

    private AyDataGridViewTextBoxColumn _Panel54;

    private AyDataGridViewTextBoxColumn _Panel55;

    private AyDataGridViewTextBoxColumn _Panel511;

    private AyDataGridViewTextBoxColumn _S63;

    private AyDataGridViewTextBoxColumn _Panel521;

    private AyDataGridViewTextBoxColumn _S64;

    private AyDataGridViewTextBoxColumn _Panel531;

    private AyDataGridViewTextBoxColumn _S65;

    private AyDataGridViewTextBoxColumn _Panel541;

    private AyDataGridViewTextBoxColumn _S66;

    private AyDataGridViewTextBoxColumn _Panel551;

    private AyDataGridViewTextBoxColumn _S67;

    private AyDataGridViewTextBoxColumn _Panel61;

    private AyDataGridViewTextBoxColumn _Panel62;

    private AyDataGridViewTextBoxColumn _Panel63;

    private AyDataGridViewTextBoxColumn _Panel64;

    private AyDataGridViewTextBoxColumn _Panel65;

    private AyDataGridViewTextBoxColumn _Panel66;

    private AyDataGridViewTextBoxColumn _Panel67;

    private AyDataGridViewTextBoxColumn _Panel611;

    private AyDataGridViewTextBoxColumn _S68;

    private AyDataGridViewTextBoxColumn _Panel621;

    private AyDataGridViewTextBoxColumn _S69;

    private AyDataGridViewTextBoxColumn _Panel631;

    private AyDataGridViewTextBoxColumn _S70;

    private AyDataGridViewTextBoxColumn _Panel641;

    private AyDataGridViewTextBoxColumn _S71;

    private AyDataGridViewTextBoxColumn _Panel651;

    private AyDataGridViewTextBoxColumn _S72;

    private AyDataGridViewTextBoxColumn _Panel661;

    private AyDataGridViewTextBoxColumn _S73;

    private AyDataGridViewTextBoxColumn _Panel671;

    private AyDataGridViewTextBoxColumn _S74;

    private AyDataGridViewTextBoxColumn _Panel71;

    private AyDataGridViewTextBoxColumn _Panel72;

    private AyDataGridViewTextBoxColumn _Panel73;

    private AyDataGridViewTextBoxColumn _Panel711;

    private AyDataGridViewTextBoxColumn _S75;

    private AyDataGridViewTextBoxColumn _Panel721;

    private AyDataGridViewTextBoxColumn _S76;

    private AyDataGridViewTextBoxColumn _Panel731;

    private AyDataGridViewTextBoxColumn _S77;

    private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
    private AyToolStripMenuItem _MenuStrip_Tool_HJ;
    private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

    /// <summary>
    /// Virtual so a derived form can build a different table, for example with more columns, before
    /// anything reads comboBoxTable.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
        // Each call replaces comboBoxTable with a new table, so rows loaded into a previous table
        // are not carried over.
        this.comboBoxTable = new System.Data.DataTable("comboBox");
        // All four columns are typed string, so any value stored in them is held as text and
        // numeric or date values must be converted by whoever fills the table.
        this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
        // With CaseSensitive on, string comparisons the DataTable makes in Select, filters and
        // unique constraints treat values that differ only in letter case as different.
        this.comboBoxTable.CaseSensitive = true;
        // BeginLoadData turns off notifications, index upkeep and constraint checks until
        // EndLoadData; EndLoadData turns them back on and checks the constraints. Rows added
        // between the two calls get that treatment.
        this.comboBoxTable.BeginLoadData();
        this.comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory used only by the HasSTATUS setter; overriding it in a derived form changes the
    /// column that HasSTATUS = true creates. Each call returns a new, uninitialized column, which
    /// OnSTATUSChanged then initializes.
    /// </summary>
    protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
    {
        return new AyDataGridViewLinkColumn();
    }

    /// <summary>
    /// Toggle for the column. Setting it to true creates a column only when none is present, and
    /// setting it to false removes the present column through the STATUS setter.
    /// </summary>
    public bool HasSTATUS
    {
        get
        {
            // The cast to object forces a reference comparison, so any equality operator defined
            // on the column type plays no part in deciding presence.
            return (object)this._STATUS != null;
        }
        set
        {
            // Without this early return, setting true on a grid that already has the column would
            // replace it with a new default, dropping any settings made on the old one.
            if (this.HasSTATUS == value)
            {
                return;
            }
            // Going through the STATUS setter instead of writing _STATUS keeps the grid update and
            // the STATUSChanged event in one place. Example: HasSTATUS = false with a column
            // present gives STATUS = null, so OnSTATUSChanged removes and disposes the old column
            // and NewValue is null.
            this.STATUS = value ? this.DefaultSTATUS() : null;
        }
    }

    /// <summary>
    /// Assigning a column here replaces whatever column was present; assigning null removes it. The
    /// caller gives up the old column, since the handler disposes it.
    /// </summary>
    public AyDataGridViewLinkColumn STATUS
    {
        get
        {
            return this._STATUS;
        }
        set
        {
            // Assigning the same reference again does nothing, so no event fires and the column is
            // neither removed nor added a second time.
            if ((object)this._STATUS == (object)value)
            {
                return;
            }
            // The args capture the old reference before the field is overwritten; once the field
            // changes, the args are the only place the handler can find the column to remove.
            PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._STATUS, value);
            // The field is written before the handler runs, so code inside OnSTATUSChanged that
            // reads STATUS already sees the new column.
            this._STATUS = value;
            // The protected handler runs before the public event, so subscribers are called after
            // the column change has been applied to the grid.
            this.OnSTATUSChanged(e);
            // Copying the delegate to a local before the null check means a handler removed
            // between the check and the call cannot leave a null delegate to invoke.
            PropertyChangeHandler<AyDataGridViewLinkColumn> sTATUSChanged = this.STATUSChanged;
            if (sTATUSChanged != null)
            {
                sTATUSChanged(this, e);
            }
        }
    }

    public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

    /// <summary>
    /// Virtual so a derived form can change how the column is placed in the grid; an override that
    /// skips the base call leaves the grid unchanged while the field already holds the new value.
    /// </summary>
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
    {
        // The old column is taken out of the grid's Columns before it is disposed, so the grid no
        // longer holds a column that has been disposed.
        if (e.OldValue != null)
        {
            ((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
            ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
        }
        // When a column replaces another, Columns.Add appends it at the end of the collection, so
        // replacing a column can move it from its earlier position to the last one.
        if (e.NewValue != null)
        {
            // Set before this.DataGridView is read for Init and for the Columns.Add cast below;
            // the order matters because both calls use that grid.
            this.HasDataGridView = true;
            // A column that was already initialized before being assigned, for example by an
            // overridden DefaultSTATUS or by the caller, keeps that setup and is not initialized a
            // second time.
            if (!e.NewValue.IsInited)
            {
                // The name passed matches the property, here "STATUS"; each handler passes its own
                // property's name, along with the same false flag and an empty argument array.
                e.NewValue.Init(false, this.DataGridView, "STATUS", Array.Empty<object>());
            }
            ((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
        }
    }

    /// <summary>
    /// Same factory role as DefaultSTATUS, but for a text box column; an override that returns a
    /// column already initialized skips the Init call in OnLM6Changed.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultLM6()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Example: on a grid without the column, HasLM6 = true calls DefaultLM6, the LM6 setter builds
    /// args with old null and new column, OnLM6Changed initializes it under the name "LM6" and adds
    /// it to Columns, and then LM6Changed fires.
    /// </summary>
    public bool HasLM6
    {
        get
        {
            return (object)this._LM6 != null;
        }
        set
        {
            if (this.HasLM6 == value)
            {
                return;
            }
            // Setting false on a grid that has the column passes null here, which runs the same
            // removal path as assigning null to LM6 directly.
            this.LM6 = value ? this.DefaultLM6() : null;
        }
    }

    /// <summary>
    /// Same replace-or-remove setter as STATUS; the column handed in is later disposed by
    /// OnLM6Changed when it is replaced or removed.
    /// </summary>
    public AyDataGridViewTextBoxColumn LM6
    {
        get
        {
            return this._LM6;
        }
        set
        {
            if ((object)this._LM6 == (object)value)
            {
                return;
            }
            // Old value is read from the field before the assignment on the next line, so the args
            // hold both the outgoing and incoming column.
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LM6, value);
            this._LM6 = value;
            // Runs before LM6Changed, so subscribers can rely on the grid's Columns already
            // reflecting the change made by this handler.
            this.OnLM6Changed(e);
            PropertyChangeHandler<AyDataGridViewTextBoxColumn> lM6Changed = this.LM6Changed;
            if (lM6Changed != null)
            {
                lM6Changed(this, e);
            }
        }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

    /// <summary>
    /// Removes and disposes the previous column, then initializes and appends the new one, in that
    /// order, so the grid never holds both columns at the same time.
    /// </summary>
    protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        // Null here means there was no previous column, as when the column is first enabled, so
        // there is nothing to remove or dispose.
        if (e.OldValue != null)
        {
            ((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
            ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
        }
        if (e.NewValue != null)
        {
            this.HasDataGridView = true;
            // Init is skipped for a column that is already initialized, so a column moved in from
            // elsewhere is added to the grid as it is.
            if (!e.NewValue.IsInited)
            {
                e.NewValue.Init(false, this.DataGridView, "LM6", Array.Empty<object>());
            }
            ((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
        }
    }

    /// <summary>
    /// Each call returns a new column object, so turning HasDRAFTIDCARD off and on again yields a
    /// fresh column without the old column's settings.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasDRAFTIDCARD
    {
        get
        {
            return (object)this._DRAFTIDCARD != null;
        }
        set
        {
            if (this.HasDRAFTIDCARD == value)
            {
                return;
            }
            // Enabling goes through DefaultDRAFTIDCARD and disabling passes null; both go through
            // the DRAFTIDCARD setter so DRAFTIDCARDChanged fires either way.
            this.DRAFTIDCARD = value ? this.DefaultDRAFTIDCARD() : null;
        }
    }

    /// <summary>
    /// Assigning a different column object replaces the present one, which is removed from the grid
    /// and disposed; assigning the same object is ignored.
    /// </summary>
    public AyDataGridViewTextBoxColumn DRAFTIDCARD
    {
        get
        {
            return this._DRAFTIDCARD;
        }
        set
        {
            if ((object)this._DRAFTIDCARD == (object)value)
            {
                return;
            }
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);
            this._DRAFTIDCARD = value;
            // At this point _DRAFTIDCARD already holds the new column; the handler works only from
            // the args to find the column to take out of the grid.
            this.OnDRAFTIDCARDChanged(e);
            PropertyChangeHandler<AyDataGridViewTextBoxColumn> dRAFTIDCARDChanged = this.DRAFTIDCARDChanged;
            if (dRAFTIDCARDChanged != null)
            {
                dRAFTIDCARDChanged(this, e);
            }
        }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

    /// <summary>
    /// Same remove-then-add steps as OnLM6Changed, with "DRAFTIDCARD" as the name passed to Init.
    /// </summary>
    protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            ((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
            ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
        }
        if (e.NewValue != null)
        {
            this.HasDataGridView = true;
            if (!e.NewValue.IsInited)
            {
                // Init receives this.DataGridView after HasDataGridView has been set true in the
                // line above.
                e.NewValue.Init(false, this.DataGridView, "DRAFTIDCARD", Array.Empty<object>());
            }
            ((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
        }
    }

    /// <summary>
    /// Virtual factory for the DEPTITLE column; the HasDEPTITLE setter is its only caller shown
    /// here.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasDEPTITLE
    {
        get
        {
            return (object)this._DEPTITLE != null;
        }
        set
        {
            if (this.HasDEPTITLE == value)
            {
                return;
            }
            // Example: HasDEPTITLE = true twice in a row creates one column; the second call
            // returns early because HasDEPTITLE is already true.
            this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
        }
    }

    public AyDataGridViewTextBoxColumn DEPTITLE
    {
        get
        {
            return this._DEPTITLE;
        }
        set
        {
            if ((object)this._DEPTITLE == (object)value)
            {
                return;
            }
            // Captures the outgoing column before the field is overwritten, so OnDEPTITLEChanged
            // can remove and dispose it.
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPTITLE, value);
            this._DEPTITLE = value;
            this.OnDEPTITLEChanged(e);
            PropertyChangeHandler<AyDataGridViewTextBoxColumn> dEPTITLEChanged = this.DEPTITLEChanged;
            if (dEPTITLEChanged != null)
            {
                dEPTITLEChanged(this, e);
            }
        }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

    /// <summary>
    /// Same as the other grid-column handlers: the old column is removed from Columns and disposed,
    /// then the new one is initialized if needed and appended.
    /// </summary>
    protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            ((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
            ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
        }
        if (e.NewValue != null)
        {
            this.HasDataGridView = true;
            if (!e.NewValue.IsInited)
            {
                e.NewValue.Init(false, this.DataGridView, "DEPTITLE", Array.Empty<object>());
            }
            ((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
        }
    }

    /// <summary>
    /// Factory for Panel1; the column it returns is initialized against the grid by OnPanel1Changed
    /// but is not added to the grid's Columns there.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel1
    {
        get
        {
            return (object)this._Panel1 != null;
        }
        set
        {
            if (this.HasPanel1 == value)
            {
                return;
            }
            // Turning HasPanel1 off passes null to Panel1, whose handler disposes the old column
            // without calling Columns.Remove.
            this.Panel1 = value ? this.DefaultPanel1() : null;
        }
    }

    /// <summary>
    /// Same setter shape as the grid columns: reference check, args, field write, handler, then
    /// Panel1Changed.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel1
    {
        get
        {
            return this._Panel1;
        }
        set
        {
            if ((object)this._Panel1 == (object)value)
            {
                return;
            }
            // Old and new values captured here are what OnPanel1Changed disposes and initializes.
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1, value);
            this._Panel1 = value;
            this.OnPanel1Changed(e);
            PropertyChangeHandler<AyDataGridViewTextBoxColumn> panel1Changed = this.Panel1Changed;
            if (panel1Changed != null)
            {
                panel1Changed(this, e);
            }
        }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

    /// <summary>
    /// Differs from the STATUS, LM6, DRAFTIDCARD and DEPTITLE handlers: there is no Columns.Remove
    /// before Dispose and no Columns.Add after Init, so this handler never changes the grid's
    /// Columns collection.
    /// </summary>
    protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        // The previous column is disposed as soon as it is replaced or cleared, so the caller must
        // not keep using it after assigning a new value to Panel1.
        if (e.OldValue != null)
        {
            ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
        }
        // Even though the column is not added to Columns, HasDataGridView is still set true and
        // the grid is still passed to Init.
        if (e.NewValue != null)
        {
            this.HasDataGridView = true;
            if (!e.NewValue.IsInited)
            {
                // "Panel1" is the name handed to Init, matching the property name as in the other
                // handlers.
                e.NewValue.Init(false, this.DataGridView, "Panel1", Array.Empty<object>());
            }
        }
    }

    /// <summary>
    /// Factory for Panel2, following the same shape as DefaultPanel1.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2
    {
        get
        {
            return (object)this._Panel2 != null;
        }
        set
        {
            if (this.HasPanel2 == value)
            {
                return;
            }
            // Example: HasPanel2 = true on a form with no Panel2 column builds one here;
            // OnPanel2Changed then initializes it with the name "Panel2", and Panel2Changed fires
            // with OldValue null.
            this.Panel2 = value ? this.DefaultPanel2() : null;
        }
    }

    public AyDataGridViewTextBoxColumn Panel2
    {
        get
        {
            return this._Panel2;
        }
        set
        {
            if ((object)this._Panel2 == (object)value)
            {
                return;
            }
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel2, value);
            this._Panel2 = value;
            this.OnPanel2Changed(e);
            PropertyChangeHandler<AyDataGridViewTextBoxColumn> panel2Changed = this.Panel2Changed;
            if (panel2Changed != null)
            {
                panel2Changed(this, e);
            }
        }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

    /// <summary>
    /// Same dispose-then-initialize steps as OnPanel1Changed, with no change to the grid's Columns
    /// collection.
    /// </summary>
    protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
        }
        if (e.NewValue != null)
        {
            this.HasDataGridView = true;
            if (!e.NewValue.IsInited)
            {
                e.NewValue.Init(false, this.DataGridView, "Panel2", Array.Empty<object>());
            }
        }
    }

    /// <summary>
    /// Factory for Panel3; overriding it changes the column that HasPanel3 = true creates.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel3
    {
        get
        {
            return (object)this._Panel3 != null;
        }
        set
        {
            if (this.HasPanel3 == value)
            {
                return;
            }
            this.Panel3 = value ? this.DefaultPanel3() : null;
        }
    }

    public AyDataGridViewTextBoxColumn Panel3
    {
        get
        {
            return this._Panel3;
        }
        set
        {
            if ((object)this._Panel3 == (object)value)
            {
                return;
            }
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel3, value);
            this._Panel3 = value;
            this.OnPanel3Changed(e);
            PropertyChangeHandler<AyDataGridViewTextBoxColumn> panel3Changed = this.Panel3Changed;
            if (panel3Changed != null)
            {
                panel3Changed(this, e);
            }
        }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

    /// <summary>
    /// Same handler shape as OnPanel1Changed and OnPanel2Changed, passing "Panel3" as the column
    /// name to Init.
    /// </summary>
    protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
        }
        if (e.NewValue != null)
        {
            this.HasDataGridView = true;
            if (!e.NewValue.IsInited)
            {
                // Skipped when the assigned column is already initialized, so each Panel3 column
                // is initialized only once by this handler.
                e.NewValue.Init(false, this.DataGridView, "Panel3", Array.Empty<object>());
            }
        }
    }

    /// <summary>
    /// Factory for Panel4; like the other factories, each call returns a new, uninitialized column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Has flag for Panel4: reads whether _Panel4 is non-null and, when set, creates or clears the
    /// column through the Panel4 property.
    /// </summary>
    public bool HasPanel4
    {
        get
        {
            return (object)this._Panel4 != null;
        }
        set
        {
            if (this.HasPanel4 == value)
            {
                return;
            }
            // Same toggle rule as the other Has setters: true builds the column through
            // DefaultPanel4 only if none is present, and false assigns null.
            this.Panel4 = value ? this.DefaultPanel4() : null;
        }
    }
}
