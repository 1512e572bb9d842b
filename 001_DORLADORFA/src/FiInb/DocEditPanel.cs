/*
 * Edit panel for module FiInb. Unlike the sibling forms it binds table Base plus the view name
 * Doc, all set after the base parameters. InitializeComponent gives the panel its long report
 * caption, and the rest defers to ModEdit.
 */
namespace DORLADOR.FA.FiInb;


using CN.Common;
using DORLADOR.FA;
using DORLADOR.FA.FiInb.Base;

public class DocEditPanel : ModEdit {

	#region 构造

	public DocEditPanel() {
	}

	#endregion 构造

	#region 实现

	protected override void Dispose(bool disposing) {
		base.Dispose(disposing);
	}

	/// <summary>
	/// The design path is the full type name wrapped in a leading and a trailing dot.
	/// </summary>
	protected override string DefaultDesignPath() {
		return ".DORLADOR.FA.FiInb.DocEditPanel.";
	}

	protected override void InitializePara() {
		base.InitializePara();
		this.ModName = "FiInb";
		this.TableName = "Base";
		this.VieName = "Doc";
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
