using CN.Common;

namespace DORLADOR.Fi.DorviMex.Base
{
    /// <summary>
    /// Selection dialog for base records
    /// </summary>
    public class Selecter : ModSelecter
    {
        /// <summary>
        /// Creates the selection dialog
        /// </summary>
        public Selecter()
        {
        }

        /// <summary>
        /// Releases resources
        /// </summary>
        /// <param name="disposing">Whether managed resources are released</param>
        protected override void Dispose(bool disposing)
        {
            // Only delegates to the base class; this class holds no resources of its own.
            base.Dispose(disposing);
        }


        /// <summary>
        /// Default layout resource path
        /// </summary>
        /// <returns>Default layout resource path</returns>
        protected override string DefaultDesignPath()
        {
            // The leading and trailing dots are part of the path; the layout resource name is
            // built around this namespace-qualified class path.
            return ".DORLADOR.Fi.DorviMex.Base.Selecter.";
        }

        /// <summary>
        /// Initializes parameters
        /// </summary>        
        protected override void InitializePara()
        {
            // The base call runs first so that the module and table names set below replace any
            // defaults it assigns, rather than being overwritten by it.
            base.InitializePara();
            ModName = "DorviMex";
            TableName = "Base";
        }

        /// <summary>
        /// Defines components
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// Initializes components
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "选择";
        }

        /// <summary>
        /// Handles a change of the MenuStrip
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            // The menu strip is left unchanged; a null new value is skipped.
            if (e.NewValue != null)
            {
            }
        }
    }


}
