/*
 * Declares a tree form for the BmU2 module's Base table that adds no components of its own. It
 * sets the module and table names, keeps the base component definition, and sets its title after
 * base initialization.
 */
namespace DORLADOR.Fi.BmU2.Base
{
    public class EditTree : CN.Common.FormTreeBase
    {

        #region 生成设计

        #endregion

        public EditTree() : base() { }
        protected override string DefaultDesignPath() => ".DORLADOR.Fi.BmU2.Base.EditTree.";


        /// <summary>
        /// Unlike the grid form, no view name is set here, so any value the base assigns is kept.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmU2";
            this.TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录";

        }



        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            #region Do After OnMenuStripChanged
            if (e.NewValue != null)
            {
            }
            #endregion Do After OnMenuStripChanged

        }

    }
}
