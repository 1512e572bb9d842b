using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.ValleRel.Ac
{
  public class ProcEditGrid : FormGridView
  {
    protected virtual void InitializeComboBox()
    {
      comboBoxTable = new DataTable("comboBox");

      comboBoxTable.Columns.AddRange(new DataColumn[] { 
        new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });

      comboBoxTable.CaseSensitive = true;

      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    #region CDIR Component

    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasCDIR
    {
      get { return CDIR != null; }

      set
      {
        if (HasCDIR == value) { return; }

        CDIR = value ? DefaultCDIR() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _CDIR;
    public AyDataGridViewTextBoxColumn CDIR
    {
      get { return _CDIR; }

      set
      {
        if (object.ReferenceEquals(_CDIR, value)) { return; }

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "CDIR"); }
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    
    #endregion

    #region TITLE Component

    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasTITLE
    {
      get { return TITLE != null; }

      set
      {
        if (HasTITLE == value) { return; }

        TITLE = value ? DefaultTITLE() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _TITLE;
    public AyDataGridViewTextBoxColumn TITLE
    {
      get { return _TITLE; }

      set
      {
        if (object.ReferenceEquals(_TITLE, value)) { return; }

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "TITLE"); }
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion

    #region READABLE Component

    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasREADABLE
    {
      get { return READABLE != null; }

      set
      {
        if (HasREADABLE == value) { return; }

        READABLE = value ? DefaultREADABLE() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _READABLE;
    public AyDataGridViewTextBoxColumn READABLE
    {
      get { return _READABLE; }

      set
      {
        if (object.ReferenceEquals(_READABLE, value)) { return; }

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "READABLE"); }
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion

    #region WRITEABLE Component

    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasWRITEABLE
    {
      get { return WRITEABLE != null; }

      set
      {
        if (HasWRITEABLE == value) { return; }

        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _WRITEABLE;
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      get { return _WRITEABLE; }

      set
      {
        if (object.ReferenceEquals(_WRITEABLE, value)) { return; }

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "WRITEABLE"); }
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion

    #region HOSTVER Component

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTVER
    {
      get { return HOSTVER != null; }

      set
      {
        if (HasHOSTVER == value) { return; }

        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _HOSTVER;
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get { return _HOSTVER; }

      set
      {
        if (object.ReferenceEquals(_HOSTVER, value)) { return; }

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "HOSTVER"); }
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion

    #region HOSTTITLE Component

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTTITLE
    {
      get { return HOSTTITLE != null; }

      set
      {
        if (HasHOSTTITLE == value) { return; }

        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get { return _HOSTTITLE; }

      set
      {
        if (object.ReferenceEquals(_HOSTTITLE, value)) { return; }

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "HOSTTITLE"); }
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion

    #region MESSAGE Component

    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasMESSAGE
    {
      get { return MESSAGE != null; }

      set
      {
        if (HasMESSAGE == value) { return; }

        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _MESSAGE;
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get { return _MESSAGE; }

      set
      {
        if (object.ReferenceEquals(_MESSAGE, value)) { return; }

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "MESSAGE"); }
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion

    #region SCRIPT Component

    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasSCRIPT
    {
      get { return SCRIPT != null; }

      set
      {
        if (HasSCRIPT == value) { return; }

        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    private AyDataGridViewTextBoxColumn _SCRIPT;
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get { return _SCRIPT; }

      set
      {
        if (object.ReferenceEquals(_SCRIPT, value)) { return; }

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "SCRIPT"); }
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion


    public ProcEditGrid()
    {

    }

    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.ValleRel.Ac.ProcEditGrid.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();

      ModName = "ValleRel";
      TableName = "Ac";
      VieName = "Proc";      
    }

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

    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof(string);
    
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(string);
    
      READABLE.DataPropertyName = "READABLE";
      READABLE.HeaderText = "允许读取";
      READABLE.MinimumWidth = 40;
      READABLE.Name = "READABLE";
      READABLE.ValueType = typeof(string);
    
      WRITEABLE.DataPropertyName = "WRITEABLE";
      WRITEABLE.HeaderText = "允许写入";
      WRITEABLE.MinimumWidth = 40;
      WRITEABLE.Name = "WRITEABLE";
      WRITEABLE.ValueType = typeof(string);
    
      HOSTVER.DataPropertyName = "HOSTVER";
      HOSTVER.HeaderText = "主版本";
      HOSTVER.MinimumWidth = 40;
      HOSTVER.Name = "HOSTVER";
      HOSTVER.ValueType = typeof(int);
      HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

      HOSTTITLE.DataPropertyName = "HOSTTITLE";
      HOSTTITLE.HeaderText = "主标题";
      HOSTTITLE.MinimumWidth = 40;
      HOSTTITLE.Name = "HOSTTITLE";
      HOSTTITLE.ValueType = typeof(string);
    
      MESSAGE.DataPropertyName = "MESSAGE";
      MESSAGE.HeaderText = "消息";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ValueType = typeof(string);
    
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

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
    }
  }
}
