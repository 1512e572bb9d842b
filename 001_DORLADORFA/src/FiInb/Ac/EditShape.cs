/*
 * Shape-view form for module FiInb, table Ac. It sets ModName and TableName after the base
 * parameters and gives the view its caption; everything else defers to FormShapeView.
 */
namespace DORLADOR.FA.FiInb.Ac;


using CN.Common;
using DORLADOR.FA;

public class EditShape : FormShapeView {

	#region 构造

	public EditShape() {
	}

	#endregion 构造

	#region 实现

	protected override string DefaultDesignPath() {
		return ".DORLADOR.FA.FiInb.Ac.EditShape.";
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
		this.Title = "可视图";
	}

	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
		base.OnMenuStripChanged(e);
		if (e.NewValue != null) {
		}
	}

	#endregion 实现

}
