// DO NOT EDIT ! (AyaGen.FBase_designercs 16.6.2023 6:06:18 PM)
namespace DORLADOR.FA.FAFb.Ac
{
  using CN.Common;
  
  partial class EditEditGrid
  {
    private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
    private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
    private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
    private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
    private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
    private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
    
    /// <summary> init ComboBox at DataGridView$$end </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
      });
      
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      
      comboBoxTable.EndLoadData();
    }
//%ii$$begin CDIR.AyDataGridViewTextBoxColumn : AyDataGridViewColumn dataGridViewColumn
    /// <summary> create dataGridViewColumn dataGridViewColumn of CDIR$$begin </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
      { return new AyDataGridViewTextBoxColumn(); }
    
    /// <summary> CDIR component </summary>
    public bool HasCDIR {
      get { return CDIR != null; }
      set
      { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
    }
    
    /// <summary> CDIR for EditEditGrid property </summary>
    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        if (_CDIR == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
          PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value; //%u
        OnCDIRChanged(e); CDIRChanged?.Invoke(this, e);
      }
    }
    
    /// <summary> CDIR changed event </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    
    /// <summary> CDIR changed method </summary>
    protected virtual void
        OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
//%ii$$end
//%ii$$begin TITLE.AyDataGridViewTextBoxColumn : AyDataGridViewColumn dataGridViewColumn
    /// <summary> create dataGridViewColumn dataGridViewColumn of TITLE$$begin </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
      { return new AyDataGridViewTextBoxColumn(); }
    
    /// <summary> TITLE component </summary>
    public bool HasTITLE {
      get { return TITLE != null; }
      set
      { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
    }
    
    /// <summary> TITLE for EditEditGrid property </summary>
    public AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        if (_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
          PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value; //%u
        OnTITLEChanged(e); TITLEChanged?.Invoke(this, e);
      }
    }
    
    /// <summary> TITLE changed event </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    
    /// <summary> TITLE changed method </summary>
    protected virtual void
        OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
//%ii$$end
//%ii$$begin READABLE.AyDataGridViewTextBoxColumn : AyDataGridViewColumn dataGridViewColumn
    /// <summary> create dataGridViewColumn dataGridViewColumn of READABLE$$begin </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
      { return new AyDataGridViewTextBoxColumn(); }
    
    /// <summary> READABLE component </summary>
    public bool HasREADABLE {
      get { return READABLE != null; }
      set
      { if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE() : null; }
    }
    
    /// <summary> READABLE for EditEditGrid property </summary>
    public AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        if (_READABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
          PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value; //%u
        OnREADABLEChanged(e); READABLEChanged?.Invoke(this, e);
      }
    }
    
    /// <summary> READABLE changed event </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    
    /// <summary> READABLE changed method </summary>
    protected virtual void
        OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
//%ii$$end
//%ii$$begin WRITEABLE.AyDataGridViewTextBoxColumn : AyDataGridViewColumn dataGridViewColumn
    /// <summary> create dataGridViewColumn dataGridViewColumn of WRITEABLE$$begin </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
      { return new AyDataGridViewTextBoxColumn(); }
    
    /// <summary> WRITEABLE component </summary>
    public bool HasWRITEABLE {
      get { return WRITEABLE != null; }
      set
      { if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE() : null; }
    }
    
    /// <summary> WRITEABLE for EditEditGrid property </summary>
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        if (_WRITEABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
          PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value; //%u
        OnWRITEABLEChanged(e); WRITEABLEChanged?.Invoke(this, e);
      }
    }
    
    /// <summary> WRITEABLE changed event </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    
    /// <summary> WRITEABLE changed method </summary>
    protected virtual void
        OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
//%ii$$end
//%ii$$begin HOSTVER.AyDataGridViewTextBoxColumn : AyDataGridViewColumn dataGridViewColumn
    /// <summary> create dataGridViewColumn dataGridViewColumn of HOSTVER$$begin </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
      { return new AyDataGridViewTextBoxColumn(); }
    
    /// <summary> HOSTVER component </summary>
    public bool HasHOSTVER {
      get { return HOSTVER != null; }
      set
      { if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER() : null; }
    }
    
    /// <summary> HOSTVER for EditEditGrid property </summary>
    public AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        if (_HOSTVER == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
          PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value; //%u
        OnHOSTVERChanged(e); HOSTVERChanged?.Invoke(this, e);
      }
    }
    
    /// <summary> HOSTVER changed event </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    
    /// <summary> HOSTVER changed method </summary>
    protected virtual void
        OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
//%ii$$end
//%ii$$begin HOSTTITLE.AyDataGridViewTextBoxColumn : AyDataGridViewColumn dataGridViewColumn
    /// <summary> create dataGridViewColumn dataGridViewColumn of HOSTTITLE$$begin </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
      { return new AyDataGridViewTextBoxColumn(); }
    
    /// <summary> HOSTTITLE component </summary>
    public bool HasHOSTTITLE {
      get { return HOSTTITLE != null; }
      set
      { if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE() : null; }
    }
    
    /// <summary> HOSTTITLE for EditEditGrid property </summary>
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        if (_HOSTTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
          PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value; //%u
        OnHOSTTITLEChanged(e); HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    
    /// <summary> HOSTTITLE changed event </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    
    /// <summary> HOSTTITLE changed method </summary>
    protected virtual void
        OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
//%ii$$end
//%ii$$begin MESSAGE.AyDataGridViewTextBoxColumn : AyDataGridViewColumn dataGridViewColumn
    /// <summary> create dataGridViewColumn dataGridViewColumn of MESSAGE$$begin </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
      { return new AyDataGridViewTextBoxColumn(); }
    
    /// <summary> MESSAGE component </summary>
    public bool HasMESSAGE {
      get { return MESSAGE != null; }
      set
      { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; }
    }
    
    /// <summary> MESSAGE for EditEditGrid property </summary>
    public AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        if (_MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
          PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value; //%u
        OnMESSAGEChanged(e); MESSAGEChanged?.Invoke(this, e);
      }
    }
    
    /// <summary> MESSAGE changed event </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    
    /// <summary> MESSAGE changed method </summary>
    protected virtual void
        OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
//%ii$$end
//%ii$$begin SCRIPT.AyDataGridViewTextBoxColumn : AyDataGridViewColumn dataGridViewColumn
    /// <summary> create dataGridViewColumn dataGridViewColumn of SCRIPT$$begin </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
      { return new AyDataGridViewTextBoxColumn(); }
    
    /// <summary> SCRIPT component </summary>
    public bool HasSCRIPT {
      get { return SCRIPT != null; }
      set
      { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; }
    }
    
    /// <summary> SCRIPT for EditEditGrid property </summary>
    public AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if (_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new
          PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value; //%u
        OnSCRIPTChanged(e); SCRIPTChanged?.Invoke(this, e);
      }
    }
    
    /// <summary> SCRIPT changed event </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    
    /// <summary> SCRIPT changed method </summary>
    protected virtual void
        OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
//%ii$$end
  }
}
