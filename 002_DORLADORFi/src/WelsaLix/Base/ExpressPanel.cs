/*
 * Configures an express panel by overriding FormExpress setup hooks. It supplies a design path and
 * sets ModName and TableName after the base defaults. In InitializeComponent it registers two view
 * rows and three VARCHAR column rows keyed under ".WelsaLix.Base.", then sets the panel title.
 */
#region ?著件 using


using System.Windows.Forms;

using DORLADOR.Pd;


using CN.Common;


#endregion

namespace DORLADOR.Fi.WelsaLix.Base
{
    #region AyClass ExpressPanel<Code>

    ///<summary>
    ///<para>FormExpress</para>
    ///</summary>
    public class ExpressPanel : FormExpress
    {
        #region Init

        public ExpressPanel():base()
        {
        }

        /// <summary>
        /// Design path of this panel; the dotted form matches the ".WelsaLix.Base." view keys below.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.WelsaLix.Base.ExpressPanel.";
        }

        /// <summary>
        /// The base defaults are applied first, then ModName and TableName are set to "WelsaLix" and
        /// "Base".
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "WelsaLix";
            this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// The base components are built before any rows are added. The column rows' key
        /// ".WelsaLix.Base.Doc." is the view key ".WelsaLix.Base." plus the Doc view name and a
        /// dot.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.VieTable.NewRow(".WelsaLix.Base.", "MenuStrip", "", "主菜单", "WelsaLixBase.VIE='MenuStrip'", "", null);

            this.VieTable.NewRow(".WelsaLix.Base.", "Doc", "", "基表", "WelsaLixBase.VIE='Doc'", "", null);

            this.ColumnTable.NewRow(".WelsaLix.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");

            this.ColumnTable.NewRow(".WelsaLix.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");

            this.ColumnTable.NewRow(".WelsaLix.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");

            this.Title = "程序设计";
        }
       
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }

        #endregion //Init
    }

    #endregion //AyClass ExpressPanel<Code>
}
