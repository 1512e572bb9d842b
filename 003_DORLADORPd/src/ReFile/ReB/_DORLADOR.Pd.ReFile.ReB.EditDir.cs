/*
 * Builds a directory window that pairs a tree form (EditTree) in the TreeMdi container with a list
 * form (EditList) in the ViewMdi container. DefineComponent switches both forms on. Through their
 * change hooks, this turns on the matching container and initialises each form with that container
 * as owner. InitializeComponent then names both containers and adds each form to its container's
 * Forms, with the close box off. Dispose clears both flags, so both forms are disposed before the
 * base disposal.
 */
using System.ComponentModel;
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReB
{
  /// <summary>
  /// 目录
  /// </summary>
  public class EditDir : ModEditDir
  {
    #region 定制内容
    #endregion
    #region 自动生成部分

    /*================== 变量定义 ==================*/

    /// <summary>
    /// 模式视窗_EditTree-目录
    /// </summary>
    private EditTree _EditTree;

    /// <summary>
    /// 模式视窗_EditList-列表
    /// </summary>
    private EditList _EditList;

    /// <summary>
    /// 默认对象 EditTree
    /// </summary>
    /// <returns>对象实例</returns>
    protected virtual EditTree DefaultEditTree() { return new EditTree();}

    [Category("容器")]
    [Description("模式视窗_EditTree-目录")]
    public bool HasEditTree {
      // True means a tree form currently exists in the backing field.
      get { return _EditTree != null; }
      set {
        if (this.HasEditTree == value) return;
        // True creates the form through DefaultEditTree; false assigns null, which disposes the
        // current tree form.
        EditTree = value ? this.DefaultEditTree() : null;
      }
    }

    /// <summary>
    /// 模式视窗_EditTree-目录
    /// </summary>
    [Category("容器")]
    [Description("模式视窗_EditTree-目录")]
    public EditTree EditTree {
      get { return this._EditTree; }
      set {
        // Same reference does nothing; otherwise the old value is captured, the hook runs, and
        // then subscribers are notified.
        if(this._EditTree == value) return;
        PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(this._EditTree,value);
        this._EditTree = value;
        this.OnEditTreeChanged(e);
        if(this.EditTreeChanged != null) this.EditTreeChanged(this,e);
      }
    }

    public event PropertyChangeHandler<EditTree> EditTreeChanged;

    protected virtual void OnEditTreeChanged(PropertyChangeArgs<EditTree> e) {
      // A tree form replaced here is disposed and cannot be reused.
      if(e.OldValue != null) {
        //解除原事件处理
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        //应用新事件处理
        this.HasTreeMdi = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this.TreeMdi,"EditTree");
      }
    }

    /// <summary>
    /// 默认对象 EditList
    /// </summary>
    /// <returns>对象实例</returns>
    protected virtual EditList DefaultEditList() { return new EditList();}

    [Category("容器")]
    [Description("模式视窗_EditList-列表")]
    public bool HasEditList {
      get { return _EditList != null; }
      set {
        if (this.HasEditList == value) return;
        // True creates the form through DefaultEditList; false disposes the current list form.
        EditList = value ? this.DefaultEditList() : null;
      }
    }

    /// <summary>
    /// 模式视窗_EditList-列表
    /// </summary>
    [Category("容器")]
    [Description("模式视窗_EditList-列表")]
    public EditList EditList {
      get { return this._EditList; }
      set {
        // Same pattern as EditTree: identical references are ignored, and the hook runs before the
        // event.
        if(this._EditList == value) return;
        PropertyChangeArgs<EditList> e = new PropertyChangeArgs<EditList>(this._EditList,value);
        this._EditList = value;
        this.OnEditListChanged(e);
        if(this.EditListChanged != null) this.EditListChanged(this,e);
      }
    }

    public event PropertyChangeHandler<EditList> EditListChanged;

    protected virtual void OnEditListChanged(PropertyChangeArgs<EditList> e) {
      if(e.OldValue != null) {
        //解除原事件处理
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        //应用新事件处理
        this.HasViewMdi = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this.ViewMdi,"EditList");
      }
    }
    public EditDir() {
    }
    /// <summary>
    /// Clearing both flags disposes both forms through their setters before the base disposal.
    /// </summary>
    protected override void Dispose(bool disposing) {
      this.HasEditTree = false;
      this.HasEditList = false;
      base.Dispose(disposing);
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Pd.ReFile.ReB.EditDir.";
    }

  /// <summary>
  /// 初始化系统参数
  /// </summary>
  protected override void InitializePara() {
    // No view name is set here, unlike the edit panel; only the module and table.
    base.InitializePara();
    this.ModName = "ReFile";
    this.TableName = "ReB";
  }
  /// <summary>
  /// 初始化组件参数
  /// </summary>
  protected override void DefineComponent() {
    // Switching the forms on also switches their containers on, so InitializeComponent can use
    // TreeMdi and ViewMdi.
    base.DefineComponent();
    this.HasEditTree = true;
    this.HasEditList = true;
  }

  /// <summary>
  /// Reads EditTree, EditList, TreeMdi and ViewMdi without null checks, so DefineComponent must
  /// have created them first.
  /// </summary>
  protected override void InitializeComponent() {
    base.InitializeComponent();

    #region 组件布局

    this.TreeMdi.Name = "TreeMdi";
    this.TreeMdi.Title = "目录区";
    this.EditTree.Name = "EditTree";
    this.EditTree.Title = "目录";
    this.EditTree.CloseBox = false;
    this.TreeMdi.Forms.Add(this.EditTree);
    this.ViewMdi.Name = "ViewMdi";
    this.ViewMdi.Title = "列表区";
    this.EditList.Name = "EditList";
    this.EditList.Title = "列表";
    this.EditList.CloseBox = false;
    this.ViewMdi.Forms.Add(this.EditList);
    #endregion

    this.Title = "收益分配表";
  }

    #endregion

    /// <summary>
    /// The base handling runs first; only a non-null new strip enters the menu-data region.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
        #region 菜单数据

        #endregion
      }
    }
  }
}
