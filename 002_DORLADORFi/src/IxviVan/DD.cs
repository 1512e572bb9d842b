/*
 * Declares the forms of module IxviVan: Base-table editors, a searcher and a selector in one
 * namespace, and Ac-table tree, list, shape and selector views in another. Each class overrides
 * the base's setup hooks. InitializePara binds ModName and TableName, DefineComponent creates
 * child parts, InitializeComponent names and titles them, and DefaultDesignPath returns the type's
 * dotted name. Child parts share one pattern: a Has flag either creates the part from a virtual
 * Default factory or clears it. The property setter then raises a change, and the change handler
 * disposes the old part and initializes and attaches the new one to its host.
 */
using System; using System.Data; using System.Drawing; using System.Windows.Forms;
using System.Runtime.Remoting; using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.Fi.IxviVan {
    /// <summary>
    /// Editor form bound to table Base; it adds no child parts of its own beyond what the base
    /// defines.
    /// </summary>
    public class EditDir: CN.Common.ModEditDir {
		public EditDir() { }
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		/// <summary>
		/// The string is the namespace and class name wrapped in leading and trailing dots, the
		/// same form every class here returns.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.IxviVan.EditDir.";
		}
		/// <summary>
		/// The base runs first, so the ModName and TableName assigned afterwards override any
		/// values the base set.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "IxviVan";
			this.TableName = "Base";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.Title = "合同总表";
		}
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { 
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) { 
            } 
        }
	}
    /// <summary>
    /// Search form holding two child parts: a tree hosted in TreeMdi and a panel hosted in ViewMdi.
    /// </summary>
    public class Seacher: CN.Common.ModSeacher {
		/// <summary>
		/// Null means the tree is absent; HasFingerBaseEditTree reports exactly this.
		/// </summary>
		private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
		/// <summary>
		/// Virtual so a subclass can supply another instance; the Has setter is its only caller
		/// here.
		/// </summary>
		protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree() {
			return new CN.Common.Finger.Base.EditTree();
		}
		public bool HasFingerBaseEditTree {
			get { return this._FingerBaseEditTree != null; }
			set {
				// Setting the flag to its current state returns early, so a repeated true keeps
				// the existing tree instead of replacing and disposing it.
				if(HasFingerBaseEditTree == value) return;
				this.FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
			}
		}
		public CN.Common.Finger.Base.EditTree FingerBaseEditTree {
			get { return this._FingerBaseEditTree; }
			set {
				// Assigning the same reference is a no-op and raises no event; the change args
				// capture the old value before the field is overwritten.
				if(this._FingerBaseEditTree == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e=new CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(this._FingerBaseEditTree,value);
				this._FingerBaseEditTree = value;
				// The handler runs before the public event, so subscribers see the new tree
				// already initialized and the old one disposed.
				this.OnFingerBaseEditTreeChanged(e);
				if(FingerBaseEditTreeChanged!=null)FingerBaseEditTreeChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
		/// <summary>
		/// Disposes the replaced tree, then ensures TreeMdi exists before Init receives it;
		/// IsInited keeps a reused instance from being initialized twice.
		/// </summary>
		protected virtual void OnFingerBaseEditTreeChanged(CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				this.HasTreeMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.TreeMdi,"FingerBaseEditTree");
			}
		}
		/// <summary>
		/// Same pattern as the tree, but the panel is hosted in ViewMdi instead of TreeMdi.
		/// </summary>
		private DORLADOR.Fi.IxviVan.Base.ExpressPanel _IxviVanBaseExpressPanel;
		protected virtual DORLADOR.Fi.IxviVan.Base.ExpressPanel DefaultIxviVanBaseExpressPanel() {
			return new DORLADOR.Fi.IxviVan.Base.ExpressPanel();
		}
		public bool HasIxviVanBaseExpressPanel {
			get { return this._IxviVanBaseExpressPanel != null; }
			set {
				if(HasIxviVanBaseExpressPanel == value) return;
				this.IxviVanBaseExpressPanel = value ? DefaultIxviVanBaseExpressPanel() : null;
			}
		}
		public DORLADOR.Fi.IxviVan.Base.ExpressPanel IxviVanBaseExpressPanel {
			get { return this._IxviVanBaseExpressPanel; }
			set {
				if(this._IxviVanBaseExpressPanel == value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.ExpressPanel> e=new CN.Common.PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.ExpressPanel>(this._IxviVanBaseExpressPanel,value);
				this._IxviVanBaseExpressPanel = value;
				this.OnIxviVanBaseExpressPanelChanged(e);
				if(IxviVanBaseExpressPanelChanged!=null)IxviVanBaseExpressPanelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.IxviVan.Base.ExpressPanel> IxviVanBaseExpressPanelChanged;
		/// <summary>
		/// Disposes the replaced panel and creates ViewMdi through HasViewMdi before passing it to
		/// Init.
		/// </summary>
		protected virtual void OnIxviVanBaseExpressPanelChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.ExpressPanel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				this.HasViewMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.ViewMdi,"IxviVanBaseExpressPanel");
			}
		}
		public Seacher() { }
		protected override void Dispose(bool disposing) {
			// Clearing the flags routes through the setters, so each child is disposed by its
			// change handler before the base tears down the form.
			this.HasFingerBaseEditTree = false;
			this.HasIxviVanBaseExpressPanel = false;
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.IxviVan.Seacher.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "IxviVan";
			this.TableName = "Base";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
			// These must become true here. InitializeComponent then dereferences
			// FingerBaseEditTree and IxviVanBaseExpressPanel without null checks.
			this.HasFingerBaseEditTree = true;
			this.HasIxviVanBaseExpressPanel = true;
		}
		/// <summary>
		/// Both hosts exist by now because the change handlers set HasTreeMdi and HasViewMdi; each
		/// child is named, titled, made non-closable and added to its host's Forms.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.TreeMdi.Name="TreeMdi";
			this.TreeMdi.Title = "新建面板";
			this.FingerBaseEditTree.Name = "FingerBaseEditTree";
			this.FingerBaseEditTree.Title = "方案";
			this.FingerBaseEditTree.CloseBox = false;
			this.TreeMdi.Forms.Add(this.FingerBaseEditTree);
			this.ViewMdi.Name="ViewMdi";
			this.ViewMdi.Title = "新建面板";
			this.IxviVanBaseExpressPanel.Name = "IxviVanBaseExpressPanel";
			this.IxviVanBaseExpressPanel.Title = "基表";
			this.IxviVanBaseExpressPanel.CloseBox = false;
			this.ViewMdi.Forms.Add(this.IxviVanBaseExpressPanel);
			this.Title = "查询";
		}
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { 
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) { 
            } 
        }
	}
    public class Selecter: CN.Common.ModSelecter {
		public Selecter() { }
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.IxviVan.Selecter.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "IxviVan";
			this.TableName = "Base";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.Title = "目录选择";
		}
	}
    /// <summary>
    /// Edit form for table Base that also sets VieName, unlike the other Base forms here.
    /// </summary>
    public class DocEditPanel: CN.Common.ModEdit {
		public DocEditPanel() { }
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.IxviVan.DocEditPanel.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "IxviVan";
			this.TableName = "Base";
			// DocEditPanel is the only class here that sets VieName.
			this.VieName = "Doc";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.Title = "合同总表";
		}
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { 
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) { 
            } 
        }
	}
}
namespace DORLADOR.Fi.IxviVan.Ac {
    /// <summary>
    /// Tree container for table Ac; it overrides Dispose only to call the base.
    /// </summary>
    public class EditTreeContainer: CN.Common.FormTreeContainer {
		public EditTreeContainer() { }
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.IxviVan.Ac.EditTreeContainer.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "IxviVan";
			// Classes in this namespace all bind to table "Ac" of module "IxviVan", not to "Base".
			this.TableName = "Ac";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.Title = "目录";
		}
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { 
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) { 
            } 
        }
	}
    /// <summary>
    /// Tree form for table Ac; unlike the container it has no Dispose override.
    /// </summary>
    public class EditTree : CN.Common.FormTree {
		public EditTree() { }
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.IxviVan.Ac.EditTree.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "IxviVan";
			this.TableName = "Ac";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.Title = "目录";
		}
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { 
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) { 
            } 
        }
	}
    /// <summary>
    /// List form for table Ac with three column headers, each managed through a Has flag, a
    /// property and a change handler.
    /// </summary>
    public class EditList: CN.Common.FormListView {
		/// <summary>
		/// Null means the column is absent and not in ListView.Columns.
		/// </summary>
		private CN.Common.AyColumnHeader _CDIR;
		protected virtual CN.Common.AyColumnHeader DefaultCDIR() {
			return new CN.Common.AyColumnHeader();
		}
		public bool HasCDIR {
			get { return this._CDIR != null; }
			set {
				if(HasCDIR == value) return;
				this.CDIR = value ? DefaultCDIR() : null;
			}
		}
		public CN.Common.AyColumnHeader CDIR {
			get { return this._CDIR; }
			set {
				if(this._CDIR == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e=new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._CDIR,value);
				this._CDIR = value;
				this.OnCDIRChanged(e);
				if(CDIRChanged!=null)CDIRChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;
		/// <summary>
		/// The old column is removed from ListView.Columns before disposal. For example, HasCDIR =
		/// true on an empty list creates a header, sets HasListView, runs Init with key CDIR and
		/// adds the header to Columns. A second HasCDIR = true returns early and adds no duplicate
		/// column.
		/// </summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
			if(e.OldValue!=null) {
				// Removal uses ListView directly; it is present because adding the old column
				// earlier set HasListView.
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.ListView,"CDIR");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		private CN.Common.AyColumnHeader _TITLE;
		protected virtual CN.Common.AyColumnHeader DefaultTITLE() {
			return new CN.Common.AyColumnHeader();
		}
		public bool HasTITLE {
			get { return this._TITLE != null; }
			set {
				if(HasTITLE == value) return;
				this.TITLE = value ? DefaultTITLE() : null;
			}
		}
		public CN.Common.AyColumnHeader TITLE {
			get { return this._TITLE; }
			set {
				if(this._TITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e=new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._TITLE,value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				if(TITLEChanged!=null)TITLEChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
		/// <summary>
		/// Same add and remove steps as CDIR, with key TITLE.
		/// </summary>
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
			if(e.OldValue!=null) {
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.ListView,"TITLE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		private CN.Common.AyColumnHeader _MESSAGE;
		protected virtual CN.Common.AyColumnHeader DefaultMESSAGE() {
			return new CN.Common.AyColumnHeader();
		}
		public bool HasMESSAGE {
			get { return this._MESSAGE != null; }
			set {
				if(HasMESSAGE == value) return;
				this.MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public CN.Common.AyColumnHeader MESSAGE {
			get { return this._MESSAGE; }
			set {
				if(this._MESSAGE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e=new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._MESSAGE,value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				if(MESSAGEChanged!=null)MESSAGEChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;
		/// <summary>
		/// Same add and remove steps as CDIR, with key MESSAGE.
		/// </summary>
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
			if(e.OldValue!=null) {
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.ListView,"MESSAGE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		public EditList() { }
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.IxviVan.Ac.EditList.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "IxviVan";
			this.TableName = "Ac";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
			// Each handler calls Columns.Add, so this order makes the columns appear as CDIR,
			// TITLE, MESSAGE; reordering these lines reorders the list.
			this.HasCDIR = true;
			this.HasTITLE = true;
			this.HasMESSAGE = true;
		}
		/// <summary>
		/// The columns already exist here because DefineComponent created them; each gets a name, a
		/// header text and a width of 100.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.CDIR.Name = "CDIR";
			this.CDIR.Text="编号";
			this.CDIR.Width = 100;
			this.TITLE.Name = "TITLE";
			this.TITLE.Text="标题";
			this.TITLE.Width = 100;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.Text="消息";
			this.MESSAGE.Width = 100;
			this.Title = "列表";
		}
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { 
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) { 
            } 
        }
	}
    /// <summary>
    /// Shape view for table Ac that only sets its title.
    /// </summary>
    public class EditShape : CN.Common.FormShapeView {
		public EditShape() { }
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.IxviVan.Ac.EditShape.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "IxviVan";
			this.TableName = "Ac";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.Title = "可视图";
		}
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { 
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) { 
            } 
        }
	}
    /// <summary>
    /// This Selecter shares its simple name with DORLADOR.Fi.IxviVan.Selecter. References need the
    /// namespace to tell the two apart.
    /// </summary>
    public class Selecter : CN.Common.ModSelecter {
		/// <summary>
		/// Selector for table Ac; it differs from the Base selector in table name, design path and
		/// title.
		/// </summary>
		public Selecter() { }
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.IxviVan.Ac.Selecter.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "IxviVan";
			this.TableName = "Ac";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.Title = "选择";
		}
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { 
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) { 
            } 
        }
	}
}
