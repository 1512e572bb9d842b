/*
 * Directory editor for module FiInb, table Base. It sets ModName and TableName after the base
 * parameters and gives the form the same report caption as DocEditPanel. Disposal and component
 * definition pass through to ModEditDir.
 */
namespace DORLADOR.FA.FiInb;


using CN.Common;
using DORLADOR.FA;
using DORLADOR.FA.FiInb.Base;

public class EditDir : ModEditDir {

	#region 构造

	public EditDir() {
	}

	#endregion 构造

	#region 实现

	protected override void Dispose(bool disposing) {
		base.Dispose(disposing);
	}

	protected override string DefaultDesignPath() {
		return ".DORLADOR.FA.FiInb.EditDir.";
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

	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
		base.OnMenuStripChanged(e);
		if (e.NewValue != null) {
		}
	}

	#endregion 实现

}
