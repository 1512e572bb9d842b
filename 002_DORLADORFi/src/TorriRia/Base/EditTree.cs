/*
 * Defines a tree form that sets only its identity: the design path, module name, table name and
 * title. The tree structure, components and menu handling come from FormTreeBase, and each
 * override runs the base step first.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.TorriRia.Base
{
   public class EditTree : FormTreeBase
   {
      #region 构造函数
      public EditTree()
      {
      }
      #endregion
      #region DefaultDesignPath
      /// <summary>
      /// 默认设计模型文件路径
      /// </summary>
      protected override string DefaultDesignPath()
      {
         return ".DORLADOR.Fi.TorriRia.Base.EditTree.";
      }
      #endregion
      #region 初始化参数
      /// <summary>
      /// 初始化参数
      /// </summary>
      protected override void InitializePara()
      {
         // Base parameters come first, so the module and table names assigned here replace any
         // base defaults; unlike the grid form, no view name is set.
         base.InitializePara();
         this.ModName = "TorriRia";
         this.TableName = "Base";
      }
      #endregion
      #region 定义组件
      /// <summary>
      /// 定义组件
      /// </summary>
      protected override void DefineComponent()
      {
         base.DefineComponent();
      }
      #endregion
      #region 初始化组件属性
      protected override void InitializeComponent()
      {
         base.InitializeComponent();
         Title = "目录";
      }
      #endregion
      #region 单击菜单条改变事件
      protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
      {
         base.OnMenuStripChanged(e);
         if (e.NewValue != null)
         {
         }
      }
      #endregion
   }
}
