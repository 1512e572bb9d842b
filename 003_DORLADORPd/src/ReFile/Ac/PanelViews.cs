/*
 * Hosts a single AcEditPanel inside the ViewMdi area of a ModPanelViews for the ReFile module's Ac
 * table. DefineComponent creates the panel by switching HasAcEditPanel on. The AcEditPanel
 * setter's hook disposes any previous panel and initializes the new one against ViewMdi.
 * InitializeComponent reads AcEditPanel directly to name it and add it to ViewMdi.Forms, so the
 * panel must already exist when it runs.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Ac {
	public class PanelViews : ModPanelViews {
		AcEditPanel _AcEditPanel;
		protected virtual AcEditPanel DefaultAcEditPanel() { return new AcEditPanel(); }
		public bool HasAcEditPanel {
			get { return _AcEditPanel != null; }
			set {
				// Setting the flag to its current value returns early, so an existing panel is
				// never replaced through this flag.
				if (HasAcEditPanel == value) return;
				AcEditPanel = value ? DefaultAcEditPanel() : null;
			}
		}
		public AcEditPanel AcEditPanel {
			get { return _AcEditPanel; }
			set {
				if (_AcEditPanel == value) return;
				var e = new PropertyChangeArgs<AcEditPanel>(_AcEditPanel, value);
				_AcEditPanel = value;
				OnAcEditPanelChanged(e);
				AcEditPanelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AcEditPanel> AcEditPanelChanged;
		/// <summary>
		/// The old panel is disposed, not kept. A new one forces HasViewMdi on and is initialized
		/// only if it has not been initialized already.
		/// </summary>
		protected virtual void OnAcEditPanelChanged(PropertyChangeArgs<AcEditPanel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasViewMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "AcEditPanel");
			}
		}
		public PanelViews() { }
		protected override void Dispose(bool disposing) {
			// The panel is cleared before the base disposes, so it goes through the normal dispose
			// path in the hook.
			HasAcEditPanel = false;
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath() { return ".DORLADOR.Pd.ReFile.Ac.PanelViews."; }
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "ReFile";
			TableName = "Ac";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
			HasAcEditPanel = true;
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			ViewMdi.Name = "ViewMdi";
			ViewMdi.Title = "列表";
			AcEditPanel.Name = "AcEditPanel";
			AcEditPanel.Title = "权限";
			AcEditPanel.CloseBox = false;
			ViewMdi.Forms.Add(AcEditPanel);
			Title = "编辑列表";
		}
	}
}
