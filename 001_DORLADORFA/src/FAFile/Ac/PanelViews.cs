/*
 * Sets up an edit panel view for the Ac table of the FAFile module that holds one AcEditPanel
 * inside ViewMdi, plus a tree container with a title for the same table. DefineComponent creates
 * the panel, InitializeComponent names it and adds it to ViewMdi.Forms, and Dispose releases it
 * again through its property setter.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFile.Ac
{
	public class PanelViews : CN.Common.ModPanelViews
	{
		private AcEditPanel _AcEditPanel;
		protected virtual AcEditPanel DefaultAcEditPanel()
		{
			return new AcEditPanel();
		}
		public bool HasAcEditPanel
		{
			get
			{
				return _AcEditPanel!=null;
			}
			set
			{
				// Returning on an unchanged flag keeps a live panel from being disposed and
				// replaced by a fresh one from DefaultAcEditPanel.
				if (HasAcEditPanel==value) return;
				AcEditPanel = value?DefaultAcEditPanel():null;
			}
		}
		public AcEditPanel AcEditPanel
		{
			get
			{
				return _AcEditPanel;
			}
			set
			{
				if (_AcEditPanel==value) return;
				PropertyChangeArgs<AcEditPanel> e=new PropertyChangeArgs<AcEditPanel>(_AcEditPanel,value);
				// The field is set before the hook and the hook runs before the event, so
				// listeners see the old panel already disposed and the new one already
				// initialized.
				_AcEditPanel=value;
				OnAcEditPanelChanged(e);
				AcEditPanelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AcEditPanel> AcEditPanelChanged;
		protected virtual void OnAcEditPanelChanged(PropertyChangeArgs<AcEditPanel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// ViewMdi has to exist before the new panel is initialized against it on the next
				// line.
				HasViewMdi=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ViewMdi,"AcEditPanel");
			}
		}

		public PanelViews()
		:base()
		{
		}

		protected override void Dispose(bool disposing)
		{
			// Clearing the flag goes through the setter, so the panel is disposed before the base
			// class disposes.
			HasAcEditPanel=false;
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.Ac.PanelViews.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="FAFile";
			TableName="Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasAcEditPanel=true;
		}

		/// <summary>
		/// Reads AcEditPanel directly, so it needs the panel that DefineComponent creates; if
		/// HasAcEditPanel is false here, the first access throws NullReferenceException.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			ViewMdi.Name="ViewMdi";
			ViewMdi.Title="列表";
			AcEditPanel.Name="AcEditPanel";
			AcEditPanel.Title="权限";
			AcEditPanel.CloseBox=false;
			ViewMdi.Forms.Add(AcEditPanel);
			Title="编辑列表";
		}
	}

	/// <summary>
	/// Tree container for the Ac table that only adds its design path, module and table names and a
	/// title.
	/// </summary>
	public class EditTreeContainer : CN.Common.FormTreeContainer
	{
		public EditTreeContainer()
		:base()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.Ac.EditTreeContainer.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="FAFile";
			TableName="Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title="目录";
		}
	}
}
