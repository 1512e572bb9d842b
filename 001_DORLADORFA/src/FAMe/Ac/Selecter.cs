/*
 * Builds a selector form bound to module FAMe and table Ac on top of ModSelecter. It adds only a
 * title, a design path and data parameters. Its disposal and menu-strip handling simply forward to
 * the base class.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Ac
{
    public class Selecter : ModSelecter
    {
        /// <summary>
        /// Only forwards to the base class; no extra resources are released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Define@Selecter

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.Title = @"选择";
        }

        #endregion

        /// <summary>
        /// Design path string built from this selector's namespace and class name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAMe.Ac.Selecter.";
        }
        /// <summary>
        /// Sets module FAMe and table Ac after the base parameters are set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = @"FAMe";
            this.TableName = @"Ac";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
