/*
 * Sets up a ModSelecter for the same FAFc module and Base table as EditShape, with its own design
 * path and title; each override calls its base version first.
 */
using CN.Common;

namespace DORLADOR.FA.FAFc.Base
{
    public class Selecter : ModSelecter
    {
        public Selecter()
        {

        }
        /// <summary>
        /// Only forwards to the base disposal, since this class declares no fields or resources of
        /// its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Unlike the EditShape path, this one ends with Selecter.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAFc.Base.Selecter."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAFc";
            TableName = "Base";

        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "选择";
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
