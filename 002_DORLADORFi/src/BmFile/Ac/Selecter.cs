/*
 * Declares the selector for the BmFile module's Ac table, adding to ModSelecter only its design
 * path, parameters and title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Ac
{
    public class Selecter : ModSelecter
    {
        #region 构造 ...
        public Selecter()
        {

        }
        protected override void Dispose(bool disposing)
        { 
            base.Dispose(disposing);
        }
        #endregion

        #region 初值 ...


        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.Ac.Selecter.";
        }

        #region 参数 ...
        /// <summary>
        /// Sets the module and table names after the base parameters; unlike the edit classes, no
        /// view name is set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmFile";
            this.TableName = "Ac";
        }
        #endregion

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // this.Title
            // 
            this.Title = "选择";
  
        }

        #endregion
    }

}
