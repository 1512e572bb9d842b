/*
 * Builds the community edit panel, which hosts one DepEditGrid behind a FormButton labelled 单位
 * inside MxMdi. DefineComponent enables MxMdi and the button; the button's handler wires
 * NewbaseDep as FormNew and CreatebaseDep as FormCreator and adds the button to MxMdi.Forms. The
 * grid is created only when NewbaseDep sets HasbaseDep, and CreatebaseDep then configures it. Each
 * member pairs a Has flag with a setter that disposes the replaced object and initializes the new
 * one before raising its change event.
 */
using CN.Common;
using DORLADOR.Pd.ReNc.Base;
namespace DORLADOR.Pd.ReNc
{
	/// <summary>
	/// ReNc模块：编辑容器类 -- 社区
	/// </summary>
	public class OrgEditPanel : ModEdit
	{
		#region 构造/释构

		/// <summary>
		/// 缺省构造。
		/// </summary>
		public OrgEditPanel() 
		{
		}

		/// <summary>
		/// 释构，及所有成员对象的释放。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Setting the flag to false nulls baseDep, and the change handler disposes the old
			// grid; the base disposal runs afterwards.
			HasbaseDep = false;
			base.Dispose(disposing);
		}

	#endregion


	#region 自动代码

		/// <summary>
		/// 创建基础单位。
		/// </summary>
		protected virtual DepEditGrid DefaultbaseDep()
		{
			// Overridable factory; a subclass can return a derived grid and the rest of the flow
			// is unchanged.
			return new DepEditGrid();
		}

		/// <summary>
		/// 是否包含基础单位。
		/// </summary>
		public bool HasbaseDep
		{
			get {return _baseDep != null;}
			set
			{
				// No-op when the flag already matches, which avoids replacing a live grid.
				if (HasbaseDep == value) return;
				baseDep = value ? DefaultbaseDep() : null;
			}
		}

		private DepEditGrid _baseDep;
		/// <summary>
		/// 基础单位。
		/// </summary>
		public DepEditGrid baseDep
		{
			get {return _baseDep;}
			set
			{
				if (_baseDep == value) return;
				// OldValue is read before the field is overwritten; the virtual hook runs before
				// external baseDepChanged handlers.
				PropertyChangeArgs<DepEditGrid> args = new PropertyChangeArgs<DepEditGrid>(_baseDep, value);
				_baseDep = value;
				OnbaseDepChanged(args);
				baseDepChanged?.Invoke(this, args);
			}
		}

		/// <summary>
		/// 基础单位的属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<DepEditGrid> baseDepChanged;

		/// <summary>
		/// 处理基础单位的属性变更事件。
		/// </summary>
		protected virtual void OnbaseDepChanged(PropertyChangeArgs<DepEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// Initializes a new grid once, passing MxMdi and the name "baseDep".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "baseDep");
			}
		}
		/// <summary>
		/// 创建基础单位的扣片。
		/// </summary>
		protected virtual FormButton DefaultbaseDepButton()
		{
			return new FormButton();
		}

		/// <summary>
		/// 是否包含基础单位的扣片。
		/// </summary>
		public bool HasbaseDepButton
		{
			get {return _baseDepButton != null;}
			set
			{
				if (HasbaseDepButton == value) return;
				baseDepButton = value ? DefaultbaseDepButton() : null;
			}
		}

		private FormButton _baseDepButton;
		/// <summary>
		/// 基础单位的扣片。
		/// </summary>
		public FormButton baseDepButton
		{
			get {return _baseDepButton;}
			set
			{
				if (_baseDepButton == value) return;
				PropertyChangeArgs<FormButton> args = new PropertyChangeArgs<FormButton>(_baseDepButton, value);
				_baseDepButton = value;
				OnbaseDepButtonChanged(args);
				baseDepButtonChanged?.Invoke(this, args);
			}
		}

		/// <summary>
		/// 基础单位的扣片的属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<FormButton> baseDepButtonChanged;

		/// <summary>
		/// 处理基础单位的扣片的属性变更事件。
		/// </summary>
		protected virtual void OnbaseDepButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// The outgoing button is removed from MxMdi.Forms and then disposed.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "baseDepButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "单位";
				// Delegates split creation from setup: NewbaseDep makes the grid and CreatebaseDep
				// configures it, so CreatebaseDep needs baseDep to be non-null.
				e.NewValue.FormNew = new FormNew(NewbaseDep);
				e.NewValue.FormCreator = new FormCreator(CreatebaseDep);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 函数
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.OrgEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "ReNc";
			TableName = "Base";
			// Assigned after the base call so these values override any set earlier.
			VieName = "Org";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();

			HasMxMdi = true;
			// Follows HasMxMdi because the button handler registers the button in MxMdi.Forms.
			HasbaseDepButton = true;
		}

		/// <summary>
		/// Sets the title and MxMdi size; MxMdi must exist at this point.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "社区";
			MxMdi.Width = 100;
			MxMdi.Height = 700;
		}

		protected virtual DepEditGrid NewbaseDep()
		{
			// First call creates and initializes the grid through DefaultbaseDep; later calls
			// return the existing one.
			HasbaseDep = true;
			return baseDep;
		}

		protected virtual DepEditGrid CreatebaseDep()
		{
			// Uses baseDep without a null check, so NewbaseDep must have run first.
			baseDep.Title = "单位";
			baseDep.CloseBox = false;
			baseDep.AllowClose = false;
			baseDep.Width = 1;
			baseDep.Height = 1;
			return baseDep;
		}
	#endregion

	#region 菜单
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			// Defers to the base handler; the non-null branch contributes nothing.
			if (e.NewValue != null)
			{
				#region at MenuEditor
				#endregion
			}
		}
	#endregion
	}
}
