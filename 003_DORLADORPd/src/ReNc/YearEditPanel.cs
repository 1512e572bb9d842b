/*
 * Builds the year edit panel, which hosts two child grids in MxMdi: a SubEditGrid behind a button
 * labelled 余额表 and a MonthEditGrid behind a button labelled 月份. DefineComponent turns both buttons
 * on, and each button handler wires its own New method as FormNew and Create method as FormCreator
 * and adds the button to MxMdi.Forms. A grid is created only when its New method runs, and its
 * Create method then sets the title, close flags and size, so the New method must come first. All
 * four members share one pattern: a Has flag over an overridable factory, and a setter that
 * disposes the old object, initializes the new one, and then raises a change event.
 */
using CN.Common;
using DORLADOR.Pd.ReNc.Base;
using DORLADOR.Pd.ReNc.Sub;
using SubEditGrid = DORLADOR.Pd.ReNc.Sub.SubEditGrid;
namespace DORLADOR.Pd.ReNc
{
	/// <summary>
	/// ReNc模块：编辑容器类 -- 年度
	/// </summary>
	public class YearEditPanel : ModEdit
	{
		#region 构造/释构

		/// <summary>
		/// 缺省构造。
		/// </summary>
		public YearEditPanel() 
		{
		}

		/// <summary>
		/// 释构，及所有成员对象的释放。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Both grids are cleared through their flags, so each change handler disposes its grid
			// before base disposal; the buttons are not cleared here.
			HasSubEditGrid = false;
			HasbaseMonth = false;
			base.Dispose(disposing);
		}

	#endregion


	#region 自动代码

		/// <summary>
		/// 创建子题。
		/// </summary>
		protected virtual SubEditGrid DefaultSubEditGrid()
		{
			// Overridable factory for the balance grid, called only when HasSubEditGrid turns
			// true.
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
				// Equal values return early, so repeated true keeps the existing grid.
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
				if (_SubEditGrid == value) return;
				// Args hold the previous grid before the field changes; OnSubEditGridChanged runs
				// before SubEditGridChanged subscribers.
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
				// Init runs once per grid, with MxMdi and the name "SubEditGrid".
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
				// The old button is taken out of MxMdi.Forms before being disposed.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "SubEditGridButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "余额表";
				// NewSubEditGrid creates the grid and CreateSubEditGrid configures it, so
				// FormButton must call FormNew before FormCreator.
				e.NewValue.FormNew = new FormNew(NewSubEditGrid);
				e.NewValue.FormCreator = new FormCreator(CreateSubEditGrid);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// 创建基础月份。
		/// </summary>
		protected virtual MonthEditGrid DefaultbaseMonth()
		{
			// Overridable factory for the month grid; its result flows through the baseMonth
			// setter.
			return new MonthEditGrid();
		}

		/// <summary>
		/// 是否包含基础月份。
		/// </summary>
		public bool HasbaseMonth
		{
			get {return _baseMonth != null;}
			set
			{
				// Example: false while baseMonth is set sets it to null, OnbaseMonthChanged
				// disposes the grid, and HasbaseMonth then reads false.
				if (HasbaseMonth == value) return;
				baseMonth = value ? DefaultbaseMonth() : null;
			}
		}

		private MonthEditGrid _baseMonth;
		/// <summary>
		/// 基础月份。
		/// </summary>
		public MonthEditGrid baseMonth
		{
			get {return _baseMonth;}
			set
			{
				if (_baseMonth == value) return;
				// Same ordering as the other setters: capture the old value, store the new one,
				// run the hook, then raise baseMonthChanged.
				PropertyChangeArgs<MonthEditGrid> args = new PropertyChangeArgs<MonthEditGrid>(_baseMonth, value);
				_baseMonth = value;
				OnbaseMonthChanged(args);
				baseMonthChanged?.Invoke(this, args);
			}
		}

		/// <summary>
		/// 基础月份的属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<MonthEditGrid> baseMonthChanged;

		/// <summary>
		/// 处理基础月份的属性变更事件。
		/// </summary>
		protected virtual void OnbaseMonthChanged(PropertyChangeArgs<MonthEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// A grid that is already initialized is not initialized again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "baseMonth");
			}
		}
		/// <summary>
		/// 创建基础月份的扣片。
		/// </summary>
		protected virtual FormButton DefaultbaseMonthButton()
		{
			return new FormButton();
		}

