/*
 * Builds the search screen of module "TorriRia" over table "Base" from two child forms. A plan
 * tree of type CN.Common.Finger.Base.EditTree sits in TreeMdi, and a Base.ExpressPanel sits in
 * ViewMdi. Each child has a field, a Has flag, a property, a Default factory, a change hook and an
 * event. The hook disposes the replaced child, switches its host on and inits the new child into
 * it. InitializeComponent then names the children, titles them and adds them to the hosts' Forms.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.TorriRia
{
	/// <summary>
	/// Search screen for the "TorriRia" module over table "Base": a plan tree hosted in TreeMdi and a
	/// data panel hosted in ViewMdi.
	/// </summary>
	public class Seacher : ModSeacher
	{
		/// <summary>
		/// Both child fields are null while that child is absent; the Has flags read them.
		/// </summary>
		private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
		private Base.ExpressPanel _TorriRiaBaseExpressPanel;

		/// <summary>
		/// HasFingerBaseEditTree calls this factory when switched on; override it to supply a
		/// different tree.
		/// </summary>
		protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree() { return new CN.Common.Finger.Base.EditTree(); }
		public bool HasFingerBaseEditTree
		{
			get { return _FingerBaseEditTree != null; }
			set
			{
				// Turning the flag on while a tree exists keeps that tree. Turning it off assigns
				// null, and the hook disposes the tree.
				if (HasFingerBaseEditTree == value) return;
				FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
			}
		}
		public CN.Common.Finger.Base.EditTree FingerBaseEditTree
		{
			get { return _FingerBaseEditTree; }
			set
			{
				// The field changes before the hook and event run, so handlers reading
				// FingerBaseEditTree see the new tree.
				if (_FingerBaseEditTree == value) return;
				PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
				_FingerBaseEditTree = value;
				OnFingerBaseEditTreeChanged(e);
				if (FingerBaseEditTreeChanged != null) FingerBaseEditTreeChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
		/// <summary>
		/// HasTreeMdi is set before Init so TreeMdi exists. Init runs only for a tree not yet
		/// inited, with key "FingerBaseEditTree".
		/// </summary>
		protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasTreeMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
			}
		}
		protected virtual Base.ExpressPanel DefaultTorriRiaBaseExpressPanel() { return new Base.ExpressPanel(); }
		public bool HasTorriRiaBaseExpressPanel
		{
			get { return _TorriRiaBaseExpressPanel != null; }
			set
			{
				if (HasTorriRiaBaseExpressPanel == value) return;
				TorriRiaBaseExpressPanel = value ? DefaultTorriRiaBaseExpressPanel() : null;
			}
		}
		public Base.ExpressPanel TorriRiaBaseExpressPanel
		{
			get { return _TorriRiaBaseExpressPanel; }
			set
			{
				if (_TorriRiaBaseExpressPanel == value) return;
				PropertyChangeArgs<Base.ExpressPanel> e = new PropertyChangeArgs<Base.ExpressPanel>(_TorriRiaBaseExpressPanel, value);
				_TorriRiaBaseExpressPanel = value;
				OnTorriRiaBaseExpressPanelChanged(e);
				if (TorriRiaBaseExpressPanelChanged != null) TorriRiaBaseExpressPanelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<Base.ExpressPanel> TorriRiaBaseExpressPanelChanged;
		/// <summary>
		/// Mirrors the tree hook, but hosts the panel in ViewMdi under key
		/// "TorriRiaBaseExpressPanel".
		/// </summary>
		protected virtual void OnTorriRiaBaseExpressPanelChanged(PropertyChangeArgs<Base.ExpressPanel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasViewMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "TorriRiaBaseExpressPanel");
			}
		}

		public Seacher()
		{
		}
		/// <summary>
		/// Clearing both flags runs the hooks, which dispose the two children before base disposal
		/// runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasFingerBaseEditTree = false;
			HasTorriRiaBaseExpressPanel = false;
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TorriRia.Seacher.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "TorriRia";
			TableName = "Base";
		}


		/// <summary>
		/// Both children must exist before InitializeComponent, which dereferences them without
		/// null checks.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			HasFingerBaseEditTree = true;
			HasTorriRiaBaseExpressPanel = true;
		}
		/// <summary>
		/// Each child is added to its host's Forms here, after its name, title and CloseBox are
		/// set. The change hooks only call Init.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();


			TreeMdi.Name = "TreeMdi";
			TreeMdi.Title = "新建面板";

			FingerBaseEditTree.Name = "FingerBaseEditTree";

			FingerBaseEditTree.Title = "方案";
			FingerBaseEditTree.CloseBox = false;
			TreeMdi.Forms.Add(FingerBaseEditTree);

			ViewMdi.Name = "ViewMdi";
			ViewMdi.Title = "新建面板";

			TorriRiaBaseExpressPanel.Name = "TorriRiaBaseExpressPanel";

			TorriRiaBaseExpressPanel.Title = "基表";
			TorriRiaBaseExpressPanel.CloseBox = false;
			ViewMdi.Forms.Add(TorriRiaBaseExpressPanel);

			Title = "查询";

		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
