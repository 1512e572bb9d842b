/*
 * A search form over the GalneTra3 module's Base table that hosts two child forms: a
 * CN.Common.Finger.Base.EditTree in the TreeMdi area and a GalneTra3 Base ExpressPanel in the
 * ViewMdi area. Each child follows the pattern of Has flag, property, change hook and event. The
 * hook disposes the replaced child and, for a new one, switches on its host area and initialises
 * it there. DefineComponent creates both children, InitializeComponent names and titles them and
 * adds each to its host's Forms, and Dispose clears both flags before base disposal.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Fi.GalneTra3.Base;
namespace DORLADOR.Fi.GalneTra3
{
	public class Seacher:ModSeacher
    {
        #region ============【构造】==============
        public Seacher():base()
        {
        }
        #endregion
        #region 【Dispose】
        protected override void Dispose(bool disposing)
        {
            // Clearing each flag sets its child to null, which runs the change hook and disposes
            // the child before the base class disposes.
            HasFingerBaseEditTree = false;
			HasGalneTra3BaseExpressPanel = false;
            base.Dispose(disposing);
        }
        #endregion
        #region ============【控件】=============
		#region FingerBaseEditTree
        /// <summary>
        /// HasFingerBaseEditTree uses this factory when switched on; a subclass can override it to
        /// supply another tree.
        /// </summary>
        protected virtual CN.Common.Finger.Base.EditTree 
		DefaultFingerBaseEditTree()
        {
            return new CN.Common.Finger.Base.EditTree();
        }
		/// <summary>
		/// A null field means no tree, which is what HasFingerBaseEditTree reports.
		/// </summary>
		CN.Common.Finger.Base.EditTree _FingerBaseEditTree = null;
        public bool HasFingerBaseEditTree 
		{
            get { return _FingerBaseEditTree != null; }
            set 
			{
                // The early return means setting true twice does not replace and dispose the live
                // tree.
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ?
                    DefaultFingerBaseEditTree() : null;
            }
        }
        public CN.Common.Finger.Base.EditTree  
		FingerBaseEditTree 
		{
            get 
			{
                return _FingerBaseEditTree;
            }
            set 
			{
                // This is a reference comparison, so assigning the same tree again raises no
                // event.
                if (_FingerBaseEditTree == value) return;
                PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e =
                    new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(
                        _FingerBaseEditTree, value);
                // The field is stored before the hook and event run, so handlers see the new tree.
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(e);
                if (FingerBaseEditTreeChanged != null)
                    FingerBaseEditTreeChanged(this, e);
            }
        }
        public event PropertyChangeHandler
		<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
        protected virtual void OnFingerBaseEditTreeChanged(
            PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasTreeMdi is set before TreeMdi is passed to Init on the next line.
                HasTreeMdi = true;
                // The tree is initialised against TreeMdi but is not added to TreeMdi.Forms here;
                // InitializeComponent does that.
                if (!e.NewValue.IsInited) e.NewValue.Init(
                    false, TreeMdi, "FingerBaseEditTree");
            }
        }
		#endregion
		#region GalneTra3BaseExpressPanel
        protected virtual DORLADOR.Fi.GalneTra3.Base.ExpressPanel 
		DefaultGalneTra3BaseExpressPanel()
        {
            return new DORLADOR.Fi.GalneTra3.Base.ExpressPanel();
        }
		ExpressPanel _GalneTra3BaseExpressPanel = null;
        public bool HasGalneTra3BaseExpressPanel 
		{
            get { return _GalneTra3BaseExpressPanel != null; }
            set 
			{
                // Same guard as for the tree: repeating the current value creates and disposes
                // nothing.
                if (HasGalneTra3BaseExpressPanel == value) return;
                GalneTra3BaseExpressPanel = value ?
                    DefaultGalneTra3BaseExpressPanel() : null;
            }
        }
        public DORLADOR.Fi.GalneTra3.Base.ExpressPanel  
		GalneTra3BaseExpressPanel 
		{
            get 
			{
                return _GalneTra3BaseExpressPanel;
            }
            set 
			{
                // Reassigning the same panel is a no-op with no event.
                if (_GalneTra3BaseExpressPanel == value) return;
                PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.ExpressPanel> e =
                    new PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.ExpressPanel>(
                        _GalneTra3BaseExpressPanel, value);
                _GalneTra3BaseExpressPanel = value;
                OnGalneTra3BaseExpressPanelChanged(e);
                if (GalneTra3BaseExpressPanelChanged != null)
                    GalneTra3BaseExpressPanelChanged(this, e);
            }
        }
        public event PropertyChangeHandler
		<DORLADOR.Fi.GalneTra3.Base.ExpressPanel> GalneTra3BaseExpressPanelChanged;
        protected virtual void OnGalneTra3BaseExpressPanelChanged(
            PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // ViewMdi is switched on before the panel is initialised against it; the panel
                // joins ViewMdi.Forms only in InitializeComponent.
                HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
                    false, ViewMdi, "GalneTra3BaseExpressPanel");
            }
        }
		#endregion
		#endregion
        #region ============【控件设定】==============
        //设置子控件
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra3.Seacher.";
        }
        protected override void InitializePara()
        {
            // Base parameters come first, so the module and table names set here take precedence
            // over any the base assigns.
            base.InitializePara();
            ModName="GalneTra3";
			TableName="Base";
		}
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // The tree is created before the panel, and each creation switches on its host area
            // through its change hook.
            HasFingerBaseEditTree = true;
HasGalneTra3BaseExpressPanel = true;
		}
        //界面初始化
       protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //
            //TreeMdi
            //
            TreeMdi.Name = "TreeMdi";
            TreeMdi.Title = "新建面板";
            //
            //FingerBaseEditTree
            //
            FingerBaseEditTree.Name = "FingerBaseEditTree";
            FingerBaseEditTree.Title = "方案";
            FingerBaseEditTree.CloseBox = false;
            TreeMdi.Forms.Add(FingerBaseEditTree);
            //
            //ViewMdi
            //
            ViewMdi.Name = "ViewMdi";
            ViewMdi.Title = "新建面板";
            //
            //GalneTra3BaseExpressPanel
            //
            GalneTra3BaseExpressPanel.Name = "GalneTra3BaseExpressPanel";
            GalneTra3BaseExpressPanel.Title = "基表";
            GalneTra3BaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(GalneTra3BaseExpressPanel);
            Title="查询";
        }
#endregion
#region 【界面菜单动作】
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue == null){}
        }
        #endregion
    }
}
