/*
 * Selection form for module FiInb, table Base. It sets ModName and TableName after the base
 * parameters and carries the report caption. Unlike the other forms, it does not override
 * OnMenuStripChanged.
 */
namespace DORLADOR.FA.FiInb;


using CN.Common;
using DORLADOR.FA;

public class Selecter : ModSelecter {

	#region 构造

	public Selecter() {
	}

	#endregion 构造

	#region 实现

	protected override void Dispose(bool disposing) {
		base.Dispose(disposing);
	}

	protected override string DefaultDesignPath() {
		return ".DORLADOR.FA.FiInb.Selecter.";
	}

	protected override void InitializePara() {
		base.InitializePara();
		this.ModName = "FiInb";
		this.TableName = "Base";
	}

	protected override void DefineComponent() {
		base.DefineComponent();
	}

	protected override void InitializeComponent() {
		base.InitializeComponent();
		this.Title = "表2：村（居）集体（包括资产管理办公室）可支配收入及其开支、分配";
	}

	#endregion 实现

}
