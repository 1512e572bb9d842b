/*
 * Builds the month edit panel, which hosts one SubEditGrid from the Sub namespace behind a
 * FormButton labelled 余额表 inside MxMdi. DefineComponent enables MxMdi and the button; the button
 * handler registers NewSubEditGrid to create the grid lazily and CreateSubEditGrid to set its
 * title, close flags and size, then adds the button to MxMdi.Forms. Grid and button each use a Has
 * flag over a factory method and a setter that disposes the previous object, initializes the new
 * one and raises a change event.
 */
using CN.Common;
using DORLADOR.Pd.ReNc.Sub;
namespace DORLADOR.Pd.ReNc
{
	/// <summary>
	/// ReNc模块：编辑容器类 -- 月份
	/// </summary>
	public class MonthEditPanel : ModEdit
	{
		#region 构造/释构

		/// <summary>
		/// 缺省构造。
		/// </summary>
		public MonthEditPanel() 
		{
		}

		/// <summary>
		/// 释构，及所有成员对象的释放。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Turning the flag off routes through the SubEditGrid setter, whose handler disposes
			// the grid; the button is left as it is here.
			HasSubEditGrid = false;
			base.Dispose(disposing);
		}

	#endregion


	#region 自动代码

		/// <summary>
		/// 创建子题。
		/// </summary>
		protected virtual SubEditGrid DefaultSubEditGrid()
		{
			// In this type context the name resolves to the SubEditGrid type, not to the property
			// of the same name.
			return new SubEditGrid();
		}

		/// <summary>
		/// 是否包含子题。
		/// </summary>
		public bool HasSubEditGrid
		{
			get {return _SubEditGrid != null;}
			set
			{
				// Returns early when nothing changes, so no grid is created or disposed twice.
				if (HasSubEditGrid == value) return;
				SubEditGrid = value ? DefaultSubEditGrid() : null;
			}
		}

		private SubEditGrid _SubEditGrid;
		/// <summary>
		/// 子题。
		/// </summary>
		public SubEditGrid SubEditGrid
		{
			get {return _SubEditGrid;}
			set
			{
				// Same-reference assignment is ignored and raises no event.
				if (_SubEditGrid == value) return;
				// Captured before the field is overwritten, so OldValue is the grid that
				// OnSubEditGridChanged will dispose.
				PropertyChangeArgs<SubEditGrid> args = new PropertyChangeArgs<SubEditGrid>(_SubEditGrid, value);
				_SubEditGrid = value;
				OnSubEditGridChanged(args);
				SubEditGridChanged?.Invoke(this, args);
			}
		}

		/// <summary>
		/// 子题的属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<SubEditGrid> SubEditGridChanged;

		/// <summary>
		/// 处理子题的属性变更事件。
		/// </summary>
		protected virtual void OnSubEditGridChanged(PropertyChangeArgs<SubEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// The IsInited check keeps a grid that was initialized elsewhere from being
				// initialized again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "SubEditGrid");
			}
		}
		/// <summary>
		/// 创建子题的扣片。
		/// </summary>
		protected virtual FormButton DefaultSubEditGridButton()
		{
			return new FormButton();
		}

		/// <summary>
		/// 是否包含子题的扣片。
		/// </summary>
		public bool HasSubEditGridButton
		{
			get {return _SubEditGridButton != null;}
			set
			{
				if (HasSubEditGridButton == value) return;
				SubEditGridButton = value ? DefaultSubEditGridButton() : null;
			}
		}

		private FormButton _SubEditGridButton;
		/// <summary>
		/// 子题的扣片。
		/// </summary>
		public FormButton SubEditGridButton
		{
			get {return _SubEditGridButton;}
			set
			{
				if (_SubEditGridButton == value) return;
				PropertyChangeArgs<FormButton> args = new PropertyChangeArgs<FormButton>(_SubEditGridButton, value);
				_SubEditGridButton = value;
				OnSubEditGridButtonChanged(args);
				SubEditGridButtonChanged?.Invoke(this, args);
			}
		}

		/// <summary>
		/// 子题的扣片的属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<FormButton> SubEditGridButtonChanged;

		/// <summary>
		/// 处理子题的扣片的属性变更事件。
		/// </summary>
		protected virtual void OnSubEditGridButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Removal from MxMdi.Forms comes before Dispose, so the collection never holds a
				// disposed button.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "SubEditGridButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "余额表";
				// FormNew and FormCreator are called by FormButton, not by this panel; the first
				// must run before the second because CreateSubEditGrid uses the property without a
				// null check.
				e.NewValue.FormNew = new FormNew(NewSubEditGrid);
				e.NewValue.FormCreator = new FormCreator(CreateSubEditGrid);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 函数
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.MonthEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "ReNc";
			TableName = "Base";
			// With ModName "ReNc" and TableName "Base", only VieName tells this panel apart from
			// the other panels in this module.
			VieName = "Month";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();

			HasMxMdi = true;
			// HasMxMdi is set first because the button handler calls MxMdi.Forms.AddButton.
			HasSubEditGridButton = true;
		}

		/// <summary>
		/// MxMdi is dereferenced here, so it must already exist.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "月";
			MxMdi.Width = 100;
			MxMdi.Height = 700;
		}

		protected virtual SubEditGrid NewSubEditGrid()
		{
			// Creates the grid the first time, then returns the same instance on later calls.
			HasSubEditGrid = true;
			return SubEditGrid;
		}

		protected virtual SubEditGrid CreateSubEditGrid()
		{
			// Throws NullReferenceException if NewSubEditGrid has not created the grid yet.
			SubEditGrid.Title = "余额表";
			SubEditGrid.CloseBox = false;
			SubEditGrid.AllowClose = false;
			SubEditGrid.Width = 1;
			SubEditGrid.Height = 1;
			return SubEditGrid;
		}
	#endregion

	#region 菜单
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			// Only the base handler acts; the non-null branch is empty.
			if (e.NewValue != null)
			{
				#region at MenuEditor
				#endregion
			}
		}
	#endregion
	}
}
