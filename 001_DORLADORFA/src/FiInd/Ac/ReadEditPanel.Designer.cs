using CN.Common;

using DORLADOR.FA.FiInd;
using DORLADOR.FA.FiInd.Ac;

namespace DORLADOR.FA.FiInd.Ac
{
	public partial class ReadEditPanel : FormEditPanel
	{
		public ReadEditPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiInd.Ac.ReadEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			this.ModName = "FiInd";
			this.TableName = "Ac";
			this.VieName = "Read";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();

			this.HasPanel0 = true;
			this.HasCDIR_item = true;
			this.HasCDIR_label = true;
			this.HasCDIR = true;
			this.HasTITLE_item = true;
			this.HasTITLE_label = true;
			this.HasTITLE = true;
			this.HasMESSAGE_item = true;
			this.HasMESSAGE_label = true;
			this.HasMESSAGE = true;
		}

		protected override void Dispose(bool disposing)
		{
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasMESSAGE_item = false;
			this.HasPanel0 = false;

			base.Dispose(disposing);
		}

	}
}
