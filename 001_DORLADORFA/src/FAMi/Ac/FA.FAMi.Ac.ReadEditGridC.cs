/*
 * Builds a grid form for table "Ac" of module "FAMi" with eight optional text columns, and turns
 * off the CA1416 platform-compatibility warning for the file. Each column follows the same
 * pattern: a Has flag, a column property, a change event and a protected On…Changed hook. Setting
 * a Has flag to true makes a column through its Default factory. The property setter then runs the
 * hook, which takes the old column out of DataGridView and adds the new one, and then raises the
 * event. DefineComponent turns all eight columns on, and InitializeComponent configures them, so
 * it needs every column to exist by then.
 */
#pragma warning disable CA1416

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMi.Ac {
  /// <summary>
  /// Column properties may be swapped or cleared at runtime; the grid's column list is kept in step
  /// by the On…Changed hooks.
  /// </summary>
  public class ReadEditGrid : CN.Common.FormGridView {
    /// <summary>
    /// Backing fields for the column properties; null means the column is not present in the grid.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
    private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
    private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
    private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
    private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
    private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

    /// <summary>
    /// Creates comboBoxTable with four string columns and no rows, since nothing is loaded between
    /// BeginLoadData and EndLoadData; CaseSensitive makes its string comparisons case-sensitive.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable=new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string))

      });
      comboBoxTable.CaseSensitive=true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory used when HasCDIR is switched on; an override can supply a preconfigured column
    /// instead of a plain one.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// True exactly when a CDIR column exists; setting the current value does nothing, true creates
    /// one via DefaultCDIR, false assigns null, which removes and disposes the existing column.
    /// </summary>
    public bool HasCDIR{
      get {
        return (_CDIR!=null);
      }
      set {
        if ((HasCDIR)==(value)) return;
        CDIR=value ? DefaultCDIR() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn CDIR{
      get {
        return _CDIR;
      }
      set {
        // Reference check, so reassigning the same column neither removes and re-adds it nor fires
        // the event.
        if ((_CDIR)==(value)) return;
        // The old value is captured before the field is overwritten so the hook can still remove
        // it.
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR,value);
        _CDIR=value;
        // The hook runs before external handlers, so CDIRChanged subscribers see the grid already
        // updated.
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// Replaces the old column with the new one in DataGridView; either value may be null, so this
    /// covers adding, removing and swapping.
    /// </summary>
    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ((e.OldValue)!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        // The removed column is disposed, so a caller holding the old reference must not add it
        // back to a grid.
        e.OldValue.Dispose();
      }
      if ((e.NewValue)!=null) {
        // HasDataGridView is set before DataGridView is used to initialise and hold the new
        // column.
        HasDataGridView=true;
        // Init runs only for a column not yet initialised, binding it to DataGridView under the
        // name "CDIR"; a column passed in already initialised keeps its own setup.
        if ((!e.NewValue.IsInited)) e.NewValue.Init(false,DataGridView,"CDIR");
        // Columns.Add appends, so a column replaced later moves to the end of the grid.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasTITLE{
      get {
        return (_TITLE!=null);
      }
      set {
        if ((HasTITLE)==(value)) return;
        // Same toggle as HasCDIR: true builds a column through DefaultTITLE, false clears and
        // disposes it.
        TITLE=value ? DefaultTITLE() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn TITLE{
      get {
        return _TITLE;
      }
      set {
        if ((_TITLE)==(value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE,value);
        _TITLE=value;
        // Hook before event, as for CDIR.
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ((e.OldValue)!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ((e.NewValue)!=null) {
        HasDataGridView=true;
        // Initialised under the name "TITLE" unless already initialised.
        if ((!e.NewValue.IsInited)) e.NewValue.Init(false,DataGridView,"TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasREADABLE{
      get {
        return (_READABLE!=null);
      }
      set {
        if ((HasREADABLE)==(value)) return;
        // Toggling on uses DefaultREADABLE; toggling off removes and disposes the column.
        READABLE=value ? DefaultREADABLE() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn READABLE{
      get {
        return _READABLE;
      }
      set {
        if ((_READABLE)==(value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE,value);
        _READABLE=value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

    protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ((e.OldValue)!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ((e.NewValue)!=null) {
        HasDataGridView=true;
        // Same add path as CDIR, with the name "READABLE".
        if ((!e.NewValue.IsInited)) e.NewValue.Init(false,DataGridView,"READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasWRITEABLE{
      get {
        return (_WRITEABLE!=null);
      }
      set {
        if ((HasWRITEABLE)==(value)) return;
        // Toggling on uses DefaultWRITEABLE; toggling off removes and disposes the column.
        WRITEABLE=value ? DefaultWRITEABLE() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE{
      get {
        return _WRITEABLE;
      }
      set {
        if ((_WRITEABLE)==(value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE,value);
        _WRITEABLE=value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ((e.OldValue)!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ((e.NewValue)!=null) {
        HasDataGridView=true;
        // Same add path as CDIR, with the name "WRITEABLE".
        if ((!e.NewValue.IsInited)) e.NewValue.Init(false,DataGridView,"WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTVER{
      get {
        return (_HOSTVER!=null);
      }
      set {
        if ((HasHOSTVER)==(value)) return;
        // Toggling on uses DefaultHOSTVER; this column's value type is later set to int rather
        // than string.
        HOSTVER=value ? DefaultHOSTVER() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn HOSTVER{
      get {
        return _HOSTVER;
      }
      set {
        if ((_HOSTVER)==(value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER,value);
        _HOSTVER=value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

    protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ((e.OldValue)!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ((e.NewValue)!=null) {
        HasDataGridView=true;
        // Same add path as CDIR, with the name "HOSTVER".
        if ((!e.NewValue.IsInited)) e.NewValue.Init(false,DataGridView,"HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTTITLE{
      get {
        return (_HOSTTITLE!=null);
      }
      set {
        if ((HasHOSTTITLE)==(value)) return;
        // Toggling on uses DefaultHOSTTITLE; toggling off removes and disposes the column.
        HOSTTITLE=value ? DefaultHOSTTITLE() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE{
      get {
        return _HOSTTITLE;
      }
      set {
        if ((_HOSTTITLE)==(value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE,value);
        _HOSTTITLE=value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ((e.OldValue)!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ((e.NewValue)!=null) {
        HasDataGridView=true;
        // Same add path as CDIR, with the name "HOSTTITLE".
        if ((!e.NewValue.IsInited)) e.NewValue.Init(false,DataGridView,"HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasMESSAGE{
      get {
        return (_MESSAGE!=null);
      }
      set {
        if ((HasMESSAGE)==(value)) return;
        // Toggling on uses DefaultMESSAGE; toggling off removes and disposes the column.
        MESSAGE=value ? DefaultMESSAGE() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn MESSAGE{
      get {
        return _MESSAGE;
      }
      set {
        if ((_MESSAGE)==(value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE,value);
        _MESSAGE=value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

    protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ((e.OldValue)!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ((e.NewValue)!=null) {
        HasDataGridView=true;
        // Same add path as CDIR, with the name "MESSAGE".
        if ((!e.NewValue.IsInited)) e.NewValue.Init(false,DataGridView,"MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasSCRIPT{
      get {
        return (_SCRIPT!=null);
      }
      set {
        if ((HasSCRIPT)==(value)) return;
        // Toggling on uses DefaultSCRIPT; toggling off removes and disposes the column.
        SCRIPT=value ? DefaultSCRIPT() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn SCRIPT{
      get {
        return _SCRIPT;
      }
      set {
        if ((_SCRIPT)==(value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT,value);
        _SCRIPT=value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

    protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if ((e.OldValue)!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ((e.NewValue)!=null) {
        HasDataGridView=true;
        // Same add path as CDIR, with the name "SCRIPT".
        if ((!e.NewValue.IsInited)) e.NewValue.Init(false,DataGridView,"SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// No setup of its own; the override hooks below supply it.
    /// </summary>
    public ReadEditGrid() : base() {
    }

    /// <summary>
    /// Returns the fixed design path string for this grid.
    /// </summary>
    protected override string DefaultDesignPath() {
      return ".DORLADOR.FA.FAMi.Ac.ReadEditGrid.";
    }

    /// <summary>
    /// Base parameters are set first, then the module, table and view names for this grid.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName="FAMi";
      TableName="Ac";
      VieName="Read";
    }

    /// <summary>
    /// Each Has assignment appends one column, so this order (CDIR first, SCRIPT last) is the
    /// column order in the grid.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      HasCDIR=true;
      HasTITLE=true;
      HasREADABLE=true;
      HasWRITEABLE=true;
      HasHOSTVER=true;
      HasHOSTTITLE=true;
      HasMESSAGE=true;
      HasSCRIPT=true;
    }

    /// <summary>
    /// Binds each column to the data field of the same name, gives it a header and a minimum width
    /// of 40, and sets HOSTVER to int and right-aligned; then it sets a header height of 100,
    /// builds the empty combo box table and sets the title.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      CDIR.DataPropertyName="CDIR";
      CDIR.HeaderText="编号";
      CDIR.MinimumWidth=40;
      CDIR.Name="CDIR";
      CDIR.ValueType=typeof(string);
      TITLE.DataPropertyName="TITLE";
      TITLE.HeaderText="标题";
      TITLE.MinimumWidth=40;
      TITLE.Name="TITLE";
      TITLE.ValueType=typeof(string);
      READABLE.DataPropertyName="READABLE";
      READABLE.HeaderText="允许读取";
      READABLE.MinimumWidth=40;
      READABLE.Name="READABLE";
      READABLE.ValueType=typeof(string);
      WRITEABLE.DataPropertyName="WRITEABLE";
      WRITEABLE.HeaderText="允许写入";
      WRITEABLE.MinimumWidth=40;
      WRITEABLE.Name="WRITEABLE";
      WRITEABLE.ValueType=typeof(string);
      HOSTVER.DataPropertyName="HOSTVER";
      HOSTVER.HeaderText="主版本";
      HOSTVER.MinimumWidth=40;
      HOSTVER.Name="HOSTVER";
      HOSTVER.ValueType=typeof(int);
      HOSTVER.DefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleRight;
      HOSTTITLE.DataPropertyName="HOSTTITLE";
      HOSTTITLE.HeaderText="主标题";
      HOSTTITLE.MinimumWidth=40;
      HOSTTITLE.Name="HOSTTITLE";
      HOSTTITLE.ValueType=typeof(string);
      MESSAGE.DataPropertyName="MESSAGE";
      MESSAGE.HeaderText="消息";
      MESSAGE.MinimumWidth=40;
      MESSAGE.Name="MESSAGE";
      MESSAGE.ValueType=typeof(string);
      SCRIPT.DataPropertyName="SCRIPT";
      SCRIPT.HeaderText="备注";
      SCRIPT.MinimumWidth=40;
      SCRIPT.Name="SCRIPT";
      SCRIPT.ValueType=typeof(string);
      DataGridView.ColumnHeadersHeight=100;
      InitializeComboBox();
      Title="办结";
    }

    /// <summary>
    /// Adds nothing beyond the base step.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Nothing is added to a newly assigned menu strip; the non-null branch is empty.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if ((e.NewValue)!=null) {
      }
    }
  }
}
