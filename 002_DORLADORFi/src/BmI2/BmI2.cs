using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using CN.Common;

namespace DORLADOR.Fi.BmI2
{
	/// <summary>
	///
	/// ParentClass --------- ModEditDir --------- EditDir
	///
	///
	/// </summary>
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
			return ".DORLADOR.Fi.BmI2.EditDir.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmI2";
			// Uses table "Base", as every class in this file does; the classes in the Ac namespace
			// use "Ac".
			TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "非经营性在建工程表9-2";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{

			}
		}
	}

	/// <summary>
	///
	/// ParentClass --------- ModSeacher --------- Seacher
	///
	///
	/// </summary>
	public class Seacher : ModSeacher
	{
		/// <summary>
		/// Holds the tree child form, or null when absent; HasFingerBaseEditTree only tests this
		/// for null.
		/// </summary>
		private CN.Common.Finger.Base.EditTree _FingerBaseEditTree = null;

		protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
		{
			return new CN.Common.Finger.Base.EditTree();
		}

		public bool HasFingerBaseEditTree
		{
			get { return _FingerBaseEditTree != null; }
			set
			{
				// Setting the flag to its current value does nothing, so an existing tree is not
				// replaced.
				if (HasFingerBaseEditTree == value) return;

				FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
			}
		}

		/// <summary>
		/// 必须赋予CN.Common.Finger.Base.EditTree类型对象,才能正常工作. 否则将导致异常.
		/// 方案
		/// </summary>
		public CN.Common.Finger.Base.EditTree FingerBaseEditTree
		{
			get { return _FingerBaseEditTree; }
			set
			{
				// Assigning the same reference returns before any event, so the live tree is not
				// disposed.
				if (_FingerBaseEditTree == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);

				// The field is stored before the handler and the event run, so both read the new
				// tree.
				_FingerBaseEditTree = value;

				OnFingerBaseEditTreeChanged(e);

				if (FingerBaseEditTreeChanged != null)
				{
					FingerBaseEditTreeChanged(this, e);
				}
			}
		}

		public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

		protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
		{
			// The searcher owns the tree it was given and disposes it when the tree is replaced or
			// cleared.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// HasTreeMdi is switched on before TreeMdi is passed to Init.
				HasTreeMdi = true;
				// Init binds the tree to TreeMdi under the key "FingerBaseEditTree" only if it is
				// not yet initialized.
				if (!e.NewValue.IsInited)
				    e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
			}
		}
		private DORLADOR.Fi.BmI2.Base.ExpressPanel _BmI2BaseExpressPanel = null;

		protected virtual DORLADOR.Fi.BmI2.Base.ExpressPanel DefaultBmI2BaseExpressPanel()
		{
			return new DORLADOR.Fi.BmI2.Base.ExpressPanel();
		}

		public bool HasBmI2BaseExpressPanel
		{
			get { return _BmI2BaseExpressPanel != null; }
			set
			{
				if (HasBmI2BaseExpressPanel == value) return;

				BmI2BaseExpressPanel = value ? DefaultBmI2BaseExpressPanel() : null;
			}
		}

		/// <summary>
		/// 必须赋予WRE.Fi.BmI2.Base.ExpressPanel类型对象,才能正常工作. 否则将导致异常.
		/// 基表
		/// </summary>
		public DORLADOR.Fi.BmI2.Base.ExpressPanel BmI2BaseExpressPanel
		{
			get { return _BmI2BaseExpressPanel; }
			set
			{
				if (_BmI2BaseExpressPanel == value) return;

				CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.ExpressPanel> e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.ExpressPanel>(_BmI2BaseExpressPanel, value);

				_BmI2BaseExpressPanel = value;

				OnBmI2BaseExpressPanelChanged(e);

				if (BmI2BaseExpressPanelChanged != null)
				{
					BmI2BaseExpressPanelChanged(this, e);
				}
			}
		}

		public event PropertyChangeHandler<DORLADOR.Fi.BmI2.Base.ExpressPanel> BmI2BaseExpressPanelChanged;

		/// <summary>
		/// Uses the same steps as OnFingerBaseEditTreeChanged, but with ViewMdi as the host and the
		/// key "BmI2BaseExpressPanel".
		/// </summary>
		protected virtual void OnBmI2BaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.ExpressPanel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasViewMdi = true;
				if (!e.NewValue.IsInited)
				    e.NewValue.Init(false, ViewMdi, "BmI2BaseExpressPanel");
			}
		}

		public Seacher()
		{
		}

		protected override void Dispose(bool disposing)
		{
			// Clearing both flags goes through the property setters, so each child is disposed and
			// its change event is raised before the base disposes the searcher.
			HasFingerBaseEditTree = false;
			HasBmI2BaseExpressPanel = false;

			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmI2.Seacher.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmI2";
			TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Creates the tree first and the panel second; InitializeComponent reads both without
			// null checks.
			HasFingerBaseEditTree = true;
			HasBmI2BaseExpressPanel = true;
		}

		/// <summary>
		/// Names the two hosts and gives each a title, sets up each child with a name, a title and
		/// CloseBox off, then adds it to its host's Forms. This throws if either Has* flag was
		/// turned off in DefineComponent.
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

			BmI2BaseExpressPanel.Name = "BmI2BaseExpressPanel";
			BmI2BaseExpressPanel.Title = "基表";
			BmI2BaseExpressPanel.CloseBox = false;
			ViewMdi.Forms.Add(BmI2BaseExpressPanel);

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

	/// <summary>
	///
	/// ParentClass --------- ModSelecter --------- Selecter
	///
	///
	/// </summary>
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
			// Has the same class name as the Selecter in the Ac namespace but uses a different
			// design path, table "Base" and its own title.
			return ".DORLADOR.Fi.BmI2.Selecter.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmI2";
			TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "目录选择";
		}
	}

	/// <summary>
	///
	/// ParentClass --------- ModEdit --------- DocEditPanel
	///
	///
	/// </summary>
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
			return ".DORLADOR.Fi.BmI2.DocEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmI2";
			TableName = "Base";
			// VieName "Doc" sets this panel apart from Doc2021EditPanel, which shares its module
			// and table.
			VieName = "Doc";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "2020清查表9-2";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{

			}
		}
	}

	/// <summary>
	///
	/// ParentClass --------- ModEdit --------- Doc2021EditPanel
	///
	///
	/// </summary>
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
			return ".DORLADOR.Fi.BmI2.Doc2021EditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmI2";
			TableName = "Base";
			// VieName "Doc2021" sets this panel apart from DocEditPanel, which uses the same
			// module and table.
			VieName = "Doc2021";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "2021清查表9-2";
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
