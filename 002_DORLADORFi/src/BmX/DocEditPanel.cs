/*
 * An edit panel for module "BmX", table "Base". Besides the module and table it also sets a view
 * name, "Doc", assigning all three after the base initialization so they replace the base values.
 * Its design path, disposal and title follow the same pattern as the other forms in this module.
 */
using CN.Common;

namespace DORLADOR.Fi.BmX
{
    /// <summary>
    /// 修改视图
    /// </summary>
    public partial class DocEditPanel : ModEdit
    {
        public DocEditPanel()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        #region 初始
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmX.DocEditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmX";
            TableName = "Base";
            VieName = "Doc";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "租赁发包合同";
        }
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
