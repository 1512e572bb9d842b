using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Base
{
    /// <summary>
    /// Selection window bound to the Base table of the JalbeRex module.
    /// </summary>
    public class Selecter : ModSelecter
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Selecter" /> class.
        /// </summary>
        public Selecter()
        {
        }

        #endregion

        #region Overridable Methods

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            // The leading and trailing dots are part of the design path string and are returned
            // unchanged.
            return ".DORLADOR.Fi.JalbeRex.Base.Selecter.";
        }

        protected override void InitializePara()
        {
            // The base call runs first so that ModName and TableName set here replace any defaults
            // it assigns.
            base.InitializePara();

            // Module is JalbeRex.
            ModName = "JalbeRex";

            // Object( Table ) is Base.
            TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            // Selecter

            base.InitializeComponent();
            Title = "选择";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }

        #endregion
    }
}
