using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Pd.ReFile
{
    //设计器定义代码
    public partial class ReBSDEditPanel
    {
        #region Disposable

        /// <summary>
        /// 组件销毁方法, 可重载. 
        /// </summary>  
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.HasSDEditGrid = false;
            }
            base.Dispose(disposing);
        }

        #endregion

        #region IInitializable

        /// <summary>
        /// 定义组件结构, 可重载.
        /// </summary> 
        /// <remarks>
        /// 本方法负责所有组件的创建，是构成设计树的主要方法。
        /// 本方法不负责初始化属性，这必须在 InitializePara(), InitializeCompoent() 方法中进行.
        /// </remarks>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            this.HasMxMdi = true;
            this.HasSDEditGridButton = true;

        }

        /// <summary>
        /// 层初始化方法, 可重载
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent(); //调用父组件方法

            // 
            // ReBSDEditPanel
            // 
            this.Title = "收益分配表汇总-按时点";
            this.MxMdi.Width = 100;
            this.MxMdi.Height = 700;
            this.MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F);
        }
        #endregion

        #region  SDEditGrid
        protected virtual ReB.SDEditGrid NewSDEditGrid()
        {
            this.HasSDEditGrid = true;
            return this.SDEditGrid;
        }

        protected virtual ReB.SDEditGrid CreateSDEditGrid()
        {
            this.SDEditGrid.Title = "收益分配表-按时点";
            this.SDEditGrid.CloseBox = false;
            this.SDEditGrid.AllowClose = false;
            this.SDEditGrid.Width = 1;
            this.SDEditGrid.Height = 1;

            return this.SDEditGrid;
        }
        #endregion

        #region Tool_Print
        /// <summary>
        /// 缺省的工具项.
        /// </summary>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            return new AyToolStripSplitButton();
        }
        #endregion

        #region Tool_ExpoetAllReport
        /// <summary>
        /// 缺省的工具项.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            return new AyToolStripMenuItem();
        }

        #endregion

        #region Tool_Print_Reporter1
        /// <summary>
        /// 缺省的工具项.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter1()
        {
            return new AyToolStripMenuItem();
        }
        #endregion

        #region Tool_Print_Reporter2
        /// <summary>
        /// 缺省的工具项.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter2()
        {
            return new AyToolStripMenuItem();
        }
        #endregion

    }
}
