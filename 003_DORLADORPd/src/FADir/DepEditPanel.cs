/*
 * Sets up an edit panel for the FADir module's Base table under view name Dep, with an MxMdi area
 * that holds one form button which cannot be closed. DefineComponent turns on MxMdi and the
 * button. The button hook passes NewbaseZt and CreatebaseZt to the button as its FormNew and
 * FormCreator delegates, so the ZtEditGrid child is built and set up through those methods. Each
 * Has flag goes through its property setter. The setter calls the On...Changed hook and then
 * raises the public event, and the hook disposes the replaced instance and initializes the new one
 * against MxMdi.
 */
using System.Resources;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.FADir
{
	public class DepEditPanel : CN.Common.ModEdit
	{
		#region 自动成生
		/// <summary>
		/// Holds the child grid. It stays null until something assigns it through baseZt or
		/// HasbaseZt.
		/// </summary>
		private DORLADOR.Pd.FADir.Base.ZtEditGrid _baseZt;
		/// <summary>
		/// HasbaseZt calls this when it is set to true. A subclass can override it to supply a
		/// different grid.
		/// </summary>
		protected virtual DORLADOR.Pd.FADir.Base.ZtEditGrid DefaultbaseZt()
		{
			return new DORLADOR.Pd.FADir.Base.ZtEditGrid();
		}

		///<summary>
		///<para>确定是否具有</para>
		///<para>与[baseZt]有关</para>
		///</summary>
		public bool HasbaseZt
		{
			get {return _baseZt != null;}
			set
			{
				// The early return means setting true while a grid already exists does not replace
				// it, and so does not dispose it.
				if (HasbaseZt == value) return;
				baseZt = (value ? DefaultbaseZt() : null);
			}
		}

		/// <summary>
		/// <para>账套</para>
		/// </summary>
		public DORLADOR.Pd.FADir.Base.ZtEditGrid baseZt
		{
			get { return _baseZt; }
			set
			{
				// Assigning the same instance does nothing, so the hook cannot dispose the grid
				// that is still in use.
				if (_baseZt == value) return;
				var _oldValue = _baseZt;
				var _newValue = value;
				var e = new CN.Common.PropertyChangeArgs< DORLADOR.Pd.FADir.Base.ZtEditGrid>(_oldValue, _newValue);
				// The field is written before the hook and event run, so handlers that read baseZt
				// already see the new grid.
				_baseZt = value;
				OnbaseZtChanged(e);
				if (baseZtChanged != null)
					baseZtChanged(this, e);
			}
		}
		///<summary><para>当[baseZt]发生变更时</para></summary>
		public event CN.Common.PropertyChangeHandler< DORLADOR.Pd.FADir.Base.ZtEditGrid> baseZtChanged;

		protected virtual void OnbaseZtChanged(CN.Common.PropertyChangeArgs< DORLADOR.Pd.FADir.Base.ZtEditGrid> e)
		{
			// The replaced grid is disposed here, so a caller must not keep using an instance it
			// has swapped out.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init takes MxMdi as its host, so the MDI area is switched on first. A grid that
				// reports IsInited is not initialized a second time.
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "baseZt");
			}
		}
		private CN.Common.FormButton _baseZtButton;
		protected virtual CN.Common.FormButton DefaultbaseZtButton()
		{
			return new CN.Common.FormButton();
		}

		///<summary>
		///<para>确定是否具有</para>
		///<para>与[baseZtButton]有关</para>
		///</summary>
		public bool HasbaseZtButton
		{
			get {return _baseZtButton != null;}
			set
			{
				if (HasbaseZtButton == value) return;
				baseZtButton = (value ? DefaultbaseZtButton() : null);
			}
		}

		/// <summary>
		/// <para>账套</para>
		/// </summary>
		public CN.Common.FormButton baseZtButton
		{
			get { return _baseZtButton; }
			set
			{
				if (_baseZtButton == value) return;
				var _oldValue = _baseZtButton;
				var _newValue = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_oldValue, _newValue);
				_baseZtButton = value;
				OnbaseZtButtonChanged(e);
				if (baseZtButtonChanged != null)
					baseZtButtonChanged(this, e);
			}
		}
		///<summary><para>当[baseZtButton]发生变更时</para></summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> baseZtButtonChanged;

		protected virtual void OnbaseZtButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if (e.OldValue != null)
			{
				// The old button is taken out of MxMdi's forms before it is disposed, so the area
				// does not keep a disposed button.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "baseZtButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "账套";
				// These delegates connect the button to NewbaseZt and CreatebaseZt, which are the
				// only places in this class that create and configure the grid.
				e.NewValue.FormNew = new FormNew(NewbaseZt);
				e.NewValue.FormCreator =new FormCreator(CreatebaseZt);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		public DepEditPanel()
		{
		}

		protected override void Dispose(bool disposing)
		{
			// Clearing the flag goes through the setter, so the grid is disposed before the base
			// class disposes.
			HasbaseZt = false;
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.FADir.DepEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FADir";
			TableName = "Base";
			VieName = "Dep";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// The button hook also sets HasMxMdi, but turning MxMdi on first means MxMdi.Forms
			// exists before AddButton is called.
			HasMxMdi = true;
			HasbaseZtButton = true;
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "单位";
			MxMdi.Width = 100;
			MxMdi.Height = 700;
		}
		#endregion 自动成生

		#region 子窗体
		protected virtual DORLADOR.Pd.FADir.Base.ZtEditGrid NewbaseZt()
		{
			// The first call creates the grid. Later calls return the same instance, because
			// setting the flag to true again has no effect.
			HasbaseZt = true;
			return baseZt;
		}
		protected virtual DORLADOR.Pd.FADir.Base.ZtEditGrid CreatebaseZt()
		{
			// This dereferences baseZt without a check, so NewbaseZt must have run first.
			baseZt.Title = "账套";
			baseZt.CloseBox = false;
			baseZt.AllowClose = false;
			baseZt.Width = 1;
			baseZt.Height = 1;
			return baseZt;
		}
		#endregion 子窗体

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}

		protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
		{
			base.OnToolStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}

	}
}
