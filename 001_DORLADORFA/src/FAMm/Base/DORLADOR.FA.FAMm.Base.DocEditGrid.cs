/*
 * Manages a grid form whose columns are optional, replaceable objects held in backing fields and
 * exposed through matching property, flag, factory, hook and event members. Assigning a property,
 * or setting its Has flag to true so that the virtual Default factory builds a column, stores the
 * new value, runs the protected On…Changed hook and then raises the public …Changed event.
 * Grid-level hooks remove and dispose the old column, make sure a DataGridView is present,
 * initialise the new column against it and add it to its Columns collection. The Panel columns
 * form a parent chain, DataGridView → Panel1 → Panel11 → Panel111. A child's hook forces its
 * parent into existence first and initialises the child with that parent as its client.
 */
namespace DORLADOR.FA.FAMm.Base {

  public partial class DocEditGrid : CN.Common.FormGridView {

    /// <summary>
    /// Backing fields for the column properties; a null field means the column is absent, and each
    /// Has flag reports exactly that. Only the property setters should write these fields, because
    /// writing one directly skips the hook that keeps the grid's Columns collection and disposal in
    /// step.
    /// </summary>
    private CN.Common.AyDataGridViewLinkColumn _STATUS;
    private CN.Common.AyDataGridViewTextBoxColumn _LXMC;
    private CN.Common.AyDataGridViewTextBoxColumn _DRAFTIDCARD;
    private CN.Common.AyDataGridViewTextBoxColumn _DEPCDIR;
    private CN.Common.AyDataGridViewTextBoxColumn _DEPTITLE;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel3;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel11;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel12;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel13;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel14;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel111;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel112;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel113;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1111;
    private CN.Common.AyDataGridViewTextBoxColumn _S1;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1121;
    private CN.Common.AyDataGridViewTextBoxColumn _S2;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1131;
    private CN.Common.AyDataGridViewTextBoxColumn _S3;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel121;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel122;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel123;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1211;
    private CN.Common.AyDataGridViewTextBoxColumn _S4;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1221;
    private CN.Common.AyDataGridViewTextBoxColumn _S5;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1231;
    private CN.Common.AyDataGridViewTextBoxColumn _S6;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel131;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel132;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel133;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1311;
    private CN.Common.AyDataGridViewTextBoxColumn _S7;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1321;
    private CN.Common.AyDataGridViewTextBoxColumn _S8;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1331;
    private CN.Common.AyDataGridViewTextBoxColumn _S9;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel141;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel142;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel143;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1411;
    private CN.Common.AyDataGridViewTextBoxColumn _S10;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1421;
    private CN.Common.AyDataGridViewTextBoxColumn _S11;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel1431;
    private CN.Common.AyDataGridViewTextBoxColumn _S12;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel21;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel22;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel23;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel24;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel25;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel26;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel27;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel28;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel29;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2a;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2b;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2c;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2d;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2e;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2f;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2g;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel211;
    private CN.Common.AyDataGridViewTextBoxColumn _S13;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel221;
    private CN.Common.AyDataGridViewTextBoxColumn _S14;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel231;
    private CN.Common.AyDataGridViewTextBoxColumn _S15;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel241;
    private CN.Common.AyDataGridViewTextBoxColumn _S16;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel251;
    private CN.Common.AyDataGridViewTextBoxColumn _S17;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel261;
    private CN.Common.AyDataGridViewTextBoxColumn _S18;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel271;
    private CN.Common.AyDataGridViewTextBoxColumn _S19;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel281;
    private CN.Common.AyDataGridViewTextBoxColumn _S20;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel291;
    private CN.Common.AyDataGridViewTextBoxColumn _S21;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2a1;
    private CN.Common.AyDataGridViewTextBoxColumn _S22;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2b1;
    private CN.Common.AyDataGridViewTextBoxColumn _S23;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2c1;
    private CN.Common.AyDataGridViewTextBoxColumn _S24;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2d1;
    private CN.Common.AyDataGridViewTextBoxColumn _S25;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2e1;
    private CN.Common.AyDataGridViewTextBoxColumn _S26;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2f1;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2f2;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2f3;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2f4;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2f5;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2f11;
    private CN.Common.AyDataGridViewTextBoxColumn _S27;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2f21;
    private CN.Common.AyDataGridViewTextBoxColumn _S28;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2f31;
    private CN.Common.AyDataGridViewTextBoxColumn _S29;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2f41;
    private CN.Common.AyDataGridViewTextBoxColumn _S30;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2f51;
    private CN.Common.AyDataGridViewTextBoxColumn _S31;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2g1;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2g2;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2g3;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2g11;
    private CN.Common.AyDataGridViewTextBoxColumn _S32;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2g21;
    private CN.Common.AyDataGridViewTextBoxColumn _S33;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel2g31;
    private CN.Common.AyDataGridViewTextBoxColumn _S34;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel31;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel32;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel311;
    private CN.Common.AyDataGridViewTextBoxColumn _S35;
    private CN.Common.AyDataGridViewTextBoxColumn _Panel321;
    private CN.Common.AyDataGridViewTextBoxColumn _S36;
    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_HJ;

