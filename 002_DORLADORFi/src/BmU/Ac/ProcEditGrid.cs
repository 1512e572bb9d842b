/*
 * Defines a Windows Forms grid for the "Proc" view of module BmU, table Ac, showing eight text
 * columns bound to CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each
 * column sits in its own field behind a property and a Has toggle. Assigning the property runs the
 * matching On…Changed handler, which takes the old column out of DataGridView and disposes it,
 * then initializes and adds the new one, before the public event fires. DefineComponent switches
 * every toggle on to create the columns. InitializeComponent then dereferences each property to
 * set bindings, headers, widths and value types, so the columns must already exist by then.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmU.Ac {
  ///<summary>
  ///办理编辑
  ///</summary>
  public class ProcEditGrid: FormGridView {
    #region InitializeComponent
    /// <summary>
    /// Backing fields for the eight columns. Null means the column is absent, and On…Changed keeps
    /// each non-null one present in DataGridView.Columns.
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
    /// Builds comboBoxTable as an empty table with four string columns: DIR, CDIR, TITLE and
    /// DEFAULTVALUE. InitializeComponent calls it after the grid columns are configured.
    /// </summary>
    protected virtual void InitializeComboBox() {
      {//InitializeComboBox
        //COMBOBOX数据表初始化
        comboBoxTable = new DataTable("comboBox");
        comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
          new DataColumn("DIR",typeof(string))//编号
          ,new DataColumn("CDIR",typeof(string))//编号
          ,new DataColumn("TITLE",typeof(string))//说明
          ,new DataColumn("DEFAULTVALUE",typeof(string))});
        // With CaseSensitive true, string comparisons inside this table's filters and selects
        // treat "a" and "A" as different values.
        comboBoxTable.CaseSensitive=true;
        // Nothing is loaded between BeginLoadData and EndLoadData, so the table leaves here with
        // zero rows.
        comboBoxTable.BeginLoadData();
        comboBoxTable.EndLoadData();
      }//InitializeComboBox
    }
    //默认CDIR属性
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() => new AyDataGridViewTextBoxColumn();
    //判断CDIR属性是否已经初始化
    public bool HasCDIR {
      get=>_CDIR!=null;
      // Setting true builds a column from DefaultCDIR, and setting false assigns null, which
      // removes and disposes the current column. The early return means setting true while a
      // column already exists keeps that column instead of replacing it.
      set{ if(HasCDIR==value) return; CDIR=value?DefaultCDIR():null; }
    }
    //编号
    public AyDataGridViewTextBoxColumn CDIR {
      get=>_CDIR;
      set{
        // Reference comparison only. Without it, reassigning the current column would remove and
        // dispose it in OnCDIRChanged and then add the disposed instance back.
        if(_CDIR==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR,value);
        // The field is updated before the handler runs, so the handler and event subscribers
        // already read the new value through CDIR.
        _CDIR=value;
        OnCDIRChanged(e);
        // The event fires after OnCDIRChanged, so subscribers see the column already placed in the
        // grid, or already removed and disposed.
        if(CDIRChanged!=null) CDIRChanged(this,e);
      }
    }
    //编号属性更改事件
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    //编号属性更改处理方法
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // A column that is replaced or cleared is disposed here, so a caller must not reuse it after
      // swapping it out.
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // The flag is set before DataGridView is dereferenced by Init and Columns.Add below.
        HasDataGridView=true;
        // Only a column whose IsInited is false gets Init with this grid and the name "CDIR". A
        // column that arrives already initialized is added unchanged.
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,DataGridView,"CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    //默认TITLE属性
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() => new AyDataGridViewTextBoxColumn();
    //判断TITLE属性是否已经初始化
    public bool HasTITLE {
      get=>_TITLE!=null;
      set{ if(HasTITLE==value) return; TITLE=value?DefaultTITLE():null; }
    }
    //标题
    public AyDataGridViewTextBoxColumn TITLE {
      get=>_TITLE;
      set{
        if(_TITLE==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE,value);
        _TITLE=value;
        OnTITLEChanged(e);
        if(TITLEChanged!=null) TITLEChanged(this,e);
      }
    }
    //标题属性更改事件
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    //标题属性更改处理方法
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,DataGridView,"TITLE");
        // Columns.Add appends at the end. For example, replacing TITLE after DefineComponent moves
        // it from second place to after SCRIPT rather than back to its old position.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    //默认READABLE属性
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() => new AyDataGridViewTextBoxColumn();
    //判断READABLE属性是否已经初始化
    public bool HasREADABLE {
      get=>_READABLE!=null;
      set{ if(HasREADABLE==value) return; READABLE=value?DefaultREADABLE():null; }
    }
    //允许读取
    public AyDataGridViewTextBoxColumn READABLE {
      get=>_READABLE;
      set{
        if(_READABLE==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE,value);
        _READABLE=value;
        OnREADABLEChanged(e);
        if(READABLEChanged!=null) READABLEChanged(this,e);
      }
    }
    //允许读取属性更改事件
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    //允许读取属性更改处理方法
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,DataGridView,"READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    //默认WRITEABLE属性
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() => new AyDataGridViewTextBoxColumn();
    //判断WRITEABLE属性是否已经初始化
    public bool HasWRITEABLE {
      get=>_WRITEABLE!=null;
      // Same toggle rule as HasCDIR: false disposes the current WRITEABLE column, and true creates
      // one only when none exists.
      set{ if(HasWRITEABLE==value) return; WRITEABLE=value?DefaultWRITEABLE():null; }
    }
    //允许写入
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get=>_WRITEABLE;
      set{
        if(_WRITEABLE==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE,value);
        _WRITEABLE=value;
        OnWRITEABLEChanged(e);
        if(WRITEABLEChanged!=null) WRITEABLEChanged(this,e);
      }
    }
    //允许写入属性更改事件
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    //允许写入属性更改处理方法
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,DataGridView,"WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    //默认HOSTVER属性
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() => new AyDataGridViewTextBoxColumn();
    //判断HOSTVER属性是否已经初始化
    public bool HasHOSTVER {
      get=>_HOSTVER!=null;
      set{ if(HasHOSTVER==value) return; HOSTVER=value?DefaultHOSTVER():null; }
    }
    //主版本
    public AyDataGridViewTextBoxColumn HOSTVER {
      // HOSTVER is the one column InitializeComponent gives an int ValueType and right-aligned
      // cells; the other seven are typed as string.
      get=>_HOSTVER;
      set{
        if(_HOSTVER==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER,value);
        _HOSTVER=value;
        OnHOSTVERChanged(e);
        if(HOSTVERChanged!=null) HOSTVERChanged(this,e);
      }
    }
    //主版本属性更改事件
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    //主版本属性更改处理方法
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,DataGridView,"HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    //默认HOSTTITLE属性
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() => new AyDataGridViewTextBoxColumn();
    //判断HOSTTITLE属性是否已经初始化
    public bool HasHOSTTITLE {
      get=>_HOSTTITLE!=null;
      // A subclass can override DefaultHOSTTITLE to supply a different column type or preset, and
      // this toggle will install it through the same change path.
      set{ if(HasHOSTTITLE==value) return; HOSTTITLE=value?DefaultHOSTTITLE():null; }
    }
    //主标题
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get=>_HOSTTITLE;
      set{
        if(_HOSTTITLE==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE,value);
        _HOSTTITLE=value;
        OnHOSTTITLEChanged(e);
        if(HOSTTITLEChanged!=null) HOSTTITLEChanged(this,e);
      }
    }
    //主标题属性更改事件
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    //主标题属性更改处理方法
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,DataGridView,"HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    //默认MESSAGE属性
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() => new AyDataGridViewTextBoxColumn();
    //判断MESSAGE属性是否已经初始化
    public bool HasMESSAGE {
      get=>_MESSAGE!=null;
      set{ if(HasMESSAGE==value) return; MESSAGE=value?DefaultMESSAGE():null; }
    }
    //消息
    public AyDataGridViewTextBoxColumn MESSAGE {
      get=>_MESSAGE;
      set{
        // MESSAGE follows the same guard, assign, handle, notify order as the other seven column
        // properties.
        if(_MESSAGE==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE,value);
        _MESSAGE=value;
        OnMESSAGEChanged(e);
        if(MESSAGEChanged!=null) MESSAGEChanged(this,e);
      }
    }
    //消息属性更改事件
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    //消息属性更改处理方法
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,DataGridView,"MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    //默认SCRIPT属性
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() => new AyDataGridViewTextBoxColumn();
    //判断SCRIPT属性是否已经初始化
    public bool HasSCRIPT {
      get=>_SCRIPT!=null;
      set{ if(HasSCRIPT==value) return; SCRIPT=value?DefaultSCRIPT():null; }
    }
    //备注
    public AyDataGridViewTextBoxColumn SCRIPT {
      get=>_SCRIPT;
      set{
        // Assigning null here removes and disposes the SCRIPT column. InitializeComponent
        // dereferences SCRIPT, so clearing it before that runs would make it fail.
        if(_SCRIPT==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT,value);
        _SCRIPT=value;
        OnSCRIPTChanged(e);
        if(SCRIPTChanged!=null) SCRIPTChanged(this,e);
      }
    }
    //备注属性更改事件
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    //备注属性更改处理方法
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,DataGridView,"SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    ///<summary>默认构造函数</summary>
    public ProcEditGrid() {}
    /// <summary>
    /// Returns the namespace and class name joined into a dot-delimited path with a leading and
    /// trailing dot.
    /// </summary>
    protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmU.Ac.ProcEditGrid."; }
    //参数初始化
    protected override void InitializePara() {base.InitializePara();
      // These are assigned after base.InitializePara, so they take precedence over any values the
      // base sets.
      ModName="BmU"; TableName="Ac"; VieName="Proc";
    }
    //定义组件
    protected override void DefineComponent() { base.DefineComponent();
      // The assignment order fixes the default left-to-right column order: CDIR first, then
      // through to SCRIPT last, because each toggle appends its column.
      HasCDIR = true;
      HasTITLE = true;
      HasREADABLE = true;
      HasWRITEABLE = true;
      HasHOSTVER = true;
      HasHOSTTITLE = true;
      HasMESSAGE = true;
      // After these toggles every column property is non-null, which the property accesses in
      // InitializeComponent rely on.
      HasSCRIPT = true;
    }
    //初始化组件
    protected override void InitializeComponent() { base.InitializeComponent();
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
      //InitializeComponent
      {
        InitializeComboBox();
        Title="办理";
      }//InitializeComponent
    }
    //后处理组件初始化
    protected override void AfterInitializeComponent() { base.AfterInitializeComponent();
    }
    //导航键菜单属性值更改后处理
    protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e) { base.OnMenuStripChanged(e);
      // Menu strip changes are handled by the base call above, and a non-null new value triggers
      // no further work in this class.
      if(e.NewValue!=null) {
      }
    }
  }
}//DORLADOR.Fi.BmU.Ac