		/// <summary>
		/// 是否包含基础月份的扣片。
		/// </summary>
		public bool HasbaseMonthButton
		{
			get {return _baseMonthButton != null;}
			set
			{
				if (HasbaseMonthButton == value) return;
				baseMonthButton = value ? DefaultbaseMonthButton() : null;
			}
		}

		private FormButton _baseMonthButton;
		/// <summary>
		/// 基础月份的扣片。
		/// </summary>
		public FormButton baseMonthButton
		{
			get {return _baseMonthButton;}
			set
			{
				if (_baseMonthButton == value) return;
				PropertyChangeArgs<FormButton> args = new PropertyChangeArgs<FormButton>(_baseMonthButton, value);
				_baseMonthButton = value;
				OnbaseMonthButtonChanged(args);
				baseMonthButtonChanged?.Invoke(this, args);
			}
		}

		/// <summary>
		/// 基础月份的扣片的属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<FormButton> baseMonthButtonChanged;

		/// <summary>
		/// 处理基础月份的扣片的属性变更事件。
		/// </summary>
		protected virtual void OnbaseMonthButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Removal comes before Dispose, so MxMdi.Forms never keeps a disposed button.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "baseMonthButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "月份";
				// Pairs NewbaseMonth with CreatebaseMonth; the latter dereferences baseMonth and
				// relies on the former having created it.
				e.NewValue.FormNew = new FormNew(NewbaseMonth);
				e.NewValue.FormCreator = new FormCreator(CreatebaseMonth);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 函数
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.YearEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "ReNc";
			TableName = "Base";
			// With ModName and TableName shared across the module, VieName "Year" identifies this
			// panel.
			VieName = "Year";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();

			// MxMdi is enabled before each button is turned on, because each button handler adds
			// its button to MxMdi.Forms.
			HasMxMdi = true;
			HasSubEditGridButton = true;
			HasMxMdi = true;
			// Registered after the balance button, so it is the second button added to
			// MxMdi.Forms.
			HasbaseMonthButton = true;
		}

		/// <summary>
		/// Sets the title and MxMdi size; MxMdi is used directly and must exist.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "年度";
			MxMdi.Width = 100;
			MxMdi.Height = 700;
		}

		protected virtual SubEditGrid NewSubEditGrid()
		{
			// Creates and initializes the balance grid on first call; later calls return the same
			// grid.
			HasSubEditGrid = true;
			return SubEditGrid;
		}

		protected virtual SubEditGrid CreateSubEditGrid()
		{
			// Throws NullReferenceException if NewSubEditGrid has not created the grid.
			SubEditGrid.Title = "余额表";
			SubEditGrid.CloseBox = false;
			SubEditGrid.AllowClose = false;
			SubEditGrid.Width = 1;
			SubEditGrid.Height = 1;
			return SubEditGrid;
		}

		protected virtual MonthEditGrid NewbaseMonth()
		{
			// Same lazy creation for the month grid, through DefaultbaseMonth and
			// OnbaseMonthChanged.
			HasbaseMonth = true;
			return baseMonth;
		}

		protected virtual MonthEditGrid CreatebaseMonth()
		{
			// Requires baseMonth to be non-null, which NewbaseMonth ensures.
			baseMonth.Title = "月份";
			baseMonth.CloseBox = false;
			baseMonth.AllowClose = false;
			baseMonth.Width = 1;
			baseMonth.Height = 1;
			return baseMonth;
		}
	#endregion

	#region 菜单
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			// The base handler does the work; nothing is added for a non-null strip.
			if (e.NewValue != null)
			{
				#region at MenuEditor
				#endregion
			}
		}
	#endregion
	}
}