    /// <summary>
    /// Builds the lookup table held in comboBoxTable with four string columns, DIR, CDIR, TITLE and
    /// DEFAULTVALUE, and no rows. It is virtual, so a derived form can build a different table or
    /// fill this one.
    /// </summary>
    protected virtual void InitializeComboBox() {
      this.comboBoxTable = new System.Data.DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR",
          typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn(
          "DEFAULTVALUE", typeof(string))
      });
      // With CaseSensitive on, string comparisons in this table (Select filters, sorting,
      // searches) treat "Abc" and "abc" as different values.
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory used by HasSTATUS when the flag turns on; a subclass can override it to return a
    /// pre-configured link column instead of a bare one.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewLinkColumn DefaultSTATUS() {return new CN.Common.AyDataGridViewLinkColumn(); }

    /// <summary>
    /// Getter is true exactly when a STATUS column is held. Setting true creates one through
    /// DefaultSTATUS, and setting false assigns null, which removes and disposes the current
    /// column.
    /// </summary>
    public bool HasSTATUS {
      get { return (object)(this._STATUS) != null; }
      set {
        // Setting the flag to the value it already has does nothing, so HasSTATUS = true never
        // replaces a column that is already there.
        if (HasSTATUS == value) return;
        STATUS = value ? this.DefaultSTATUS() : null;
      }
    }

