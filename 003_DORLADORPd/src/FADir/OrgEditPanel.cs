/*
 * Sets up an edit panel for the FADir module's Base table under view name Org. Its MxMdi area
 * holds one fixed form button that owns a DepEditGrid child. DefineComponent creates only the
 * button. The button's FormNew and FormCreator delegates point at NewbaseDep and CreatebaseDep,
 * which create the grid and set its title, close flags and size. Every replacement goes through a
 * property setter, which updates the field and calls the protected hook before raising the public
 * event. The hooks dispose the old instance and initialize the new one inside MxMdi.
 */
using System.Resources;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.FADir
{
	public class OrgEditPanel : CN.Common.ModEdit
	{
		#region 自动成生
		/// <summary>
		/// Holds the child grid. It is null until HasbaseDep or the baseDep setter assigns it.
		/// </summary>
		private DORLADOR.Pd.FADir.Base.DepEditGrid _baseDep;
		/// <summary>
		/// HasbaseDep calls this factory when it is set to true. Overriding it lets a subclass
		/// substitute its own grid.
		/// </summary>
		protected virtual DORLADOR.Pd.FADir.Base.DepEditGrid DefaultbaseDep()
		{
			return new DORLADOR.Pd.FADir.Base.DepEditGrid();
		}

		///<summary>
		///<para>确定是否具有</para>
		///<para>与[baseDep]有关</para>
		///</summary>
		public bool HasbaseDep
		{
			get {return _baseDep != null;}
			set
			{
				// The early return means that setting true twice keeps the existing grid instead
				// of creating and disposing a new one.
				if (HasbaseDep == value) return;
				baseDep = (value ? DefaultbaseDep() : null);
			}
		}

		/// <summary>
		/// <para>单位</para>
		/// </summary>
		public DORLADOR.Pd.FADir.Base.DepEditGrid baseDep
		{
			get { return _baseDep; }
			set
			{
				// Assigning the current instance again raises no event and disposes nothing.
				if (_baseDep == value) return;
				var _oldValue = _baseDep;
				var _newValue = value;
				var e = new CN.Common.PropertyChangeArgs< DORLADOR.Pd.FADir.Base.DepEditGrid>(_oldValue, _newValue);
				// The field changes before the hook and event run, so both of them see the new
				// value through baseDep.
				_baseDep = value;
				OnbaseDepChanged(e);
				if (baseDepChanged != null)
					baseDepChanged(this, e);
			}
		}
		///<summary><para>当[baseDep]发生变更时</para></summary>
		public event CN.Common.PropertyChangeHandler< DORLADOR.Pd.FADir.Base.DepEditGrid> baseDepChanged;

		protected virtual void OnbaseDepChanged(CN.Common.PropertyChangeArgs< DORLADOR.Pd.FADir.Base.DepEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// Ownership passes to this panel: a grid that has been swapped out is disposed
				// here.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// MxMdi must exist before Init can take it as the host. Init is skipped for a grid
				// that is already initialized.
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "baseDep");
			}
		}
		private CN.Common.FormButton _baseDepButton;
		protected virtual CN.Common.FormButton DefaultbaseDepButton()
		{
			return new CN.Common.FormButton();
		}

		///<summary>
		///<para>确定是否具有</para>
		///<para>与[baseDepButton]有关</para>
		///</summary>
		public bool HasbaseDepButton
		{
			get {return _baseDepButton != null;}
			set
			{
				if (HasbaseDepButton == value) return;
				baseDepButton = (value ? DefaultbaseDepButton() : null);
			}
		}

		/// <summary>
		/// <para>单位</para>
		/// </summary>
		public CN.Common.FormButton baseDepButton
		{
			get { return _baseDepButton; }
			set
			{
				if (_baseDepButton == value) return;
				var _oldValue = _baseDepButton;
				var _newValue = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_oldValue, _newValue);
				_baseDepButton = value;
				OnbaseDepButtonChanged(e);
				if (baseDepButtonChanged != null)
					baseDepButtonChanged(this, e);
			}
		}
		///<summary><para>当[baseDepButton]发生变更时</para></summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> baseDepButtonChanged;

		protected virtual void OnbaseDepButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if (e.OldValue != null)
			{
				// The old button is removed from MxMdi's forms and then disposed.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "baseDepButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "单位";
				// Binds the button to NewbaseDep and CreatebaseDep. The grid is only created by
				// NewbaseDep, not by DefineComponent.
				e.NewValue.FormNew = new FormNew(NewbaseDep);
				e.NewValue.FormCreator =new FormCreator(CreatebaseDep);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		public OrgEditPanel()
		{
		}

		protected override void Dispose(bool disposing)
		{
			// Turning the flag off makes the setter dispose the grid before the base class
			// disposes.
			HasbaseDep = false;
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.FADir.OrgEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FADir";
			TableName = "Base";
			VieName = "Org";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// MxMdi is turned on here so that MxMdi.Forms is available when the button hook calls
			// AddButton.
			HasMxMdi = true;
			HasbaseDepButton = true;
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "群组";
			MxMdi.Width = 100;
			MxMdi.Height = 700;
		}
		#endregion 自动成生

		#region 子窗体
		protected virtual DORLADOR.Pd.FADir.Base.DepEditGrid NewbaseDep()
		{
			// Creates the grid once. After that the flag is already true, so each later call
			// returns the same grid.
			HasbaseDep = true;
			return baseDep;
		}
		protected virtual DORLADOR.Pd.FADir.Base.DepEditGrid CreatebaseDep()
		{
			// baseDep is used without a null check, so NewbaseDep has to run before this method.
			baseDep.Title = "单位";
			baseDep.CloseBox = false;
			baseDep.AllowClose = false;
			baseDep.Width = 1;
			baseDep.Height = 1;
			return baseDep;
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
