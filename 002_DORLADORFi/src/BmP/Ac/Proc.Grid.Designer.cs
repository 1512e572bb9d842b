using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmP.Ac {
  public class ProcEditGrid: FormGridView {
    AyDataGridViewTextBoxColumn _CDIR;
    AyDataGridViewTextBoxColumn _TITLE;
    AyDataGridViewTextBoxColumn _READABLE;
    AyDataGridViewTextBoxColumn _WRITEABLE;
    AyDataGridViewTextBoxColumn _HOSTVER;
    AyDataGridViewTextBoxColumn _HOSTTITLE;
    AyDataGridViewTextBoxColumn _MESSAGE;
    AyDataGridViewTextBoxColumn _SCRIPT;
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[]{
          new DataColumn("DIR", typeof(string))
        , new DataColumn("CDIR", typeof(string))
        , new DataColumn("TITLE", typeof(string))
        , new DataColumn("DEFAULTVALUE", typeof(string))
      });
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }//InitializeComboBox
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }//DefaultCDIR
    // 编号
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(false)
    , AyDescription(PropertyDescriptions.HasCDIR)
    , AyNotify(UpdateJoin.Initial)
    ]
    public bool HasCDIR {
      get { return _CDIR != null; }
      set {
        if(HasCDIR == value) return;
        CDIR = value? DefaultCDIR() : null;
      }
    }//HasCDIR
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(null)
    , AyNotify(UpdateJoin.Initial)
    , AyDescription(PropertyDescriptions.Child)
    ]
    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        if(_CDIR == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(arg);
        CDIRChanged?.Invoke(this, arg);
      }
    }//CDIR
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }//(e.OldValue != null)
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }//(e.NewValue != null)
    }//OnCDIRChanged
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }//DefaultTITLE
    // 标题
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(false)
    , AyDescription(PropertyDescriptions.HasTITLE)
    , AyNotify(UpdateJoin.Initial)
    ]
    public bool HasTITLE {
      get { return _TITLE != null; }
      set {
        if(HasTITLE == value) return;
        TITLE = value? DefaultTITLE() : null;
      }
    }//HasTITLE
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(null)
    , AyNotify(UpdateJoin.Initial)
    , AyDescription(PropertyDescriptions.Child)
    ]
    public AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        if(_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(arg);
        TITLEChanged?.Invoke(this, arg);
      }
    }//TITLE
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }//(e.OldValue != null)
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }//(e.NewValue != null)
    }//OnTITLEChanged
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new AyDataGridViewTextBoxColumn();
    }//DefaultREADABLE
    // 允许读取
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(false)
    , AyDescription(PropertyDescriptions.HasREADABLE)
    , AyNotify(UpdateJoin.Initial)
    ]
    public bool HasREADABLE {
      get { return _READABLE != null; }
      set {
        if(HasREADABLE == value) return;
        READABLE = value? DefaultREADABLE() : null;
      }
    }//HasREADABLE
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(null)
    , AyNotify(UpdateJoin.Initial)
    , AyDescription(PropertyDescriptions.Child)
    ]
    public AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        if(_READABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(arg);
        READABLEChanged?.Invoke(this, arg);
      }
    }//READABLE
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }//(e.OldValue != null)
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }//(e.NewValue != null)
    }//OnREADABLEChanged
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new AyDataGridViewTextBoxColumn();
    }//DefaultWRITEABLE
    // 允许写入
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(false)
    , AyDescription(PropertyDescriptions.HasWRITEABLE)
    , AyNotify(UpdateJoin.Initial)
    ]
    public bool HasWRITEABLE {
      get { return _WRITEABLE != null; }
      set {
        if(HasWRITEABLE == value) return;
        WRITEABLE = value? DefaultWRITEABLE() : null;
      }
    }//HasWRITEABLE
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(null)
    , AyNotify(UpdateJoin.Initial)
    , AyDescription(PropertyDescriptions.Child)
    ]
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        if(_WRITEABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(arg);
        WRITEABLEChanged?.Invoke(this, arg);
      }
    }//WRITEABLE
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }//(e.OldValue != null)
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }//(e.NewValue != null)
    }//OnWRITEABLEChanged
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new AyDataGridViewTextBoxColumn();
    }//DefaultHOSTVER
    // 主版本
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(false)
    , AyDescription(PropertyDescriptions.HasHOSTVER)
    , AyNotify(UpdateJoin.Initial)
    ]
    public bool HasHOSTVER {
      get { return _HOSTVER != null; }
      set {
        if(HasHOSTVER == value) return;
        HOSTVER = value? DefaultHOSTVER() : null;
      }
    }//HasHOSTVER
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(null)
    , AyNotify(UpdateJoin.Initial)
    , AyDescription(PropertyDescriptions.Child)
    ]
    public AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        if(_HOSTVER == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(arg);
        HOSTVERChanged?.Invoke(this, arg);
      }
    }//HOSTVER
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }//(e.OldValue != null)
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }//(e.NewValue != null)
    }//OnHOSTVERChanged
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }//DefaultHOSTTITLE
    // 主标题
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(false)
    , AyDescription(PropertyDescriptions.HasHOSTTITLE)
    , AyNotify(UpdateJoin.Initial)
    ]
    public bool HasHOSTTITLE {
      get { return _HOSTTITLE != null; }
      set {
        if(HasHOSTTITLE == value) return;
        HOSTTITLE = value? DefaultHOSTTITLE() : null;
      }
    }//HasHOSTTITLE
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(null)
    , AyNotify(UpdateJoin.Initial)
    , AyDescription(PropertyDescriptions.Child)
    ]
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        if(_HOSTTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(arg);
        HOSTTITLEChanged?.Invoke(this, arg);
      }
    }//HOSTTITLE
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }//(e.OldValue != null)
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }//(e.NewValue != null)
    }//OnHOSTTITLEChanged
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new AyDataGridViewTextBoxColumn();
    }//DefaultMESSAGE
    // 消息
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(false)
    , AyDescription(PropertyDescriptions.HasMESSAGE)
    , AyNotify(UpdateJoin.Initial)
    ]
    public bool HasMESSAGE {
      get { return _MESSAGE != null; }
      set {
        if(HasMESSAGE == value) return;
        MESSAGE = value? DefaultMESSAGE() : null;
      }
    }//HasMESSAGE
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(null)
    , AyNotify(UpdateJoin.Initial)
    , AyDescription(PropertyDescriptions.Child)
    ]
    public AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        if(_MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(arg);
        MESSAGEChanged?.Invoke(this, arg);
      }
    }//MESSAGE
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }//(e.OldValue != null)
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }//(e.NewValue != null)
    }//OnMESSAGEChanged
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }//DefaultSCRIPT
    // 备注
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(false)
    , AyDescription(PropertyDescriptions.HasSCRIPT)
    , AyNotify(UpdateJoin.Initial)
    ]
    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        if(HasSCRIPT == value) return;
        SCRIPT = value? DefaultSCRIPT() : null;
      }
    }//HasSCRIPT
    [ AyCategory(CategoryNames.Members)
    , DefaultValue(null)
    , AyNotify(UpdateJoin.Initial)
    , AyDescription(PropertyDescriptions.Child)
    ]
    public AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if(_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(arg);
        SCRIPTChanged?.Invoke(this, arg);
      }
    }//SCRIPT
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }//(e.OldValue != null)
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }//(e.NewValue != null)
    }//OnSCRIPTChanged
    public ProcEditGrid() {
    }//ProcEditGrid
    protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmP.Ac.ProcEditGrid."; }
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "BmP";
      TableName = "Ac";
      VieName = "Proc";
    }//InitializePara
    protected override void DefineComponent() {
      base.DefineComponent();
      HasCDIR = true;
      HasTITLE = true;
      HasREADABLE = true;
      HasWRITEABLE = true;
      HasHOSTVER = true;
      HasHOSTTITLE = true;
      HasMESSAGE = true;
      HasSCRIPT = true;
    }//DefineComponent
    protected override void InitializeComponent() {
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
    }//InitializeComponent
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }//AfterInitializeComponent
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }//OnMenuStripChanged
  }//ProcEditGrid
}
