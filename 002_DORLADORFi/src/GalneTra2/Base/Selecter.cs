/*
 * Specializes the base ModSelecter through overrides. It returns its own design path, sets ModName
 * and TableName after the base sets its parameters, and sets the window title after base component
 * setup; the other overrides only call the base.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra2.Base
{
    public class Selecter : ModSelecter
    {
        #region "-- 构造函数 --"
        public Selecter()
        {
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra2.Base.Selecter.";
        }
        
        #region "-- 初始化 --"
        protected override void InitializePara()
        {
            base.InitializePara();

            // These run after base.InitializePara, so they override any ModName or TableName the
            // base assigns.
            ModName = "GalneTra2";
            TableName = "Base";
        }
   
        protected override void DefineComponent()
        {//确认创建,禁用或删除的组件

            base.DefineComponent();
        }

        /// <summary>
        /// Title is set after base.InitializeComponent so that this value is the one kept.
        /// </summary>
        protected override void InitializeComponent()
        {

            base.InitializeComponent();

            Title = "选择";
        }


        #endregion


        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {

            }
        }




    }
}
