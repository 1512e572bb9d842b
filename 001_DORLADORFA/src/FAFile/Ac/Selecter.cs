/*
 * Provides the record selector for the Ac table of the FAFile module by setting its module and
 * table names, design path and the title 选择 on top of the base selector.
 */
namespace DORLADOR.FA.FAFile.Ac
{
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using CN.Common;
    
    
    public class Selecter : CN.Common.ModSelecter
    {
        public Selecter()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.Ac.Selecter.";
        }
        
        /// <summary>
        /// Unlike the grid and edit panel, no view name is set here.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFile";
            this.TableName = "Ac";
        }
        
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "选择";
        }
    }
}
