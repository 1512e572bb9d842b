/*
 * An edit panel bound to module FAMd, table Base and view Doc2021, set up only through the ModEdit
 * hooks. InitializePara sets the module, table and view names, InitializeComponent sets the title,
 * and the remaining overrides defer to the base.
 */
namespace DORLADOR.FA.FAMd 
{
using CN.Common;
using System.Windows.Forms;


public class Doc2021EditPanel : ModEdit
{


	public Doc2021EditPanel()
	{
	}


	protected override void Dispose(bool disposing)
	{
		base.Dispose(disposing);
	}


	protected override string DefaultDesignPath()
	{
		return ".DORLADOR.FA.FAMd.Doc2021EditPanel.";
	}


	protected override void InitializePara()
	{
		base.InitializePara();
		this.ModName = "FAMd";
		this.TableName = "Base";
		// The view name is the only data setting that separates this panel from DocEditPanel,
		// which uses Doc.
		this.VieName = "Doc2021";
	}



	protected override void DefineComponent()
	{
		base.DefineComponent();
	}


	protected override void InitializeComponent()
	{
		base.InitializeComponent();
		this.Title = "2021表四";
	}

	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
		if (e.NewValue != null)
		{ }
	}
}

}
