/*
 * Manages a set of optional grid columns on a FormGridView, where each column lives in a private
 * field and is reached through a Has-flag, a column property, a Changed event and a protected
 * virtual handler. Turning a Has-flag on asks a Default factory for a new column and assigns it,
 * and turning it off assigns null. The column setter records old and new values, stores the field,
 * runs the handler and then raises the event. The handlers shown dispose the old column and
 * initialise the new one against DataGridView; the named columns are also removed from and added
 * to DataGridView.Columns, while the Panel1 to Panel6 handlers leave that collection alone.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.FA.FAMd.Base
{
  public partial class DocEditGrid : FormGridView
  {
    /// <summary>
    /// Each field holds the current column instance or null, and null means the column is switched
    /// off; the matching Has property only tests this field for null.
    /// </summary>
    private AyDataGridViewLinkColumn _STATUS;
    private AyDataGridViewTextBoxColumn _LXMC;
    private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
    private AyDataGridViewTextBoxColumn _DEPCDIR;
    private AyDataGridViewTextBoxColumn _DEPTITLE;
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
    private AyDataGridViewTextBoxColumn _Panel21;
    private AyDataGridViewTextBoxColumn _Panel22;
    private AyDataGridViewTextBoxColumn _Panel23;
    private AyDataGridViewTextBoxColumn _Panel24;
    private AyDataGridViewTextBoxColumn _Panel25;
    private AyDataGridViewTextBoxColumn _Panel26;
    private AyDataGridViewTextBoxColumn _Panel211;
    private AyDataGridViewTextBoxColumn _S7;
    private AyDataGridViewTextBoxColumn _Panel221;
    private AyDataGridViewTextBoxColumn _S8;
    private AyDataGridViewTextBoxColumn _Panel231;
    private AyDataGridViewTextBoxColumn _S9;
    private AyDataGridViewTextBoxColumn _Panel241;
    private AyDataGridViewTextBoxColumn _S10;
    private AyDataGridViewTextBoxColumn _Panel251;
    private AyDataGridViewTextBoxColumn _S11;
    private AyDataGridViewTextBoxColumn _Panel261;
    private AyDataGridViewTextBoxColumn _S12;
    private AyDataGridViewTextBoxColumn _Panel31;
    private AyDataGridViewTextBoxColumn _Panel32;
    private AyDataGridViewTextBoxColumn _Panel33;
    private AyDataGridViewTextBoxColumn _Panel34;
    private AyDataGridViewTextBoxColumn _Panel35;
    private AyDataGridViewTextBoxColumn _Panel36;
    private AyDataGridViewTextBoxColumn _Panel311;
    private AyDataGridViewTextBoxColumn _S13;
    private AyDataGridViewTextBoxColumn _Panel321;
    private AyDataGridViewTextBoxColumn _S14;
    private AyDataGridViewTextBoxColumn _Panel331;
    private AyDataGridViewTextBoxColumn _S15;
    private AyDataGridViewTextBoxColumn _Panel341;
    private AyDataGridViewTextBoxColumn _S16;
    private AyDataGridViewTextBoxColumn _Panel351;
    private AyDataGridViewTextBoxColumn _S17;
    private AyDataGridViewTextBoxColumn _Panel361;
    private AyDataGridViewTextBoxColumn _S18;
    private AyDataGridViewTextBoxColumn _Panel41;
    private AyDataGridViewTextBoxColumn _Panel42;
    private AyDataGridViewTextBoxColumn _Panel43;
    private AyDataGridViewTextBoxColumn _Panel44;
    private AyDataGridViewTextBoxColumn _Panel45;
    private AyDataGridViewTextBoxColumn _Panel46;
    private AyDataGridViewTextBoxColumn _Panel411;
    private AyDataGridViewTextBoxColumn _S19;
    private AyDataGridViewTextBoxColumn _Panel421;
    private AyDataGridViewTextBoxColumn _S20;
    private AyDataGridViewTextBoxColumn _Panel431;
    private AyDataGridViewTextBoxColumn _S21;
    private AyDataGridViewTextBoxColumn _Panel441;
    private AyDataGridViewTextBoxColumn _S22;
    private AyDataGridViewTextBoxColumn _Panel451;
    private AyDataGridViewTextBoxColumn _S23;
    private AyDataGridViewTextBoxColumn _Panel461;
    private AyDataGridViewTextBoxColumn _S24;
    private AyDataGridViewTextBoxColumn _Panel51;
    private AyDataGridViewTextBoxColumn _Panel52;
    private AyDataGridViewTextBoxColumn _Panel53;
    private AyDataGridViewTextBoxColumn _Panel54;
    private AyDataGridViewTextBoxColumn _Panel55;
    private AyDataGridViewTextBoxColumn _Panel56;
    private AyDataGridViewTextBoxColumn _Panel511;
    private AyDataGridViewTextBoxColumn _S25;
    private AyDataGridViewTextBoxColumn _Panel521;
    private AyDataGridViewTextBoxColumn _S26;
    private AyDataGridViewTextBoxColumn _Panel531;
    private AyDataGridViewTextBoxColumn _S27;
    private AyDataGridViewTextBoxColumn _Panel541;
    private AyDataGridViewTextBoxColumn _S28;
    private AyDataGridViewTextBoxColumn _Panel551;
    private AyDataGridViewTextBoxColumn _S29;
    private AyDataGridViewTextBoxColumn _Panel561;
    private AyDataGridViewTextBoxColumn _S30;
    private AyDataGridViewTextBoxColumn _Panel61;
    private AyDataGridViewTextBoxColumn _Panel62;
    private AyDataGridViewTextBoxColumn _Panel63;
    private AyDataGridViewTextBoxColumn _Panel64;
    private AyDataGridViewTextBoxColumn _Panel65;
    private AyDataGridViewTextBoxColumn _Panel66;
    private AyDataGridViewTextBoxColumn _Panel67;
    private AyDataGridViewTextBoxColumn _Panel68;
    private AyDataGridViewTextBoxColumn _Panel69;
    private AyDataGridViewTextBoxColumn _Panel611;
    private AyDataGridViewTextBoxColumn _S31;
    private AyDataGridViewTextBoxColumn _Panel621;
    private AyDataGridViewTextBoxColumn _S32;
    private AyDataGridViewTextBoxColumn _Panel631;
    private AyDataGridViewTextBoxColumn _S33;
    private AyDataGridViewTextBoxColumn _Panel641;
    private AyDataGridViewTextBoxColumn _S34;
    private AyDataGridViewTextBoxColumn _Panel651;
    private AyDataGridViewTextBoxColumn _S35;
    private AyDataGridViewTextBoxColumn _Panel661;
    private AyDataGridViewTextBoxColumn _S36;
    private AyDataGridViewTextBoxColumn _Panel671;
    private AyDataGridViewTextBoxColumn _S37;
    private AyDataGridViewTextBoxColumn _Panel681;
    private AyDataGridViewTextBoxColumn _S38;
    private AyDataGridViewTextBoxColumn _Panel691;
    private AyDataGridViewTextBoxColumn _S39;
    private AyDataGridViewTextBoxColumn _Panel7A;
    private AyDataGridViewTextBoxColumn _Panel7B;
    private AyDataGridViewTextBoxColumn _Panel7C;
    private AyDataGridViewTextBoxColumn _Panel7D;
    private AyDataGridViewTextBoxColumn _Panel7E;
    private AyDataGridViewTextBoxColumn _Panel7F;
    private AyDataGridViewTextBoxColumn _Panel7G;
    private AyDataGridViewTextBoxColumn _Panel7H;
    private AyDataGridViewTextBoxColumn _Panel7I;
    private AyDataGridViewTextBoxColumn _Panel7J;
    private AyDataGridViewTextBoxColumn _Panel7K;
    private AyDataGridViewTextBoxColumn _Panel7A1;
    private AyDataGridViewTextBoxColumn _S40;
    private AyDataGridViewTextBoxColumn _Panel7B1;
    private AyDataGridViewTextBoxColumn _S41;
    private AyDataGridViewTextBoxColumn _Panel7C1;
    private AyDataGridViewTextBoxColumn _S42;
    private AyDataGridViewTextBoxColumn _Panel7D1;
    private AyDataGridViewTextBoxColumn _S43;
    private AyDataGridViewTextBoxColumn _Panel7E1;
    private AyDataGridViewTextBoxColumn _S44;
    private AyDataGridViewTextBoxColumn _Panel7F1;
    private AyDataGridViewTextBoxColumn _S45;
    private AyDataGridViewTextBoxColumn _Panel7G1;
    private AyDataGridViewTextBoxColumn _S46;
    private AyDataGridViewTextBoxColumn _Panel7H1;
    private AyDataGridViewTextBoxColumn _S47;
    private AyDataGridViewTextBoxColumn _Panel7I1;
    private AyDataGridViewTextBoxColumn _S48;
    private AyDataGridViewTextBoxColumn _Panel7J1;
    private AyDataGridViewTextBoxColumn _S49;
    private AyDataGridViewTextBoxColumn _Panel7K1;
    private AyDataGridViewTextBoxColumn _S50;
    private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
    private AyToolStripMenuItem _MenuStrip_Tool_HJ;
    private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

    /// <summary>
    /// Builds the lookup table for combo boxes with four string columns and no rows; it is virtual,
    /// so a subclass can add columns or preload rows after calling it.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      // Each call replaces whatever table comboBoxTable held before with a new one, so rows loaded
      // earlier are dropped.
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(System.String)),
        new DataColumn("CDIR", typeof(System.String)),
        new DataColumn("TITLE", typeof(System.String)),
        new DataColumn("DEFAULTVALUE", typeof(System.String))});
      // With CaseSensitive on, filters, Select and sorting treat "ab" and "AB" as different values
      // in DIR, CDIR, TITLE and DEFAULTVALUE.
      comboBoxTable.CaseSensitive = true;
      // BeginLoadData suspends notifications, index upkeep and constraints, and EndLoadData
      // restores them; no rows are loaded in between, so the table leaves this method with zero
      // rows.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory used when HasSTATUS goes from false to true; it returns a column that has not been
    /// initialised yet, so OnSTATUSChanged runs Init on it before adding it to the grid.
    /// </summary>
    protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
    {
      return new AyDataGridViewLinkColumn();      
    }

    /// <summary>
    /// Setting true when a column already exists returns early and keeps the current column rather
    /// than building a fresh one. Going from false to true assigns DefaultSTATUS(), so the change
    /// has OldValue null; going from true to false assigns null, so the existing column is removed
    /// and disposed.
    /// </summary>
    public bool HasSTATUS {
      get {
        return _STATUS != null;
      }
      set {
        if(HasSTATUS == value) return;
        STATUS = value ? DefaultSTATUS() : null;
      }
    }
    
    /// <summary>
    /// The setter runs only when the new reference differs. It stores the field before calling
    /// OnSTATUSChanged, so the handler and subscribers read the new column through STATUS. It calls
    /// the handler before raising STATUSChanged, so subscribers see a grid that already holds the
    /// new column.
    /// </summary>
    public AyDataGridViewLinkColumn STATUS {
      get {
        return _STATUS;
      }
      set {
        if(_STATUS == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
        _STATUS = value;
        OnSTATUSChanged(e);
        STATUSChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after OnSTATUSChanged has finished, with the same arguments, so OldValue has already
    /// been disposed when subscribers receive it.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
    /// <summary>
    /// Assigning a column hands its lifetime to this grid: when it is replaced or set to null, this
    /// handler removes it from DataGridView.Columns and disposes it, so a caller must not reuse a
    /// column after replacing it.
    /// </summary>
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
    {
      if(e.OldValue != null) {
        // Removal happens before Dispose, so the grid never keeps a reference to a disposed
        // column.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if(e.NewValue != null) {
        // HasDataGridView is switched on before DataGridView is read by Init and Columns.Add
        // below.
        HasDataGridView = true;
        // A column that was already initialised, for example one built and set up by the caller,
        // is not initialised again; otherwise it is initialised under the name "STATUS".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the LXMC text column, called only when HasLXMC turns from false to true; a
    /// subclass can override it to return a preconfigured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultLXMC()
    {
      return new AyDataGridViewTextBoxColumn();      
    }

    /// <summary>
    /// Works like HasSTATUS: true builds a default column only if none is present, and false
    /// releases the current one through the LXMC setter.
    /// </summary>
    public bool HasLXMC {
      get {
        return _LXMC != null;
      }
      set {
        if(HasLXMC == value) return;
        LXMC = value ? DefaultLXMC() : null;
      }
    }
    
    /// <summary>
    /// Same order as the STATUS setter: compare, build the change arguments, store, run
    /// OnLXMCChanged, then raise LXMCChanged.
    /// </summary>
    public AyDataGridViewTextBoxColumn LXMC {
      get {
        return _LXMC;
      }
      set {
        if(_LXMC == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LXMC, value);
        _LXMC = value;
        OnLXMCChanged(e);
        LXMCChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;
    /// <summary>
    /// Removes and disposes the outgoing LXMC column, then initialises the incoming one under
    /// "LXMC" if needed and appends it at the end of DataGridView.Columns, so toggling it off and
    /// on moves it to the last position.
    /// </summary>
    protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "LXMC");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #region LM6
    /// <summary>
    /// Holds the LM6 column or null; null means HasLM6 reports false.
    /// </summary>
    private AyDataGridViewTextBoxColumn _LM6;

    protected virtual AyDataGridViewTextBoxColumn DefaultLM6()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Setting the current state again does nothing, so an existing LM6 column is never swapped for
    /// a new default one.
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

    /// <summary>
    /// Same ordering as the other column setters, but the event is raised through an explicit null
    /// test on LM6Changed instead of the null-conditional call.
    /// </summary>
    public AyDataGridViewTextBoxColumn LM6
    {
      get
      {
        return _LM6;
      }
      set
      {
        if (_LM6 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
        _LM6 = value;
        this.OnLM6Changed(eventToRaise);
        if (this.LM6Changed != null) this.LM6Changed(this, eventToRaise);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

    /// <summary>
    /// Takes local copies of OldValue and NewValue, then follows the same remove, dispose, init and
    /// add sequence as the other named columns, with "LM6" as the column name.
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
    /// Factory used by HasDRAFTIDCARD when the column is switched on; the result is initialised
    /// later in OnDRAFTIDCARDChanged.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
    {
      return new AyDataGridViewTextBoxColumn();      
    }

    /// <summary>
    /// False to true builds a default column; true to false sets the property to null, which
    /// removes and disposes the column.
    /// </summary>
    public bool HasDRAFTIDCARD {
      get {
        return _DRAFTIDCARD != null;
      }
      set {
        if(HasDRAFTIDCARD == value) return;
        DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
      }
    }
    
    /// <summary>
    /// Stores the new column before OnDRAFTIDCARDChanged runs, and raises DRAFTIDCARDChanged only
    /// after the grid has been updated.
    /// </summary>
    public AyDataGridViewTextBoxColumn DRAFTIDCARD {
      get {
        return _DRAFTIDCARD;
      }
      set {
        if(_DRAFTIDCARD == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
        _DRAFTIDCARD = value;
        OnDRAFTIDCARDChanged(e);
        DRAFTIDCARDChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
    /// <summary>
    /// The old column is taken out of DataGridView.Columns and disposed; the new one is initialised
    /// under "DRAFTIDCARD" unless IsInited is already true, then appended to the grid.
    /// </summary>
    protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the DEPCDIR column, used only when HasDEPCDIR changes from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultDEPCDIR()
    {
      return new AyDataGridViewTextBoxColumn();      
    }

    /// <summary>
    /// Toggles the DEPCDIR column; repeating the current value returns without creating, removing
    /// or raising anything.
    /// </summary>
    public bool HasDEPCDIR {
      get {
        return _DEPCDIR != null;
      }
      set {
        if(HasDEPCDIR == value) return;
        DEPCDIR = value ? DefaultDEPCDIR() : null;
      }
    }
    
    /// <summary>
    /// Setting the same instance again is ignored, so no DEPCDIRChanged event fires and the column
    /// is not re-added.
    /// </summary>
    public AyDataGridViewTextBoxColumn DEPCDIR {
      get {
        return _DEPCDIR;
      }
      set {
        if(_DEPCDIR == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPCDIR, value);
        _DEPCDIR = value;
        OnDEPCDIRChanged(e);
        DEPCDIRChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPCDIRChanged;
    /// <summary>
    /// Same remove, dispose, init and add sequence as the other named columns, with "DEPCDIR" as
    /// the name passed to Init.
    /// </summary>
    protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPCDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the DEPTITLE column; a subclass can override it to change how the default column
    /// is built.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
    {
      return new AyDataGridViewTextBoxColumn();      
    }

    /// <summary>
    /// Switching the DEPTITLE column on creates it through DefaultDEPTITLE(), and switching it off
    /// disposes it through the setter and handler.
    /// </summary>
    public bool HasDEPTITLE {
      get {
        return _DEPTITLE != null;
      }
      set {
        if(HasDEPTITLE == value) return;
        DEPTITLE = value ? DefaultDEPTITLE() : null;
      }
    }
    
    /// <summary>
    /// Compares by reference, records the old and new columns, stores the new one, runs
    /// OnDEPTITLEChanged and then raises DEPTITLEChanged.
    /// </summary>
    public AyDataGridViewTextBoxColumn DEPTITLE {
      get {
        return _DEPTITLE;
      }
      set {
        if(_DEPTITLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
        _DEPTITLE = value;
        OnDEPTITLEChanged(e);
        DEPTITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
    /// <summary>
    /// Detaches and disposes the previous DEPTITLE column, then initialises the new one as
    /// "DEPTITLE" if needed and appends it to DataGridView.Columns.
    /// </summary>
    protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the Panel1 column, used when HasPanel1 is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
    {
      return new AyDataGridViewTextBoxColumn();      
    }

    /// <summary>
    /// Same toggle rule as the other Has properties: a repeated value is ignored, true creates a
    /// default column and false clears it.
    /// </summary>
    public bool HasPanel1 {
      get {
        return _Panel1 != null;
      }
      set {
        if(HasPanel1 == value) return;
        Panel1 = value ? DefaultPanel1() : null;
      }
    }
    
    /// <summary>
    /// Same store-then-notify order as the other column setters; OnPanel1Changed runs before
    /// Panel1Changed is raised.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel1 {
      get {
        return _Panel1;
      }
      set {
        if(_Panel1 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
        _Panel1 = value;
        OnPanel1Changed(e);
        Panel1Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
    /// <summary>
    /// Unlike the named columns, this handler only disposes the old column and initialises the new
    /// one against DataGridView as "Panel1"; it never calls DataGridView.Columns.Add or Remove, so
    /// setting Panel1 does not change the grid's column collection.
    /// </summary>
    protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
      }
    }

    /// <summary>
    /// Factory for the Panel2 column, called when HasPanel2 is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
    {
      return new AyDataGridViewTextBoxColumn();      
    }

    /// <summary>
    /// Setting true while a Panel2 column exists keeps that column; setting false disposes it
    /// through the setter.
    /// </summary>
    public bool HasPanel2 {
      get {
        return _Panel2 != null;
      }
      set {
        if(HasPanel2 == value) return;
        Panel2 = value ? DefaultPanel2() : null;
      }
    }
    
    /// <summary>
    /// Stores the new Panel2 column, runs OnPanel2Changed, then raises Panel2Changed with the same
    /// arguments.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel2 {
      get {
        return _Panel2;
      }
      set {
        if(_Panel2 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
        _Panel2 = value;
        OnPanel2Changed(e);
        Panel2Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
    /// <summary>
    /// Disposes the old Panel2 column and initialises the new one as "Panel2", without adding it to
    /// or removing it from DataGridView.Columns.
    /// </summary>
    protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
      }
    }

    /// <summary>
    /// Factory for the Panel3 column, used when HasPanel3 is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
    {
      return new AyDataGridViewTextBoxColumn();      
    }

    /// <summary>
    /// Toggles Panel3 by assigning a default column or null to the Panel3 property.
    /// </summary>
    public bool HasPanel3 {
      get {
        return _Panel3 != null;
      }
      set {
        if(HasPanel3 == value) return;
        Panel3 = value ? DefaultPanel3() : null;
      }
    }
    
    /// <summary>
    /// The reference check stops the handler and event from running when the same column is
    /// assigned again.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel3 {
      get {
        return _Panel3;
      }
      set {
        if(_Panel3 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
        _Panel3 = value;
        OnPanel3Changed(e);
        Panel3Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
    /// <summary>
    /// Same as the other panel handlers: dispose the old column, and initialise the new one as
    /// "Panel3" if it is not yet inited, leaving DataGridView.Columns unchanged.
    /// </summary>
    protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
      }
    }

    /// <summary>
    /// Factory for the Panel4 column, used when HasPanel4 is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
    {
      return new AyDataGridViewTextBoxColumn();      
    }

    /// <summary>
    /// A repeated value returns early; true creates the Panel4 column and false releases it.
    /// </summary>
    public bool HasPanel4 {
      get {
        return _Panel4 != null;
      }
      set {
        if(HasPanel4 == value) return;
        Panel4 = value ? DefaultPanel4() : null;
      }
    }
    
    /// <summary>
    /// Stores the Panel4 column first, then runs OnPanel4Changed and raises Panel4Changed in that
    /// order.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel4 {
      get {
        return _Panel4;
      }
      set {
        if(_Panel4 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
        _Panel4 = value;
        OnPanel4Changed(e);
        Panel4Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
    /// <summary>
    /// Disposes the outgoing Panel4 column and initialises the incoming one as "Panel4"; neither
    /// one is added to or removed from the grid's columns here.
    /// </summary>
    protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
      }
    }

    /// <summary>
    /// Factory for the Panel5 column, used when HasPanel5 is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
    {
      return new AyDataGridViewTextBoxColumn();      
    }

    /// <summary>
    /// Toggles the Panel5 column; false passes null to the setter, and the handler then disposes
    /// the old column.
    /// </summary>
    public bool HasPanel5 {
      get {
        return _Panel5 != null;
      }
      set {
        if(HasPanel5 == value) return;
        Panel5 = value ? DefaultPanel5() : null;
      }
    }
    
    /// <summary>
    /// The same reference comparison and store, handler, event order as the other column
    /// properties.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel5 {
      get {
        return _Panel5;
      }
      set {
        if(_Panel5 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
        _Panel5 = value;
        OnPanel5Changed(e);
        Panel5Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
    /// <summary>
    /// Disposes the previous Panel5 column and initialises the new one as "Panel5", without
    /// touching DataGridView.Columns.
    /// </summary>
    protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
      }
    }

    /// <summary>
    /// Factory for the Panel6 column, used when HasPanel6 is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
    {
      return new AyDataGridViewTextBoxColumn();      
    }

    /// <summary>
    /// Switching Panel6 on builds a default column only when none exists; switching it off sets the
    /// property to null.
    /// </summary>
    public bool HasPanel6 {
      get {
        return _Panel6 != null;
      }
      set {
        if(HasPanel6 == value) return;
        Panel6 = value ? DefaultPanel6() : null;
      }
    }
    
    /// <summary>
    /// Stores the Panel6 column before OnPanel6Changed runs, so the handler and Panel6Changed
    /// subscribers read the new value.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel6 {
      get {
        return _Panel6;
      }
      set {
        if(_Panel6 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
        _Panel6 = value;
        OnPanel6Changed(e);
        Panel6Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
    /// <summary>
    /// Disposes the old Panel6 column and initialises the new one as "Panel6", leaving the grid's
    /// column collection unchanged.
    /// </summary>
    protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
      }
    }

    /// <summary>
    /// Returns a new, uninitialised text box column for Panel7; it is virtual, so a subclass can
    /// supply a preconfigured one.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
    {
      return new AyDataGridViewTextBoxColumn();      
    }
  }
}
