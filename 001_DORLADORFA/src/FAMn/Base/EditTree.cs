/*
 * Provides a tree form for ModName FAMn and TableName Base on top of FormTreeBase, and adds no
 * members of its own. Each override calls the base version first and then sets an identifying
 * value, or just the title.
 */
namespace DORLADOR.FA.FAMn.Base
{
    using CN.Common;
 
    public class EditTree : CN.Common.FormTreeBase
    {
        #region 初始化

		//====================================================================================
		//    方法: EditTree
		//    描述: 构造函数
		//====================================================================================
		public EditTree()
		{
		}

		//------------------------------------------------------------------------------------
		//    方法:     DefaultDesignPath
		//    描述:     缺省的设计组件路径
		//------------------------------------------------------------------------------------
		protected override string DefaultDesignPath()
		{
			 // The design path is this class's namespace and name with a dot at each end, in the
			 // same form as the grid form's path.
			 return ".DORLADOR.FA.FAMn.Base.EditTree.";
		}

		//------------------------------------------------------------------------------------
		//    方法:     OnInitializePara
		//    描述:     初始化参数
		//------------------------------------------------------------------------------------
		protected override void InitializePara()
		{
			// Unlike the grid form, this form sets no VieName, so whatever the base assigns is
			// kept.
			base.InitializePara();
			ModName         = "FAMn";
			TableName       = "Base";
		}

		//------------------------------------------------------------------------------------
		//    方法:     OnDefineComponent
		//    描述:     定义EditTree的成员
		//------------------------------------------------------------------------------------
		protected override void DefineComponent()
		{
			// No columns or child components are defined here; everything comes from the base.
			base.DefineComponent();
		}

		//------------------------------------------------------------------------------------
		//    方法:     OnInitializeComponent
		//    描述:     初始化EditTree的成员
		//------------------------------------------------------------------------------------
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			//
			// 设置本身属性
			//
			Title                        = "目录";
		}

		//------------------------------------------------------------------------------------
		//    方法:     MenuStripChanged
		//    描述:     当菜单条改变时
		//------------------------------------------------------------------------------------
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The new menu strip gets nothing extra here; the base call handles the whole change.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}

		#endregion
    }
}
