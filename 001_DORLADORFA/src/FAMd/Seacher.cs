/*
 * A search form for module FAMd and table Base owns two child panels: a CN.Common.Finger.Base tree
 * hosted in TreeMdi and an ExpressPanel hosted in ViewMdi. Both panels follow one pattern. A Has
 * flag creates a default instance or clears it, and the setter runs the OnChanged hook before
 * raising the public event. The hook disposes the replaced panel and initializes the new one into
 * its host. DefineComponent creates both panels, InitializeComponent names them, titles them and
 * adds them to their hosts' Forms lists, and Dispose clears both before base disposal.
 */
namespace DORLADOR.FA.FAMd
{
using CN.Common;
using System.Windows.Forms;


using DORLADOR.Pd;

public class Seacher : ModSeacher
{



	/// <summary>
	/// Backing field; in this class it is written only through the FingerBaseEditTree setter, so
	/// every change runs the hook and the event.
	/// </summary>
	CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
	/// <summary>
	/// Factory used when HasFingerBaseEditTree becomes true; a subclass can override it to supply
	/// another tree instance.
	/// </summary>
	protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree() { return new CN.Common.Finger.Base.EditTree(); }
	public bool HasFingerBaseEditTree
	{
		get
		{
			return (this.FingerBaseEditTree != null);
		}
		set
		{
			// The early return stops a true-to-true assignment from building a new tree and
			// disposing the current one.
			if (HasFingerBaseEditTree == value) return;
			FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
		}
	}
	public CN.Common.Finger.Base.EditTree FingerBaseEditTree
	{
		get
		{
			return _FingerBaseEditTree;
		}
		set
		{
			CN.Common.Finger.Base.EditTree oldValue = _FingerBaseEditTree;
			// Assigning the instance already held does nothing, so no dispose and no event happen.
			if (oldValue == value) return;
			PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(oldValue, value);
			_FingerBaseEditTree = value;
			// The hook runs before subscribers are notified, so by the time
			// FingerBaseEditTreeChanged fires the old tree is already disposed.
			OnFingerBaseEditTreeChanged(e);
			if (FingerBaseEditTreeChanged != null) FingerBaseEditTreeChanged(this, e);
		}
	}


	public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;


	protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// HasTreeMdi is turned on before TreeMdi is passed to Init as the host; a tree that is
			// already initialized is not initialized again.
			this.HasTreeMdi = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.TreeMdi, "FingerBaseEditTree");
		}
	}


	DORLADOR.FA.FAMd.Base.ExpressPanel _FAMdBaseExpressPanel;
	protected virtual DORLADOR.FA.FAMd.Base.ExpressPanel DefaultFAMdBaseExpressPanel() { return new DORLADOR.FA.FAMd.Base.ExpressPanel(); }
	public bool HasFAMdBaseExpressPanel
	{
		get
		{
			return (this.FAMdBaseExpressPanel != null);
		}
		set
		{
			if (HasFAMdBaseExpressPanel == value) return;
			FAMdBaseExpressPanel = value ? DefaultFAMdBaseExpressPanel() : null;
		}
	}
	public DORLADOR.FA.FAMd.Base.ExpressPanel FAMdBaseExpressPanel
	{
		get
		{
			return _FAMdBaseExpressPanel;
		}
		set
		{
			DORLADOR.FA.FAMd.Base.ExpressPanel oldValue = _FAMdBaseExpressPanel;
			if (oldValue == value) return;
			PropertyChangeArgs<DORLADOR.FA.FAMd.Base.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.FA.FAMd.Base.ExpressPanel>(oldValue, value);
			_FAMdBaseExpressPanel = value;
			OnFAMdBaseExpressPanelChanged(e);
			if (FAMdBaseExpressPanelChanged != null) FAMdBaseExpressPanelChanged(this, e);
		}
	}


	public event PropertyChangeHandler<DORLADOR.FA.FAMd.Base.ExpressPanel> FAMdBaseExpressPanelChanged;


	protected virtual void OnFAMdBaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.FA.FAMd.Base.ExpressPanel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// Same order as the tree panel, but this panel is hosted in ViewMdi.
			this.HasViewMdi = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ViewMdi, "FAMdBaseExpressPanel");
		}
	}


	public Seacher()
	{
	}


	protected override void Dispose(bool disposing)
	{ 
		// Clearing both flags goes through the setters, which dispose each child panel before the
		// base disposes the form.
		HasFingerBaseEditTree = false;
		HasFAMdBaseExpressPanel = false;
		base.Dispose(disposing);
	}


	protected override string DefaultDesignPath()
	{
		return ".DORLADOR.FA.FAMd.Seacher.";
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
		// InitializeComponent dereferences both panels without null checks, so it relies on them
		// being created here.
		HasFingerBaseEditTree = true;
		HasFAMdBaseExpressPanel = true;
	}


	protected override void InitializeComponent()
	{
		base.InitializeComponent();

		this.TreeMdi.Name = "TreeMdi";
		this.TreeMdi.Title = "新建面板";

		FingerBaseEditTree.Name = "FingerBaseEditTree";
		FingerBaseEditTree.Title = "方案";
		FingerBaseEditTree.CloseBox = false;
		this.TreeMdi.Forms.Add(FingerBaseEditTree);

		this.ViewMdi.Name = "ViewMdi";
		this.ViewMdi.Title = "新建面板";

		FAMdBaseExpressPanel.Name = "FAMdBaseExpressPanel";
		FAMdBaseExpressPanel.Title = "基表";
		FAMdBaseExpressPanel.CloseBox = false;
		this.ViewMdi.Forms.Add(FAMdBaseExpressPanel);

		
		this.Title = "查询";
	}


	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
		if (e.NewValue != null)
		{ }
	}
}
}
