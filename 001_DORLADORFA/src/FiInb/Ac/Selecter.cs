/*
 * Selection form for module FiInb, table Ac. It overrides the design path, sets ModName and
 * TableName after the base parameters, and sets its caption; disposal and component definition
 * pass through to ModSelecter.
 */
namespace DORLADOR.FA.FiInb.Ac;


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
		return ".DORLADOR.FA.FiInb.Ac.Selecter.";
	}

	protected override void InitializePara() {
		base.InitializePara();
		this.ModName = "FiInb";
		this.TableName = "Ac";
	}

	protected override void DefineComponent() {
		base.DefineComponent();
	}

	protected override void InitializeComponent() {
		base.InitializeComponent();
		this.Title = "选择";
	}

	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
		base.OnMenuStripChanged(e);
		if (e.NewValue != null) {
		}
	}

	#endregion 实现

}
