/*
 * Builds a list view for the Log table of the BmFile module with four column headers: CDIR, TITLE,
 * MESSAGE and SCRIPT. Each column uses the same pattern. A Has flag creates a default header or
 * clears it. The property setter records the old and new values, calls its On...Changed hook and
 * then raises its event. The hook moves the header out of or into ListView.Columns.
 * DefineComponent switches all four flags on, and InitializeComponent then sets each header's
 * name, caption and a width of 100.
 */
namespace DORLADOR.Fi.BmFile.Log {
 public class EditList : CN.Common.FormListView {
    // 字段
    private CN.Common.AyColumnHeader _CDIR;
    private CN.Common.AyColumnHeader _TITLE;
    private CN.Common.AyColumnHeader _MESSAGE;
    private CN.Common.AyColumnHeader _SCRIPT;
    // 构造器
    public EditList() : base () {}
    // 设计布局文件的存储路径
    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.BmFile.Log.EditList.";}
    // 参数初始化
    protected override void InitializePara() {
      // Para
      base.InitializePara();
      this.ModName = "BmFile";
      this.TableName = "Log";}
    // 默认值
    protected virtual CN.Common.AyColumnHeader DefaultCDIR()
    { return new CN.Common.AyColumnHeader();}
    // 属性操作
    public bool HasCDIR {
      get { return CDIR != null; }
      // Setting the flag to its current value does nothing, so repeated calls never create a
      // second header.
      set { if (HasCDIR == value) return;
            CDIR = value ? DefaultCDIR() : null;}}
    public  CN.Common.AyColumnHeader CDIR {
      get { return _CDIR; }
      // The early return means assigning the same header twice neither re-adds it to ListView nor
      // fires CDIRChanged.
      set { if (_CDIR == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e
                = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR,value);
            // The field is written before the hook and event run, so handlers that read CDIR see
            // the new header.
            _CDIR = value;
            // call OnChanged
            OnCDIRChanged(e);
            // raise ProperyChange Event
            CDIRChanged?.Invoke(this, e);}}
    // 属性改变事件
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;
      protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
    if (e.OldValue != null) {
        // A replaced header is removed from ListView.Columns before it is disposed.
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
        // HasListView is forced on first because Init and Columns.Add both use ListView; a header
        // that is already inited skips Init but is still added.
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR" );
        // Example: after DefineComponent, CDIR = null removes and disposes the header and HasCDIR
        // reads false; HasCDIR = true later builds a fresh header through DefaultCDIR and appends
        // it again.
        ListView.Columns.Add(e.NewValue);
    }
}
    // 默认值
    protected virtual CN.Common.AyColumnHeader DefaultTITLE()
    { return new CN.Common.AyColumnHeader();}
    // 属性操作
    public bool HasTITLE {
      get { return TITLE != null; }
      set { if (HasTITLE == value) return;
            TITLE = value ? DefaultTITLE() : null;}}
    public  CN.Common.AyColumnHeader TITLE {
      get { return _TITLE; }
      set { if (_TITLE == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e
                = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE,value);
            _TITLE = value;
            // call OnChanged
            OnTITLEChanged(e);
            // raise ProperyChange Event
            TITLEChanged?.Invoke(this, e);}}
    // 属性改变事件
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
      /// <summary>
      /// Same remove, dispose, init and add sequence as OnCDIRChanged, with TITLE as the init name.
      /// </summary>
      protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
    if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE" );
        ListView.Columns.Add(e.NewValue);
    }
}
    // 默认值
    protected virtual CN.Common.AyColumnHeader DefaultMESSAGE()
    { return new CN.Common.AyColumnHeader();}
    // 属性操作
    public bool HasMESSAGE {
      get { return MESSAGE != null; }
      set { if (HasMESSAGE == value) return;
            MESSAGE = value ? DefaultMESSAGE() : null;}}
    public  CN.Common.AyColumnHeader MESSAGE {
      get { return _MESSAGE; }
      set { if (_MESSAGE == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e
                = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE,value);
            _MESSAGE = value;
            // call OnChanged
            OnMESSAGEChanged(e);
            // raise ProperyChange Event
            MESSAGEChanged?.Invoke(this, e);}}
    // 属性改变事件
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;
      /// <summary>
      /// Same sequence as OnCDIRChanged, with MESSAGE as the init name.
      /// </summary>
      protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
    if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE" );
        ListView.Columns.Add(e.NewValue);
    }
}
    // 默认值
    protected virtual CN.Common.AyColumnHeader DefaultSCRIPT()
    { return new CN.Common.AyColumnHeader();}
    // 属性操作
    public bool HasSCRIPT {
      get { return SCRIPT != null; }
      set { if (HasSCRIPT == value) return;
            SCRIPT = value ? DefaultSCRIPT() : null;}}
    public  CN.Common.AyColumnHeader SCRIPT {
      get { return _SCRIPT; }
      set { if (_SCRIPT == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e
                = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_SCRIPT,value);
            _SCRIPT = value;
            // call OnChanged
            OnSCRIPTChanged(e);
            // raise ProperyChange Event
            SCRIPTChanged?.Invoke(this, e);}}
    // 属性改变事件
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> SCRIPTChanged;
      /// <summary>
      /// Same sequence as OnCDIRChanged, with SCRIPT as the init name.
      /// </summary>
      protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
    if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT" );
        ListView.Columns.Add(e.NewValue);
    }
}
    // 定义
    protected override void DefineComponent() {
      // Early Define DataBinding Component , they will Init and link to binding to tool
      base.DefineComponent();
      // All Component define
      // Definition Property
      HasCDIR = true;
      // The flags run in this order, so headers are appended to ListView.Columns as CDIR, then
      // TITLE, MESSAGE and SCRIPT.
      HasTITLE = true;
      HasMESSAGE = true;
      HasSCRIPT = true;}
    // 组件初始化
    protected override void InitializeComponent() {
      // Invoke Father Design Method
      base.InitializeComponent();
      // Component Property
      this.CDIR.Name = "CDIR";
      this.CDIR.Text = "编号";
      this.CDIR.Width = 100;
      this.TITLE.Name = "TITLE";
      this.TITLE.Text = "标题";
      this.TITLE.Width = 100;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.Text = "消息";
      this.MESSAGE.Width = 100;
      this.SCRIPT.Name = "SCRIPT";
      this.SCRIPT.Text = "备注";
      this.SCRIPT.Width = 100;
      // Component Property
      this.Title = "列表";
    }
    protected override void AfterInitializeComponent(){
    base.AfterInitializeComponent();
}
    /// <summary>
    /// Menu strip changes are handled by the base class; this override adds nothing when a new
    /// strip arrives.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e){
    base.OnMenuStripChanged(e);
    if (e.NewValue != null) { }
}
  }
}
