/*
 * A selection form built on ModSelecter that sets its design path, module name, table name and
 * title, and otherwise defers to the base class.
 */
using System.Windows.Forms;

using System.Data.Common;
using System.Data.SqlClient;
using CN.Common;

namespace DORLADOR.FA.FiIne.Base
	{
	public class Selecter : CN.Common.ModSelecter
		{
		public Selecter ()
			{
			}

		protected override void Dispose (bool disposing)
			{
			base.Dispose (disposing);
			}

		protected override string DefaultDesignPath ()
			{
			return ".DORLADOR.FA.FiIne.Base.Selecter.";
			}

		protected override void InitializePara ()
			{
			base.InitializePara ();

			// These are assigned after the base call, so they overwrite any values it sets.
			ModName = "FiIne";
			TableName = "Base";
			}

		protected override void DefineComponent ()
			{
			base.DefineComponent ();
			}

		protected override void InitializeComponent ()
			{
			base.InitializeComponent ();

			// Set after the base call for the same reason.
			Title = "选择";
			}

		protected override void OnMenuStripChanged (PropertyChangeArgs <AyMenuStrip> e)
			{
			base.OnMenuStripChanged (e);
			if (e.NewValue != null)
				{
				}
			}
		}
	}
