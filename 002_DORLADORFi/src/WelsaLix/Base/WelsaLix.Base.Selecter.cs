using System.Windows.Forms;
using System.Data;
using DORLADOR.Pd;

namespace DORLADOR.Fi.WelsaLix.Base
{
    public class Selecter : CN.Common.ModSelecter
    {
        #region Con&Des

        public Selecter() { }
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }

        #endregion

        #region Para

        /// <summary>
        /// The leading and trailing dots delimit the design path segment.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.WelsaLix.Base.Selecter."; }
        /// <summary>
        /// Calls the base first so any defaults it sets exist, then narrows the selector to module
        /// "WelsaLix" and table "Base"; assigning before the base call would let it overwrite them.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "WelsaLix";
            this.TableName = "Base";
        }

        #endregion

        #region ComEve

        protected override void DefineComponent() { base.DefineComponent(); }
        protected override void InitializeComponent() 
        {
            base.InitializeComponent();
            this.Title = "选择";
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            // Only a newly attached strip is handled; removing the strip yields null and is
            // skipped.
            if (e.NewValue != null)
            {
            }
        }

        #endregion
    }
}
