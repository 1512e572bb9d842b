/*
 * Search form for module FiInb, table Base, hosting two child forms: a Finger.Base EditTree inside
 * TreeMdi and a FiInb.Base ExpressPanel inside ViewMdi. Both children use the same Has flag,
 * property, hook and event pattern as the list columns. Each hook disposes the outgoing form,
 * ensures its host exists and initialises the incoming form against that host. InitializeComponent
 * then adds each child to its host's Forms collection. Dispose clears both flags, so both children
 * are disposed through their hooks before the base disposal runs.
 */
namespace DORLADOR.FA.FiInb;

using System.Windows.Forms;

using CN.Common;
using DORLADOR.FA;
using DORLADOR.FA.FiInb.Base;
using Finger = CN.Common.Finger.Base;

public class Seacher : ModSeacher {

	#region 组件

	#region FingerBaseEditTree - 方案

	/// <summary>
	/// A null field means no tree is hosted; HasFingerBaseEditTree reports exactly this.
	/// </summary>
	private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;

	protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree() {
		return new CN.Common.Finger.Base.EditTree();
	}

	public bool HasFingerBaseEditTree {
		get {
			return _FingerBaseEditTree != null;
		}
		set {
			if (HasFingerBaseEditTree == value) return;
			FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
		}
	}

	public CN.Common.Finger.Base.EditTree FingerBaseEditTree {
		get {
			return _FingerBaseEditTree;
		}
		set {
			if (_FingerBaseEditTree == value) return;
			// The constructed type is written through the Finger alias, but it is the same
			// CN.Common.Finger.Base.EditTree type as the declared variable.
			PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new PropertyChangeArgs<Finger.EditTree>(_FingerBaseEditTree, value);
			_FingerBaseEditTree = value;
			OnFingerBaseEditTreeChanged(e);
			FingerBaseEditTreeChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

	/// <summary>
	/// This hook does not itself add the tree to TreeMdi.Forms; InitializeComponent does that, so a
	/// tree assigned later needs the same step.
	/// </summary>
	protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Ensures TreeMdi exists before it is handed to Init as the host.
			this.HasTreeMdi = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.TreeMdi, "FingerBaseEditTree");
		}
	}

	#endregion FingerBaseEditTree - 方案

	#region FiInbBaseExpressPanel - 基表

	private DORLADOR.FA.FiInb.Base.ExpressPanel _FiInbBaseExpressPanel;

	protected virtual DORLADOR.FA.FiInb.Base.ExpressPanel DefaultFiInbBaseExpressPanel() {
		return new DORLADOR.FA.FiInb.Base.ExpressPanel();
	}

	public bool HasFiInbBaseExpressPanel {
		get {
			return _FiInbBaseExpressPanel != null;
		}
		set {
			if (HasFiInbBaseExpressPanel == value) return;
			FiInbBaseExpressPanel = value ? DefaultFiInbBaseExpressPanel() : null;
		}
	}

	public DORLADOR.FA.FiInb.Base.ExpressPanel FiInbBaseExpressPanel {
		get {
			return _FiInbBaseExpressPanel;
		}
		set {
			if (_FiInbBaseExpressPanel == value) return;
			PropertyChangeArgs<DORLADOR.FA.FiInb.Base.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.FA.FiInb.Base.ExpressPanel>(_FiInbBaseExpressPanel, value);
			_FiInbBaseExpressPanel = value;
			OnFiInbBaseExpressPanelChanged(e);
			FiInbBaseExpressPanelChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<DORLADOR.FA.FiInb.Base.ExpressPanel> FiInbBaseExpressPanelChanged;

	/// <summary>
	/// Mirrors the tree hook, but hosts the panel in ViewMdi; adding it to ViewMdi.Forms is left to
	/// InitializeComponent.
	/// </summary>
	protected virtual void OnFiInbBaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.FA.FiInb.Base.ExpressPanel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			this.HasViewMdi = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ViewMdi, "FiInbBaseExpressPanel");
		}
	}

	#endregion FiInbBaseExpressPanel - 基表

	#endregion 组件

	#region 构造

	public Seacher() {
	}

	#endregion 构造

	#region 实现

	/// <summary>
	/// Clearing the flags goes through the setters, so each child is disposed by its hook and the
	/// Changed events fire with a null new value before base disposal.
	/// </summary>
	protected override void Dispose(bool disposing) {
		this.HasFingerBaseEditTree = false;
		this.HasFiInbBaseExpressPanel = false;
		base.Dispose(disposing);
	}

	protected override string DefaultDesignPath() {
		return ".DORLADOR.FA.FiInb.Seacher.";
	}

	protected override void InitializePara() {
		base.InitializePara();
		this.ModName = "FiInb";
		this.TableName = "Base";
	}

	protected override void DefineComponent() {
		base.DefineComponent();
		// Both children must exist here, because InitializeComponent dereferences them and adds
		// them to their hosts.
		this.HasFingerBaseEditTree = true;
		this.HasFiInbBaseExpressPanel = true;
	}

	/// <summary>
	/// Each child gets a name, a caption and CloseBox turned off before it is added to its host,
	/// tree first and panel second.
	/// </summary>
	protected override void InitializeComponent() {
		base.InitializeComponent();
		this.TreeMdi.Name = "TreeMdi";
		this.TreeMdi.Title = "新建面板";
		this.FingerBaseEditTree.Name = "FingerBaseEditTree";
		this.FingerBaseEditTree.Title = "方案";
		this.FingerBaseEditTree.CloseBox = false;
		this.TreeMdi.Forms.Add(this.FingerBaseEditTree);
		this.ViewMdi.Name = "ViewMdi";
		this.ViewMdi.Title = "新建面板";
		this.FiInbBaseExpressPanel.Name = "FiInbBaseExpressPanel";
		this.FiInbBaseExpressPanel.Title = "基表";
		this.FiInbBaseExpressPanel.CloseBox = false;
		this.ViewMdi.Forms.Add(this.FiInbBaseExpressPanel);
		this.Title = "查询";
	}

	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
		base.OnMenuStripChanged(e);
		if (e.NewValue != null) {
		}
	}

	#endregion 实现

}
