/*
 * Builds the edit panel that hosts one YearEditGrid behind one FormButton inside MxMdi.
 * DefineComponent turns the button on, and the button's change handler labels it, hooks
 * NewbaseYear and CreatebaseYear as its FormNew and FormCreator delegates, and adds it to
 * MxMdi.Forms. The grid itself is created only when NewbaseYear runs, and CreatebaseYear then sets
 * its title, close flags and size. Both members follow one pattern: a Has flag either creates the
 * object through an overridable factory or clears it to null, and the property setter disposes the
 * old object and initializes the new one before raising its event.
 */
using CN.Common;
using DORLADOR.Pd.ReNc.Base;
namespace DORLADOR.Pd.ReNc
{
	/// <summary>
	/// ReNc模块：编辑容器类 -- 单位
	/// </summary>
	public class DepEditPanel : ModEdit
	{
		#region 构造/释构

		/// <summary>
		/// 缺省构造。
		/// </summary>
		public DepEditPanel() 
		{
		}

		/// <summary>
		/// 释构，及所有成员对象的释放。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Clearing the flag sets baseYear to null, so OnbaseYearChanged disposes the grid
			// before the base disposal runs.
			HasbaseYear = false;
			base.Dispose(disposing);
		}

	#endregion


	#region 自动代码

		/// <summary>
		/// 创建基础年度。
		/// </summary>
		protected virtual YearEditGrid DefaultbaseYear()
		{
			// Overridable factory, called only from the HasbaseYear setter when the flag turns
			// true.
			return new YearEditGrid();
		}

		/// <summary>
		/// 是否包含基础年度。
		/// </summary>
		public bool HasbaseYear
		{
			get {return _baseYear != null;}
			set
			{
				// Equal values return early, so setting true twice keeps the same grid instead of
				// disposing and recreating it.
				if (HasbaseYear == value) return;
				baseYear = value ? DefaultbaseYear() : null;
			}
		}

		private YearEditGrid _baseYear;
		/// <summary>
		/// 基础年度。
		/// </summary>
		public YearEditGrid baseYear
		{
			get {return _baseYear;}
			set
			{
				if (_baseYear == value) return;
				// Args are built before the field changes so OldValue still holds the previous
				// grid; the virtual hook then runs before outside subscribers of baseYearChanged.
				PropertyChangeArgs<YearEditGrid> args = new PropertyChangeArgs<YearEditGrid>(_baseYear, value);
				_baseYear = value;
				OnbaseYearChanged(args);
				baseYearChanged?.Invoke(this, args);
			}
		}

		/// <summary>
		/// 基础年度的属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<YearEditGrid> baseYearChanged;

		/// <summary>
		/// 处理基础年度的属性变更事件。
		/// </summary>
		protected virtual void OnbaseYearChanged(PropertyChangeArgs<YearEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// Init is called at most once per grid, with MxMdi and the name "baseYear".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "baseYear");
			}
		}
		/// <summary>
		/// 创建基础年度的扣片。
		/// </summary>
		protected virtual FormButton DefaultbaseYearButton()
		{
			return new FormButton();
		}

		/// <summary>
		/// 是否包含基础年度的扣片。
		/// </summary>
		public bool HasbaseYearButton
		{
			get {return _baseYearButton != null;}
			set
			{
				if (HasbaseYearButton == value) return;
				baseYearButton = value ? DefaultbaseYearButton() : null;
			}
		}

		private FormButton _baseYearButton;
		/// <summary>
		/// 基础年度的扣片。
		/// </summary>
		public FormButton baseYearButton
		{
			get {return _baseYearButton;}
			set
			{
				if (_baseYearButton == value) return;
				PropertyChangeArgs<FormButton> args = new PropertyChangeArgs<FormButton>(_baseYearButton, value);
				_baseYearButton = value;
				OnbaseYearButtonChanged(args);
				baseYearButtonChanged?.Invoke(this, args);
			}
		}

		/// <summary>
		/// 基础年度的扣片的属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<FormButton> baseYearButtonChanged;

		/// <summary>
		/// 处理基础年度的扣片的属性变更事件。
		/// </summary>
		protected virtual void OnbaseYearButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// The old button leaves MxMdi.Forms before it is disposed.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "baseYearButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "年度";
				// NewbaseYear creates the grid on demand and CreatebaseYear configures it, so
				// CreatebaseYear expects baseYear to be non-null by the time it is called.
				e.NewValue.FormNew = new FormNew(NewbaseYear);
				e.NewValue.FormCreator = new FormCreator(CreatebaseYear);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 函数
		/// <summary>
		/// A dotted path built from the namespace and class name, with a leading and a trailing
		/// dot.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.DepEditPanel.";
		}

		protected override void InitializePara()
		{
			// These assignments come after the base call, so they are the values left in place.
			base.InitializePara();

			ModName = "ReNc";
			TableName = "Base";
			VieName = "Dep";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();

			// MxMdi is switched on before the button, whose handler adds the button to
			// MxMdi.Forms.
			HasMxMdi = true;
			HasbaseYearButton = true;
		}

		/// <summary>
		/// Sets the panel title and the MxMdi size after base setup; MxMdi is used without a null
		/// check.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "单位";
			MxMdi.Width = 100;
			MxMdi.Height = 700;
		}

		protected virtual YearEditGrid NewbaseYear()
		{
			// Example: with no grid, the flag creates one through DefaultbaseYear and
			// OnbaseYearChanged initializes it; a second call returns the same grid.
			HasbaseYear = true;
			return baseYear;
		}

		protected virtual YearEditGrid CreatebaseYear()
		{
			// Dereferences baseYear directly; if NewbaseYear has not run first, this throws
			// NullReferenceException.
			baseYear.Title = "年度";
			baseYear.CloseBox = false;
			baseYear.AllowClose = false;
			baseYear.Width = 1;
			baseYear.Height = 1;
			return baseYear;
		}
	#endregion

	#region 菜单
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			// The base handler runs first; the non-null branch adds nothing of its own.
			if (e.NewValue != null)
			{
				#region at MenuEditor
				#endregion
			}
		}
	#endregion
	}
}
