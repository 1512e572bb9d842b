/*
 * Builds a grid view over the FiIni module's Ac table with the Proc view, made of eight optional
 * text-box columns whose bound names match their property names. Each column is kept in a private
 * field and exposed through a Has flag, which creates or drops a default column, and the column
 * property itself. The column setter runs a protected On…Changed hook that moves columns in and
 * out of DataGridView.Columns, then raises a public event. DefineComponent switches all eight on,
 * and InitializeComponent then configures them, so it relies on the columns already existing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni.Ac
{
  public class ProcEditGrid : FormGridView
  {
    /// <summary>
    /// Each field is null while its column is off; the matching Has property reports exactly that
    /// null check.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    private AyDataGridViewTextBoxColumn _TITLE;
    private AyDataGridViewTextBoxColumn _READABLE;
    private AyDataGridViewTextBoxColumn _WRITEABLE;
    private AyDataGridViewTextBoxColumn _HOSTVER;
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    private AyDataGridViewTextBoxColumn _MESSAGE;
    private AyDataGridViewTextBoxColumn _SCRIPT;

    /// <summary>
    /// Sets up comboBoxTable with four string columns (DIR, CDIR, TITLE, DEFAULTVALUE).
    /// InitializeComponent calls it after every grid column is configured.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
          new DataColumn("DIR", typeof(string)),
          new DataColumn("CDIR", typeof(string)),
          new DataColumn("TITLE", typeof(string)),
          new DataColumn("DEFAULTVALUE", typeof(string))
        });
      // String comparisons in this table distinguish case, so lookups on values that differ only
      // in case will not match.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// The Has setter calls this only when the flag turns from false to true. A subclass can
    /// override it to supply a differently configured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public Boolean HasCDIR
    {
      set
      {
        // Setting the flag to its current value does nothing. For example, HasCDIR = true while a
        // column exists keeps that column rather than swapping in a fresh default.
        if(HasCDIR == value)
          return;
        // False assigns null to CDIR, which removes and disposes the current column through
        // OnCDIRChanged.
        CDIR = value ? DefaultCDIR() : null;
      }
      get
      {
        return _CDIR != null;
      }
    }
    public AyDataGridViewTextBoxColumn CDIR
    {
      set
      {
        // Assigning an equal value returns early, so the column is neither removed nor disposed
        // and no event fires.
        if(_CDIR == value)
          return;
        // The old value is captured before the field is overwritten, so the hook and handlers see
        // both the outgoing and the incoming column.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        // The hook runs before the event, so subscribers already find the grid's column collection
        // updated.
        OnCDIRChanged(e);
        if(CDIRChanged != null)
          CDIRChanged(this, e);
      }
      get
      {
        return _CDIR;
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// Keeps DataGridView.Columns in step with the field. A column that is replaced is both removed
    /// and disposed, so a caller must not reuse a column after assigning another over it.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        // Set to true before the column is initialised against DataGridView and added to its
        // Columns.
        HasDataGridView = true;
        // A column passed in that reports IsInited is added as it is, without a second Init call.
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "CDIR");
        // Columns.Add appends, so replacing CDIR after setup places the new column after SCRIPT
        // rather than in first position.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public Boolean HasTITLE
    {
      set
      {
        if(HasTITLE == value)
          return;
        TITLE = value ? DefaultTITLE() : null;
      }
      get
      {
        return _TITLE != null;
      }
    }
    public AyDataGridViewTextBoxColumn TITLE
    {
      set
      {
        if(_TITLE == value)
          return;
        // Same change pattern as CDIR. Setting HasTITLE = false builds arguments of (old column,
        // null), so only the removal branch of OnTITLEChanged runs.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if(TITLEChanged != null)
          TITLEChanged(this, e);
      }
      get
      {
        return _TITLE;
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public Boolean HasREADABLE
    {
      set
      {
        if(HasREADABLE == value)
          return;
        READABLE = value ? DefaultREADABLE() : null;
      }
      get
      {
        return _READABLE != null;
      }
    }
    public AyDataGridViewTextBoxColumn READABLE
    {
      set
      {
        if(_READABLE == value)
          return;
        // If READABLE is swapped for another column, the old one leaves the grid and the new one
        // lands at the end of the column order.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        if(READABLEChanged != null)
          READABLEChanged(this, e);
      }
      get
      {
        return _READABLE;
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public Boolean HasWRITEABLE
    {
      set
      {
        if(HasWRITEABLE == value)
          return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
      get
      {
        return _WRITEABLE != null;
      }
    }
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      set
      {
        if(_WRITEABLE == value)
          return;
        // When nothing is subscribed to WRITEABLEChanged, the change still takes effect through
        // the hook.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        if(WRITEABLEChanged != null)
          WRITEABLEChanged(this, e);
      }
      get
      {
        return _WRITEABLE;
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public Boolean HasHOSTVER
    {
      set
      {
        if(HasHOSTVER == value)
          return;
        // HOSTVER is the one column that InitializeComponent types as Int32 and right-aligns.
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
      get
      {
        return _HOSTVER != null;
      }
    }
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      set
      {
        if(_HOSTVER == value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        if(HOSTVERChanged != null)
          HOSTVERChanged(this, e);
      }
      get
      {
        return _HOSTVER;
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public Boolean HasHOSTTITLE
    {
      set
      {
        if(HasHOSTTITLE == value)
          return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
      get
      {
        return _HOSTTITLE != null;
      }
    }
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      set
      {
        if(_HOSTTITLE == value)
          return;
        // Follows the same swap-and-notify sequence as the other seven columns.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        if(HOSTTITLEChanged != null)
          HOSTTITLEChanged(this, e);
      }
      get
      {
        return _HOSTTITLE;
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public Boolean HasMESSAGE
    {
      set
      {
        if(HasMESSAGE == value)
          return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
      get
      {
        return _MESSAGE != null;
      }
    }
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      set
      {
        if(_MESSAGE == value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        if(MESSAGEChanged != null)
          MESSAGEChanged(this, e);
      }
      get
      {
        return _MESSAGE;
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        // An OldValue that is present is always removed from DataGridView.Columns before it is
        // disposed.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public Boolean HasSCRIPT
    {
      set
      {
        if(HasSCRIPT == value)
          return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
      get
      {
        return _SCRIPT != null;
      }
    }
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      set
      {
        if(_SCRIPT == value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        if(SCRIPTChanged != null)
          SCRIPTChanged(this, e);
      }
      get
      {
        return _SCRIPT;
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// As the last of the eight columns enabled in DefineComponent, SCRIPT is added last and so
    /// comes last in the initial order.
    /// </summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    public ProcEditGrid() : base()
    {
    }

    /// <summary>
    /// The returned path has a leading and trailing dot around the namespace and class name.
    /// </summary>
    protected override String DefaultDesignPath()
    {
      return @".DORLADOR.FA.FiIni.Ac.ProcEditGrid.";
    }

    /// <summary>
    /// The base initialisation runs first, so these three assignments take precedence over any
    /// values it sets.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "FiIni";
      TableName = "Ac";
      VieName = "Proc";
    }

    /// <summary>
    /// Turns on the eight columns in the order they appear in the grid. InitializeComponent reads
    /// each one without a null check, so switching one off here would make that method throw.
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
      HasCDIR = true;
      HasTITLE = true;
      HasREADABLE = true;
      HasWRITEABLE = true;
      HasHOSTVER = true;
      HasHOSTTITLE = true;
      HasMESSAGE = true;
      HasSCRIPT = true;
    }

    /// <summary>
    /// Each column gets a DataPropertyName and Name equal to its property name and a MinimumWidth
    /// of 40. All value types are string except HOSTVER, which is Int32 with right-aligned cells.
    /// The combo-box table is then built and the grid title set.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      // 
      // CDIR
      // 
      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof(string);
      
      // 
      // TITLE
      // 
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(string);
      
      // 
      // READABLE
      // 
      READABLE.DataPropertyName = "READABLE";
      READABLE.HeaderText = "允许读取";
      READABLE.MinimumWidth = 40;
      READABLE.Name = "READABLE";
      READABLE.ValueType = typeof(string);
      
      // 
      // WRITEABLE
      // 
      WRITEABLE.DataPropertyName = "WRITEABLE";
      WRITEABLE.HeaderText = "允许写入";
      WRITEABLE.MinimumWidth = 40;
      WRITEABLE.Name = "WRITEABLE";
      WRITEABLE.ValueType = typeof(string);
      
      // 
      // HOSTVER
      // 
      HOSTVER.DataPropertyName = "HOSTVER";
      HOSTVER.HeaderText = "主版本";
      HOSTVER.MinimumWidth = 40;
      HOSTVER.Name = "HOSTVER";
      HOSTVER.ValueType = typeof(Int32);
      HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      
      // 
      // HOSTTITLE
      // 
      HOSTTITLE.DataPropertyName = "HOSTTITLE";
      HOSTTITLE.HeaderText = "主标题";
      HOSTTITLE.MinimumWidth = 40;
      HOSTTITLE.Name = "HOSTTITLE";
      HOSTTITLE.ValueType = typeof(string);
      
      // 
      // MESSAGE
      // 
      MESSAGE.DataPropertyName = "MESSAGE";
      MESSAGE.HeaderText = "消息";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ValueType = typeof(string);
      
      // 
      // SCRIPT
      // 
      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof(string);
      
      InitializeComboBox();

      Title = "办理";
    }

    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// The base handler runs first for every change of menu strip.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null)
      {
      }
    }
  }
}
