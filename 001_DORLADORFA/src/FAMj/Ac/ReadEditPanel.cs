/*
 * Sets the module, table and view names for this edit panel, creates its panel and field controls
 * on definition, and releases the item wrappers and panel before base disposal.
 */
using CN.Common;

using System.Windows.Forms;
namespace DORLADOR.FA.FAMj.Ac
{
    public partial class ReadEditPanel : FormEditPanel
	{
		protected override string DefaultDesignPath() => ".DORLADOR.FA.FAMj.Ac.ReadEditPanel.";
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FAMj";
			TableName = "Ac";
			VieName = "Read";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Each true flag builds a default control through its setter, which initialises it.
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
			// Clearing a flag nulls the property, whose change handler disposes the old control.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}
    }
}
