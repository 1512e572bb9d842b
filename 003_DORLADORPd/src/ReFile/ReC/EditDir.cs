/*
 * Directory window for the ReFile/ReC table that pairs a tree form with a list form. Each form has
 * a Has flag and a guarded property setter. The setter disposes the old form, switches on the
 * matching MDI container (TreeMdi or ViewMdi) and initializes the new form under that container.
 * DefineComponent creates both forms. InitializeComponent then names and titles the containers and
 * forms and adds each form to its container's Forms list. Dispose drops both forms before the base
 * class disposes.
 */
using DORLADOR.Pd.ReFile.ReC;
using System.ComponentModel;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Pd.ReFile.ReC
{
  public class EditDir : ModEditDir
  {
    private EditTree _EditTree;

    protected virtual EditTree DefaultEditTree()
    {
      return new EditTree();
    }

    public bool HasEditTree
    {
      get
      {
        // The getter reads through the property rather than the field, so it reports whatever
        // EditTree currently returns.
        return (this.EditTree != null);
      }
      set
      {
        if (HasEditTree == value) return;
        this.EditTree = value ? DefaultEditTree() : null;
      }
    }

    public EditTree EditTree
    {
      get
      {
        return _EditTree;
      }
      set
      {
        if (_EditTree == value) return;
        PropertyChangeArgs<EditTree> args
        = new PropertyChangeArgs<EditTree>(_EditTree, value);
        // The field is stored first, so the hook and EditTreeChanged subscribers see the new tree.
        _EditTree = value;
        OnEditTreeChanged(args);
        var handler = EditTreeChanged;
        if (handler != null)
          handler(this, args);
      }
    }

    public event PropertyChangeHandler<EditTree> EditTreeChanged;

    protected virtual void OnEditTreeChanged(PropertyChangeArgs<EditTree> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // TreeMdi is switched on before Init because Init takes it as the parent of the tree form.
        HasTreeMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "EditTree");
      }
    }

    private EditList _EditList;

    protected virtual EditList DefaultEditList()
    {
      return new EditList();
    }

    public bool HasEditList
    {
      get
      {
        return (this.EditList != null);
      }
      set
      {
        if (HasEditList == value) return;
        this.EditList = value ? DefaultEditList() : null;
      }
    }

    public EditList EditList
    {
      get
      {
        return _EditList;
      }
      set
      {
        if (_EditList == value) return;
        PropertyChangeArgs<EditList> args
        = new PropertyChangeArgs<EditList>(_EditList, value);
        _EditList = value;
        OnEditListChanged(args);
        var handler = EditListChanged;
        if (handler != null)
          handler(this, args);
      }
    }

    public event PropertyChangeHandler<EditList> EditListChanged;

    protected virtual void OnEditListChanged(PropertyChangeArgs<EditList> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The same ordering applies here: ViewMdi must exist before it is passed to Init as the
        // list's parent.
        HasViewMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "EditList");
      }
    }

    //--------------------------------------------------------------
    // Constructor methods
    //--------------------------------------------------------------

    public EditDir()
    {
    }

    /// <summary>
    /// Perform tasks defined by the Component Designer, and may optionally
    /// clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed;
    /// otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Each flag set to false disposes its form through the Changed hook before the base class
      // cleans up.
      HasEditTree = false;
      HasEditList = false;

      base.Dispose(disposing);
    }

    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.ReFile.ReC.EditDir.";
    }

    //--------------------------------------------------------------
    // Virtual initialize methods
    //--------------------------------------------------------------

    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "ReFile";
      TableName = "ReC";
    }

    //--------------------------------------------------------------
    // Define methods
    //--------------------------------------------------------------

    protected override void DefineComponent()
    {
      base.DefineComponent();

      // Creating both forms here also creates TreeMdi and ViewMdi, which InitializeComponent then
      // configures.
      HasEditTree = true;
      HasEditList = true;
    }

    /// <summary>
    /// This method dereferences TreeMdi, EditTree, ViewMdi and EditList, so it relies on
    /// DefineComponent having created them.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
			// 
			// TreeMdi
			// 
      TreeMdi.Name = "TreeMdi";
      TreeMdi.Title = "目录区";
			// 
			// EditTree
			// 
      EditTree.Name = "EditTree";
      EditTree.Title = "目录";
      EditTree.CloseBox = false;
      TreeMdi.Forms.Add(EditTree);
			
			// 
			// ViewMdi
			// 
      ViewMdi.Name = "ViewMdi";
      ViewMdi.Title = "列表区";
			// 
			// EditList
			// 
      EditList.Name = "EditList";
      EditList.Title = "列表";
      EditList.CloseBox = false;
      ViewMdi.Forms.Add(EditList);

      //------------------------------------------------------------
      // Layout
      //------------------------------------------------------------

      Title = "审核情况汇总表";
    }

    /// <summary>
    /// No menu items are added. Only the base behaviour runs.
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
