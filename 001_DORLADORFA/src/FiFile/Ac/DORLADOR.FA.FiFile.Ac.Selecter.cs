/*
 * Defines the selection form for the FiFile module's Ac table. It sets the module and table names
 * and the title "选择", and leaves all other behaviour to ModSelecter.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FiFile.Ac
{
    /// <summary>
    /// 选择
    /// </summary>
    public class Selecter : ModSelecter
    {
        #region AyComponent
        // 重构了传统的构造方式，实现字段之间的赋值关系
        public Selecter()
        {
        }//end function
        #region Dispose
        /// <summary>
        /// Only forwards to the base disposal, because this class holds no components of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }// end function Dispose
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Ac.Selecter.";
        }//end function
        #endregion
        #endregion

        #region Initialize
        /// <summary>
        /// Unlike the edit grid and edit panel, no view name is set here, so only the module and
        /// table names come from this class.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Ac";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "选择";
        }//end function
        #endregion
    }//end function
}//end namespace
