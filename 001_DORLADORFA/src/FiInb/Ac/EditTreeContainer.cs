/*
 * Tree-container form for module FiInb, table Ac. It sets ModName and TableName once base
 * initialisation is done and sets its caption in InitializeComponent. Disposal and component
 * definition simply pass through to FormTreeContainer.
 */
namespace DORLADOR.FA.FiInb.Ac;


using CN.Common;
using DORLADOR.FA;

public class EditTreeContainer : FormTreeContainer {

	#region 构造

	public EditTreeContainer() {
	}

	#endregion 构造

	#region 实现

	protected override void Dispose(bool disposing) {
		base.Dispose(disposing);
	}

	protected override string DefaultDesignPath() {
		return ".DORLADOR.FA.FiInb.Ac.EditTreeContainer.";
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
		this.Title = "目录";
	}

	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
		base.OnMenuStripChanged(e);
		if (e.NewValue != null) {
		}
	}

	#endregion 实现

}
