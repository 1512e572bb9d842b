/*
 * Selection form for the At table of the FADir module, built only from ModSelecter overrides that
 * set a design path, module and table names and a title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.FADir.At
{
    public class Selecter : ModSelecter
    {
        public Selecter() : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.FADir.At.Selecter.";
        }

        /// <summary>
        /// The module and table names are assigned after the base call, so these values are the
        /// ones that remain.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = @"FADir";
            this.TableName = @"At";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = @"选择";
        }

    }

}
