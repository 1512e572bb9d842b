/*
 * A selector form built on ModSelecter for module FAMd and table Base. It supplies only its design
 * path, its module and table names and a title, and defers everything else to the base class.
 */
namespace DORLADOR.FA.FAMd
{
using System.Windows.Forms;
using CN.Common;


using DORLADOR.FA.FAMd.Base;


public class Selecter : ModSelecter
{



	public Selecter()
	{
	}


	protected override void Dispose(bool disposing)
	{ 
		base.Dispose(disposing);
	}


	protected override string DefaultDesignPath()
	{
		return ".DORLADOR.FA.FAMd.Selecter.";
	}


	protected override void InitializePara()
	{
		base.InitializePara();
		this.ModName = "FAMd";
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
}
}
