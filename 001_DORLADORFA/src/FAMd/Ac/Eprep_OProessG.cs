/*
 * Two tree forms, a container and a tree, are both bound to module FAMd and table Ac. Each one
 * overrides the base initialization hooks to return its own design path, to set ModName and
 * TableName in InitializePara, and to set a fixed title in InitializeComponent. Every other
 * override only calls the base, so all further behaviour comes from FormTreeContainer and
 * FormTree.
 */
namespace DORLADOR.FA.FAMd.Ac
{
using CN.Common;
using System.Windows.Forms;



using DORLADOR.FA.FAMd.Base;


public class EditTreeContainer : FormTreeContainer
{


	public EditTreeContainer()
	{
	}


	protected override void Dispose(bool disposing)
	{
		base.Dispose(disposing);
	}


	protected override string DefaultDesignPath()
	{
		// The design path is the full namespace plus the class name, with a dot at each end.
		return ".DORLADOR.FA.FAMd.Ac.EditTreeContainer.";
	}


	protected override void InitializePara()
	{
		base.InitializePara();
		this.ModName = "FAMd";
		this.TableName = "Ac";
	}


	protected override void DefineComponent()
	{
		base.DefineComponent();
	}


	protected override void InitializeComponent()
	{
		base.InitializeComponent();
		this.Title = "目录";
	}


	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
		if (e.NewValue != null)
		{ }
	}
}

public class EditTree : FormTree
{

	public EditTree()
	{
	}


	protected override string DefaultDesignPath()
	{
		return ".DORLADOR.FA.FAMd.Ac.EditTree.";
	}


	protected override void InitializePara()
	{
		base.InitializePara();
		this.ModName = "FAMd";
		this.TableName = "Ac";
	}


	protected override void DefineComponent()
	{
		base.DefineComponent();
	}


	protected override void InitializeComponent()
	{
		base.InitializeComponent();
		this.Title = "目录";
	}


	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
		if (e.NewValue != null)
		{ }
	}
}


}
