/*
 * A search form for ModName "GalneTra" and TableName "Base" that hosts two child forms: a
 * CN.Common.Finger.Base.EditTree inside TreeMdi and a GalneTra Base ExpressPanel inside ViewMdi.
 * Each child sits behind a property whose change hook disposes the old form, makes sure the host
 * MDI exists and inits the new form against it. DefineComponent creates both children.
 * InitializeComponent names them, sets their titles, hides their close boxes and adds them to
 * their host's Forms. Dispose clears both before the base runs.
 */
#pragma warning disable 1591

namespace DORLADOR.Fi.GalneTra {
	
	
	///<summary>
	/// 查询
	///</summary>
	public partial class Seacher : CN.Common.ModSeacher {
		
#region - FingerBaseEditTree -
		
		private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
		protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree() {
			return new CN.Common.Finger.Base.EditTree();
		}
		
		/// <summary>
		/// 指示 FingerBaseEditTree 是否需要实例化
		/// </summary>
		public bool HasFingerBaseEditTree {
			get {
				return _FingerBaseEditTree != null;
			}
			set {
				if (HasFingerBaseEditTree == value) { return; }
				FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
			}
		}
		
		public CN.Common.Finger.Base.EditTree FingerBaseEditTree {
			get {
				return this._FingerBaseEditTree;
			}
			set {
				// Reassigning the same form is ignored, so the hook never disposes a form that
				// stays assigned.
				if (object.ReferenceEquals(_FingerBaseEditTree, value)) { return; }
				var args = new CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
				_FingerBaseEditTree = value;
				OnFingerBaseEditTreeChanged(args);
				FingerBaseEditTreeChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
		protected virtual void OnFingerBaseEditTreeChanged(CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e) {
			if (e.OldValue != null) {
				(e.OldValue).Dispose();
			}
			if (e.NewValue != null) {
				// HasTreeMdi is set first so TreeMdi exists before the new form is inited against
				// it under the key "FingerBaseEditTree".
				this.HasTreeMdi = true;
				if (!(e.NewValue).IsInited) (e.NewValue).Init(false, this.TreeMdi, "FingerBaseEditTree");
			}
		}
#endregion
		
		
#region - GalneTraBaseExpressPanel -
		
		private DORLADOR.Fi.GalneTra.Base.ExpressPanel _GalneTraBaseExpressPanel;
		protected virtual DORLADOR.Fi.GalneTra.Base.ExpressPanel DefaultGalneTraBaseExpressPanel() {
			return new DORLADOR.Fi.GalneTra.Base.ExpressPanel();
		}
		
		/// <summary>
		/// 指示 GalneTraBaseExpressPanel 是否需要实例化
		/// </summary>
		public bool HasGalneTraBaseExpressPanel {
			get {
				return _GalneTraBaseExpressPanel != null;
			}
			set {
				if (HasGalneTraBaseExpressPanel == value) { return; }
				GalneTraBaseExpressPanel = value ? DefaultGalneTraBaseExpressPanel() : null;
			}
		}
		
		public DORLADOR.Fi.GalneTra.Base.ExpressPanel GalneTraBaseExpressPanel {
			get {
				return this._GalneTraBaseExpressPanel;
			}
			set {
				if (object.ReferenceEquals(_GalneTraBaseExpressPanel, value)) { return; }
				var args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.ExpressPanel>(_GalneTraBaseExpressPanel, value);
				_GalneTraBaseExpressPanel = value;
				OnGalneTraBaseExpressPanelChanged(args);
				GalneTraBaseExpressPanelChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.GalneTra.Base.ExpressPanel> GalneTraBaseExpressPanelChanged;
		protected virtual void OnGalneTraBaseExpressPanelChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.ExpressPanel> e) {
			if (e.OldValue != null) {
				(e.OldValue).Dispose();
			}
			if (e.NewValue != null) {
				// As with the tree, ViewMdi is ensured before Init.
				this.HasViewMdi = true;
				if (!(e.NewValue).IsInited) (e.NewValue).Init(false, this.ViewMdi, "GalneTraBaseExpressPanel");
			}
		}
#endregion
		
		
		public Seacher() {
		}
		
		protected override void Dispose(bool disposing) {
			
			// 由于 PropertyDispose 属性可以控制内部组合对象的生命周期。
			// 应避免在此对内部组合对象的 Dispose 操作,否则会尝试性重复 Dispose。
			// HasXX = false; 
			
			HasFingerBaseEditTree = false;
			// Setting each flag false nulls the property, so its change hook disposes the child; a
			// repeated Dispose finds the flag already false and returns early without touching it.
			HasGalneTraBaseExpressPanel = false;
			
			// 自身 Dispose 通常由父容器执行。
			
			base.Dispose(disposing);
		}
		
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.GalneTra.Seacher.";
		}
		
		protected override void InitializePara() {
			
			base.InitializePara();
			
			this.ModName = "GalneTra";
			this.TableName = "Base";
		}
		
		protected override void DefineComponent() {
			
			// 通过调整 HasXX = true|false 指定组合结构，通常无需修改
			
			base.DefineComponent();
			
			// Creating each child also creates its host MDI through the change hook, and
			// InitializeComponent relies on that.
			this.HasFingerBaseEditTree = true; 
			this.HasGalneTraBaseExpressPanel = true; 
		}
		
		/// <summary>
		/// Both children are dereferenced without null checks, so clearing either flag in
		/// DefineComponent would make this method throw a NullReferenceException.
		/// </summary>
		protected override void InitializeComponent() {
			
			// 组合结构
			
			// 如果是    Control，设定其 Parent 或加入 Controls
			// 如果是 Component，设定其 Container 或加入 Container.Components
			
			base.InitializeComponent();
			
			// TreeMdi 是 MdiStyle.Tree 固有组合项，始终存在。
			this.TreeMdi.Name = "TreeMdi";
			this.TreeMdi.Title = "新建面板";
			
			this.FingerBaseEditTree.Name = "FingerBaseEditTree";
			this.FingerBaseEditTree.Title = "方案";
			this.FingerBaseEditTree.CloseBox = false;
			this.TreeMdi.Forms.Add(FingerBaseEditTree);
			
			// ViewMdi 是 MdiStyle.Tree 固有组合项，始终存在。
			this.ViewMdi.Name = "ViewMdi";
			this.ViewMdi.Title = "新建面板";
			
			this.GalneTraBaseExpressPanel.Name = "GalneTraBaseExpressPanel";
			this.GalneTraBaseExpressPanel.Title = "基表";
			this.GalneTraBaseExpressPanel.CloseBox = false;
			this.ViewMdi.Forms.Add(GalneTraBaseExpressPanel);
			
			this.Title = "查询";
		}
		
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
				
#region - MenuStrip 菜单定义 -
				
#endregion
				
			}
		}
	}
}
#pragma warning restore 1591