    /// <summary>
    /// Assigning a column hands it to this grid: the previous column, if any, is removed from the
    /// grid and disposed. A caller must not keep using a column after replacing it.
    /// </summary>
    public CN.Common.AyDataGridViewLinkColumn STATUS {
      get { return this._STATUS; }
      set {
        // The object casts force a reference comparison, so assigning the same instance again
        // raises no hook and no event. A different but equal-looking column still counts as a
        // change.
        if((object)this._STATUS == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn>(this._STATUS, value);
        // The field is updated before the hook and the event run, so code inside either that reads
        // STATUS already sees the new column.
        this._STATUS = value;
        this.OnSTATUSChanged(e);
        // Subscribers are notified only after OnSTATUSChanged has finished, so the grid's Columns
        // collection already reflects the change when they run.
        this.STATUSChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewLinkColumn> STATUSChanged;

    /// <summary>
    /// Runs on every real change of STATUS, including a change to null. The old column is taken out
    /// of the grid and disposed, and the new one, if any, is initialised once and appended to the
    /// grid's columns.
    /// </summary>
    protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn> e)
    {
      if(e.OldValue != null) {
        // The column is removed from the collection before Dispose, so the grid never holds a
        // disposed column.
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        // Sets HasDataGridView to true before DataGridView is used below as the column's client
        // and owner; a new column always ends up attached to the grid.
        this.HasDataGridView = true;
        // Init runs only for a column not yet initialised. A column that was initialised elsewhere
        // keeps its earlier client and name and is only added here. A fresh column is bound to the
        // grid under the name "STATUS".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.DataGridView, "STATUS");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the LXMC text column; it is virtual, so a subclass can return a configured
    /// column.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultLXMC() {return new CN.Common.AyDataGridViewTextBoxColumn(); }

    /// <summary>
    /// Getter is true when an LXMC column is held. Setting true builds one through DefaultLXMC,
    /// setting false assigns null, and setting the current value does nothing.
    /// </summary>
    public bool HasLXMC {
      get { return (object)(this._LXMC) != null; }
      set {
        if (HasLXMC == value) return;
        LXMC = value ? this.DefaultLXMC() : null;
      }
    }

    /// <summary>
    /// Same replace-and-notify sequence as STATUS: compare references, store, run OnLXMCChanged,
    /// then raise LXMCChanged.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn LXMC {
      get { return this._LXMC; }
      set {
        if((object)this._LXMC == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._LXMC, value);
        this._LXMC = value;
        this.OnLXMCChanged(e);
        this.LXMCChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> LXMCChanged;

    /// <summary>
    /// Removes and disposes the old LXMC column, then initialises the new one against the grid
    /// under "LXMC" and appends it. A column assigned later goes to the end of the grid's column
    /// order.
    /// </summary>
    protected virtual void OnLXMCChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        this.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.DataGridView, "LXMC");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    #region LM6
    /// <summary>
    /// Backing field for LM6, which is declared inside its region instead of with the other fields
    /// at the top.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _LM6;

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultLM6()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// True exactly when _LM6 is non-null; assigning true when already true leaves the existing
    /// column alone.
    /// </summary>
    public bool HasLM6
    {
      get
      {
        return _LM6 != null;
      }
      set
      {
        if (HasLM6 == value) return;
        LM6 = value ? DefaultLM6() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn LM6
    {
      get
      {
        return _LM6;
      }
      set
      {
        // This check uses == with no object casts, so any equality operator defined on the column
        // type applies here. The other setters always compare plain references.
        if (_LM6 == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> eventToRaise = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_LM6, value);
        _LM6 = value;
        this.OnLM6Changed(eventToRaise);
        // The handler is checked for null and then invoked. Like the other setters, this runs
        // after OnLM6Changed, so subscribers see the grid already updated.
        if (this.LM6Changed != null) this.LM6Changed(this, eventToRaise);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> LM6Changed;

    /// <summary>
    /// Same steps as the other grid-level hooks: remove and dispose the old LM6 column, then
    /// initialise the new one against the grid under "LM6" and add it.
    /// </summary>
    protected virtual void OnLM6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        // DataGridView is passed to Init here with no explicit IClient cast, unlike the other
        // hooks; it binds the column under the name "LM6".
        if (!newValue.IsInited) newValue.Init(false, DataGridView, "LM6");
        DataGridView.Columns.Add(newValue);
      }
    }
    #endregion

    /// <summary>
    /// Factory for the DRAFTIDCARD text column; it is used only when HasDRAFTIDCARD turns from
    /// false to true.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() {return new CN.Common.AyDataGridViewTextBoxColumn(); }

    public bool HasDRAFTIDCARD {
      get { return (object)(this._DRAFTIDCARD) != null; }
      set {
        if (HasDRAFTIDCARD == value) return;
        DRAFTIDCARD = value ? this.DefaultDRAFTIDCARD() : null;
      }
    }

    /// <summary>
    /// Compares references, stores the column, runs OnDRAFTIDCARDChanged, then raises
    /// DRAFTIDCARDChanged.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn DRAFTIDCARD {
      get { return this._DRAFTIDCARD; }
      set {
        if((object)this._DRAFTIDCARD == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);
        this._DRAFTIDCARD = value;
        this.OnDRAFTIDCARDChanged(e);
        this.DRAFTIDCARDChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

    /// <summary>
    /// Removes and disposes the previous DRAFTIDCARD column, then initialises the new one against
    /// the grid under "DRAFTIDCARD" and appends it to Columns.
    /// </summary>
    protected virtual void OnDRAFTIDCARDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        this.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.DataGridView, "DRAFTIDCARD");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the DEPCDIR text column, used by HasDEPCDIR when the flag turns on.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDEPCDIR() {return new CN.Common.AyDataGridViewTextBoxColumn(); }

    public bool HasDEPCDIR {
      get { return (object)(this._DEPCDIR) != null; }
      set {
        if (HasDEPCDIR == value) return;
        DEPCDIR = value ? this.DefaultDEPCDIR() : null;
      }
    }

    /// <summary>
    /// Same reference check, store, hook and event sequence; assigning null removes the column from
    /// the grid.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn DEPCDIR {
      get { return this._DEPCDIR; }
      set {
        if((object)this._DEPCDIR == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._DEPCDIR, value);
        this._DEPCDIR = value;
        this.OnDEPCDIRChanged(e);
        this.DEPCDIRChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DEPCDIRChanged;

    /// <summary>
    /// Keeps the grid's Columns collection in step with DEPCDIR: the old column is removed and
    /// disposed, and the new one is initialised as "DEPCDIR" if needed and added.
    /// </summary>
    protected virtual void OnDEPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        this.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.DataGridView, "DEPCDIR");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the DEPTITLE text column.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDEPTITLE() {return new CN.Common.AyDataGridViewTextBoxColumn(); }

    public bool HasDEPTITLE {
      get { return (object)(this._DEPTITLE) != null; }
      set {
        if (HasDEPTITLE == value) return;
        DEPTITLE = value ? this.DefaultDEPTITLE() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn DEPTITLE {
      get { return this._DEPTITLE; }
      set {
        if((object)this._DEPTITLE == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._DEPTITLE, value);
        this._DEPTITLE = value;
        this.OnDEPTITLEChanged(e);
        this.DEPTITLEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DEPTITLEChanged;

    /// <summary>
    /// Removes and disposes the old DEPTITLE column, then initialises the new one against the grid
    /// under "DEPTITLE" and appends it.
    /// </summary>
    protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        this.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.DataGridView, "DEPTITLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for Panel1, the root of the Panel11–Panel14 group. The child hooks call it
    /// indirectly through HasPanel1 when Panel1 is still absent.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1() {return new CN.Common.AyDataGridViewTextBoxColumn(); }

    /// <summary>
    /// Setting HasPanel1 to true is how each child hook makes sure its parent exists; if Panel1 is
    /// already set, that call is a no-op.
    /// </summary>
    public bool HasPanel1 {
      get { return (object)(this._Panel1) != null; }
      set {
        if (HasPanel1 == value) return;
        Panel1 = value ? this.DefaultPanel1() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel1 {
      get { return this._Panel1; }
      set {
        if((object)this._Panel1 == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel1, value);
        this._Panel1 = value;
        this.OnPanel1Changed(e);
        this.Panel1Changed?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1Changed;

    /// <summary>
    /// Unlike the grid-level hooks, this one never calls Columns.Remove or Columns.Add. Panel1 is
    /// initialised with the grid as its client but is not put into the grid's Columns collection
    /// here; it serves as the client for Panel11 through Panel14.
    /// </summary>
    protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        // The old Panel1 is only disposed. Its children keep the client they were initialised
        // with, because nothing here re-initialises them.
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        this.HasDataGridView = true;
        // Sets HasDataGridView to true first, so a grid is in place before Panel1 is initialised
        // against it under the name "Panel1".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.DataGridView, "Panel1");
      }
    }

    /// <summary>
    /// Factory for Panel2, a top-level panel column bound to the grid the same way as Panel1.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2() {return new CN.Common.AyDataGridViewTextBoxColumn(); }

    public bool HasPanel2 {
      get { return (object)(this._Panel2) != null; }
      set {
        if (HasPanel2 == value) return;
        Panel2 = value ? this.DefaultPanel2() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel2 {
      get { return this._Panel2; }
      set {
        if((object)this._Panel2 == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel2, value);
        this._Panel2 = value;
        this.OnPanel2Changed(e);
        this.Panel2Changed?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2Changed;

    /// <summary>
    /// Same as OnPanel1Changed: dispose the old Panel2, then initialise the new one against the
    /// grid under "Panel2", without adding it to Columns.
    /// </summary>
    protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        this.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.DataGridView, "Panel2");
      }
    }

    /// <summary>
    /// Factory for Panel3, the third top-level panel column.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3() {return new CN.Common.AyDataGridViewTextBoxColumn(); }

    public bool HasPanel3 {
      get { return (object)(this._Panel3) != null; }
      set {
        if (HasPanel3 == value) return;
        Panel3 = value ? this.DefaultPanel3() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn Panel3 {
      get { return this._Panel3; }
      set {
        if((object)this._Panel3 == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel3, value);
        this._Panel3 = value;
        this.OnPanel3Changed(e);
        this.Panel3Changed?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3Changed;

    /// <summary>
    /// Disposes the old Panel3 and initialises the new one against the grid under "Panel3"; Columns
    /// is not touched.
    /// </summary>
    protected virtual void OnPanel3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        this.HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.DataGridView, "Panel3");
      }
    }

    /// <summary>
    /// Factory for Panel11, the first child of Panel1.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel11() {return new CN.Common.AyDataGridViewTextBoxColumn(); }

    public bool HasPanel11 {
      get { return (object)(this._Panel11) != null; }
      set {
        if (HasPanel11 == value) return;
        Panel11 = value ? this.DefaultPanel11() : null;
      }
    }

    /// <summary>
    /// Assigning a non-null Panel11 creates Panel1 first if it is missing, through the hook below.
    /// Assigning null removes only Panel11; Panel1 stays.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn Panel11 {
      get { return this._Panel11; }
      set {
        if((object)this._Panel11 == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel11, value);
        this._Panel11 = value;
        this.OnPanel11Changed(e);
        this.Panel11Changed?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel11Changed;

    /// <summary>
    /// Binds Panel11 to Panel1 rather than to the grid. Setting HasPanel1 before Init ensures the
    /// parent exists, so this.Panel1 below is non-null.
    /// </summary>
    protected virtual void OnPanel11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        // If Panel1 is absent, this runs the full Panel1 change sequence first: DefaultPanel1,
        // OnPanel1Changed and the Panel1Changed event. Only then does Panel11 get initialised.
        this.HasPanel1 = true;
        // Panel1 is the client and "Panel11" the name. A Panel11 column that was already
        // initialised keeps whatever client it had.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel1, "Panel11");
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel12() {return new CN.Common.AyDataGridViewTextBoxColumn(); }

    public bool HasPanel12 {
      get { return (object)(this._Panel12) != null; }
      set {
        if (HasPanel12 == value) return;
        Panel12 = value ? this.DefaultPanel12() : null;
      }
    }

    /// <summary>
    /// Same setter pattern. A non-null Panel12 pulls Panel1 into existence through
    /// OnPanel12Changed.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn Panel12 {
      get { return this._Panel12; }
      set {
        if((object)this._Panel12 == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel12, value);
        this._Panel12 = value;
        this.OnPanel12Changed(e);
        this.Panel12Changed?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel12Changed;

    /// <summary>
    /// Disposes the old Panel12, makes sure Panel1 exists, then initialises the new Panel12 with
    /// Panel1 as client under "Panel12".
    /// </summary>
    protected virtual void OnPanel12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        this.HasPanel1 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel1, "Panel12");
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel13() {return new CN.Common.AyDataGridViewTextBoxColumn(); }

    public bool HasPanel13 {
      get { return (object)(this._Panel13) != null; }
      set {
        if (HasPanel13 == value) return;
        Panel13 = value ? this.DefaultPanel13() : null;
      }
    }

    /// <summary>
    /// Third child of Panel1; it behaves exactly like Panel11 and Panel12.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn Panel13 {
      get { return this._Panel13; }
      set {
        if((object)this._Panel13 == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel13, value);
        this._Panel13 = value;
        this.OnPanel13Changed(e);
        this.Panel13Changed?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel13Changed;

    /// <summary>
    /// Disposes the old Panel13. For a new one it creates Panel1 if needed, then initialises
    /// Panel13 against Panel1 under "Panel13".
    /// </summary>
    protected virtual void OnPanel13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        this.HasPanel1 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel1, "Panel13");
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel14() {return new CN.Common.AyDataGridViewTextBoxColumn(); }

    public bool HasPanel14 {
      get { return (object)(this._Panel14) != null; }
      set {
        if (HasPanel14 == value) return;
        Panel14 = value ? this.DefaultPanel14() : null;
      }
    }

    /// <summary>
    /// Fourth child of Panel1.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn Panel14 {
      get { return this._Panel14; }
      set {
        if((object)this._Panel14 == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel14, value);
        this._Panel14 = value;
        this.OnPanel14Changed(e);
        this.Panel14Changed?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel14Changed;

    /// <summary>
    /// Disposes the old Panel14 and binds a new one to Panel1 under "Panel14", creating Panel1
    /// first if it is null.
    /// </summary>
    protected virtual void OnPanel14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        this.HasPanel1 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel1, "Panel14");
      }
    }

    /// <summary>
    /// Factory for Panel111, the only grandchild in the chain; its parent is Panel11, not Panel1.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel111() {return new CN.Common.AyDataGridViewTextBoxColumn(); }

    public bool HasPanel111 {
      get { return (object)(this._Panel111) != null; }
      set {
        if (HasPanel111 == value) return;
        Panel111 = value ? this.DefaultPanel111() : null;
      }
    }

    /// <summary>
    /// Setting HasPanel111 = true on an empty grid builds the whole chain. Hooks finish and events
    /// fire from the root outward: Panel1Changed, then Panel11Changed, then Panel111Changed.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn Panel111 {
      get { return this._Panel111; }
      set {
        if((object)this._Panel111 == (object)value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel111, value);
        this._Panel111 = value;
        this.OnPanel111Changed(e);
        this.Panel111Changed?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel111Changed;

    /// <summary>
    /// Trace from an empty grid: the Panel111 setter stores the column, and this hook sets
    /// HasPanel11 = true. That builds Panel11, whose hook sets HasPanel1 = true, which builds
    /// Panel1 and initialises it against the grid. Control then returns to initialise Panel11
    /// against Panel1, and finally Panel111 against Panel11.
    /// </summary>
    protected virtual void OnPanel111Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        // Disposing the old Panel111 leaves its parents alone. Removing a child never turns
        // HasPanel11 or HasPanel1 back to false.
        e.OldValue.Dispose();
      }

      if(e.NewValue != null) {
        // Sets HasPanel11 before Init, so that this.Panel11 below is non-null. This one assignment
        // can cascade all the way up to Panel1 and the grid.
        this.HasPanel11 = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel11, "Panel111");
      }
    }
  }
}
