/*
 * A grid form over the FAFile Log table with four text columns: CDIR, TITLE, MESSAGE and SCRIPT.
 * Each column uses the same pattern: a backing field, an overridable factory, a Has flag and a
 * property whose setter runs a protected hook and then raises an event. The overridden hooks run
 * in order. InitializePara names the module, table and view. DefineComponent then turns each Has
 * flag on, which creates the columns and attaches them to DataGridView. InitializeComponent
 * configures those columns, so it depends on DefineComponent having run first.
 */
using CN.Common;
using System;
using System.Collections.Generic;

namespace DORLADOR.FA.FAFile.Log
{
  public class LogEditGrid : FormGridView
  {
    /// <summary>
    /// Backing field for the CDIR column. Null means the grid has no such column, and HasCDIR reads
    /// exactly that.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    /// Creates comboBoxTable with four string columns and case-sensitive comparisons. No rows are
    /// loaded between BeginLoadData and EndLoadData, so the table starts empty. InitializeComponent
    /// calls this at its end.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      this.comboBoxTable = new System.Data.DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.EndLoadData();
    }
    /// <summary>
    /// Factory used when HasCDIR is switched on. Overriding it lets a subclass supply its own
    /// column instance.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// True creates a column through DefaultCDIR. False sets CDIR to null, which detaches and
    /// disposes the current column. Setting the current state again does nothing.
    /// </summary>
    public bool HasCDIR
    {
      get { return _CDIR != null; }
      set
      {
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    public AyDataGridViewTextBoxColumn CDIR
    {
      get { return _CDIR; }
      set
      {
        // Assigning the same instance returns here, so the column is not removed, disposed and
        // re-added.
        if (_CDIR == value) return;
        // The old and new values are captured before the field changes. The hook OnCDIRChanged
        // then runs before any CDIRChanged subscriber.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        if (CDIRChanged != null) CDIRChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// Keeps DataGridView in step with the field. An old column is removed and disposed, so a
    /// swapped-out column cannot be reused. A new column turns HasDataGridView on, is initialized
    /// against the grid with key "CDIR" only if it is not yet inited, and is then appended.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// TITLE, MESSAGE and SCRIPT repeat the CDIR pattern, differing only in the key passed to Init.
    /// </summary>
    private AyDataGridViewTextBoxColumn _TITLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasTITLE
    {
      get { return _TITLE != null; }
      set
      {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn TITLE
    {
      get { return _TITLE; }
      set
      {
        if (_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if (TITLEChanged != null) TITLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    private AyDataGridViewTextBoxColumn _MESSAGE;
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasMESSAGE
    {
      get { return _MESSAGE != null; }
      set
      {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get { return _MESSAGE; }
      set
      {
        if (_MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        if (MESSAGEChanged != null) MESSAGEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    private AyDataGridViewTextBoxColumn _SCRIPT;
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasSCRIPT
    {
      get { return _SCRIPT != null; }
      set
      {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get { return _SCRIPT; }
      set
      {
        if (_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        if (SCRIPTChanged != null) SCRIPTChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// The constructor does no work; setup happens in the overridden hooks.
    /// </summary>
    public LogEditGrid()
    {
    }
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAFile.Log.LogEditGrid.";
    }
    /// <summary>
    /// VieName is given the same value as TableName.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = @"FAFile";
      TableName = @"Log";
      VieName = @"Log";
    }
    /// <summary>
    /// Setting the flags here adds the columns in the order CDIR, TITLE, MESSAGE, SCRIPT.
    /// InitializeComponent dereferences all four, so clearing any flag here would make it throw a
    /// NullReferenceException.
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
      HasCDIR = true;
      HasTITLE = true;
      HasMESSAGE = true;
      HasSCRIPT = true;
    }
    /// <summary>
    /// Gives each column a DataPropertyName and Name equal to its key, a header, a minimum width of
    /// 40 and a string value type. It then builds the combo table and sets the form title.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.CDIR.DataPropertyName = @"CDIR";
      this.CDIR.HeaderText = @"编号";
      this.CDIR.MinimumWidth = 40;
      this.CDIR.Name = @"CDIR";
      this.CDIR.ValueType = typeof(string);
      this.TITLE.DataPropertyName = @"TITLE";
      this.TITLE.HeaderText = @"标题";
      this.TITLE.MinimumWidth = 40;
      this.TITLE.Name = @"TITLE";
      this.TITLE.ValueType = typeof(string);
      this.MESSAGE.DataPropertyName = @"MESSAGE";
      this.MESSAGE.HeaderText = @"消息";
      this.MESSAGE.MinimumWidth = 40;
      this.MESSAGE.Name = @"MESSAGE";
      this.MESSAGE.ValueType = typeof(string);
      this.SCRIPT.DataPropertyName = @"SCRIPT";
      this.SCRIPT.HeaderText = @"备注";
      this.SCRIPT.MinimumWidth = 40;
      this.SCRIPT.Name = @"SCRIPT";
      this.SCRIPT.ValueType = typeof(string);
      InitializeComboBox();
      Title = @"创建";
    }
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }
    /// <summary>
    /// The non-null branch is empty, so this behaves exactly like the base handler.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
  }
}
