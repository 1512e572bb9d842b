/*
 * An edit panel bound to module FAMd, table Base and view Doc. It differs from Doc2021EditPanel
 * only in its view name, its title and its design path, and leaves all behaviour to ModEdit.
 */
namespace DORLADOR.FA.FAMd 
{
using CN.Common;
using System.Windows.Forms;


public class DocEditPanel : ModEdit
{


	public DocEditPanel()
	{
	}


	protected override void Dispose(bool disposing)
	{
		base.Dispose(disposing);
	}


	protected override string DefaultDesignPath()
	{
		return ".DORLADOR.FA.FAMd.DocEditPanel.";
	}


	protected override void InitializePara()
	{
		base.InitializePara();
		this.ModName = "FAMd";
		this.TableName = "Base";
		this.VieName = "Doc";
	}



	protected override void DefineComponent()
	{
		base.DefineComponent();
	}


	protected override void InitializeComponent()
	{
		base.InitializeComponent();
		this.Title = "2020表四";
	}

	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
		if (e.NewValue != null)
		{ }
	}
}

}
