/*
 * Supplies the module, table and view names for this edit panel and creates its panel, three field
 * items, labels and editors; Dispose clears the items and panel, whose change handlers dispose the
 * old objects.
 */
using CN.Common;

namespace DORLADOR.FA.FAMj.Ac
{
	public partial class ProcEditPanel : FormEditPanel
	{
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMj.Ac.ProcEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FAMj";
			TableName = "Ac";
			VieName = "Proc";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasPanel0 = true;
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}

		protected override void Dispose(bool disposing)
		{
			// Items are cleared before Panel0, and labels and editors are not reset here.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}
	}
}
