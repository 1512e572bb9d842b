/*
 * A directory editor built on ModEditDir for module FAMd and table Base. It supplies its design
 * path, its module and table names and a title, and leaves everything else to the base class.
 */
namespace DORLADOR.FA.FAMd
{
using CN.Common;
using System.Windows.Forms;


using DORLADOR.FA.FAMd.Base;


    
public class EditDir : ModEditDir
{

	public EditDir()
	{
	}


	protected override void Dispose(bool disposing)
	{
		base.Dispose(disposing);
	}


	protected override string DefaultDesignPath()
	{
		return ".DORLADOR.FA.FAMd.EditDir.";
	}


	protected override void InitializePara()
	{
		base.InitializePara();
		this.ModName = "FAMd";
		// No view name is set here, unlike the edit panels, which each set VieName.
		this.TableName = "Base";
	}


	protected override void DefineComponent()
	{
		base.DefineComponent();
	}


	protected override void InitializeComponent()
	{
		base.InitializeComponent();
		this.Title = "省表四";
	}


	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
		if (e.NewValue != null)
		{ }
	}
}
}
