/*
 * Edit panel for module OAFile, table Base, view Mt, which hosts one MtEditGrid in MxMdi behind a
 * button. DefineComponent creates MxMdi and the button. The button's FormNew and FormCreator are
 * NewbaseMt and CreatebaseMt, so the grid exists only after the button asks for it. Dispose drops
 * the grid through HasbaseMt before base cleanup.
 */
using CN.Common;
using DORLADOR.Pd.OAFile.Base;
namespace DORLADOR.Pd.OAFile
{
	public class MtEditPanel : CN.Common.ModEdit
	{
		
		private DORLADOR.Pd.OAFile.Base.MtEditGrid _baseMt;
		protected virtual DORLADOR.Pd.OAFile.Base.MtEditGrid DefaultbaseMt()
		{
			DORLADOR.Pd.OAFile.Base.MtEditGrid obj;
			obj = new DORLADOR.Pd.OAFile.Base.MtEditGrid();
			return obj;
		}
	
		
		public bool HasbaseMt
		{
			get { return (baseMt!=null); }
			set { if(HasbaseMt!=value) baseMt=(value ? DefaultbaseMt() : null); }
		}
	
		public DORLADOR.Pd.OAFile.Base.MtEditGrid baseMt
		{
			get { return _baseMt; }
			// The old grid is kept in the change args before the field is overwritten, so the
			// handler can dispose it. Reassigning the current grid does nothing.
			set
			{
				if(_baseMt!=value)
				{
					CN.Common.PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MtEditGrid> e;
					e=new PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MtEditGrid>(_baseMt, value);
					_baseMt=value;
					OnbaseMtChanged(e);
					if(baseMtChanged!=null) baseMtChanged(this, e);
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Pd.OAFile.Base.MtEditGrid> baseMtChanged;
	
		/// <summary>
		/// MxMdi is ensured before use, and a grid that is already inited is not inited a second
		/// time.
		/// </summary>
		protected virtual void OnbaseMtChanged(CN.Common.PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MtEditGrid> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasMxMdi=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "baseMt");
			}
		}
		private CN.Common.FormButton _baseMtButton;
		protected virtual CN.Common.FormButton DefaultbaseMtButton()
		{
			CN.Common.FormButton obj;
			obj = new CN.Common.FormButton();
			return obj;
		}
	
		
		public bool HasbaseMtButton
		{
			get { return (baseMtButton!=null); }
			set { if(HasbaseMtButton!=value) baseMtButton=(value ? DefaultbaseMtButton() : null); }
		}
	
		public CN.Common.FormButton baseMtButton
		{
			get { return _baseMtButton; }
			set
			{
				if(_baseMtButton!=value)
				{
					CN.Common.PropertyChangeArgs<CN.Common.FormButton> e;
					e=new PropertyChangeArgs<CN.Common.FormButton>(_baseMtButton, value);
					_baseMtButton=value;
					OnbaseMtButtonChanged(e);
					if(baseMtButtonChanged!=null) baseMtButtonChanged(this, e);
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> baseMtButtonChanged;
	
		/// <summary>
		/// Order: the old button is removed from MxMdi.Forms and disposed. The new one is inited,
		/// locked open, captioned and linked to NewbaseMt and CreatebaseMt before it is added to
		/// MxMdi.Forms.
		/// </summary>
		protected virtual void OnbaseMtButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue!=null)
			{
			MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
		HasMxMdi=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "baseMtButton");
		e.NewValue.AllowClose=false;
		e.NewValue.TitleItem.Body.Text="个性化报表关系";
		e.NewValue.FormNew=NewbaseMt;
		e.NewValue.FormCreator=CreatebaseMt;
		MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		
		public MtEditPanel()
		{
		}
	
		/// <summary>
		/// Setting HasbaseMt to false routes the grid through OnbaseMtChanged, which disposes it
		/// before the base disposes the panel.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasbaseMt=false;
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.OAFile.MtEditPanel.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="OAFile";
			TableName="Base";
			VieName="Mt";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasMxMdi=true;
			HasbaseMtButton=true;
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title="个性化报表关系";
			MxMdi.Width=100;
			MxMdi.Height=700;
		}
		/// <summary>
		/// Creates and inits the grid on its first call via HasbaseMt; later calls hand back the
		/// existing instance.
		/// </summary>
		protected virtual DORLADOR.Pd.OAFile.Base.MtEditGrid NewbaseMt()
		{
			HasbaseMt=true;
			return baseMt;
		}
		/// <summary>
		/// Depends on NewbaseMt having created baseMt. It titles the grid, blocks closing and sets
		/// its size to 1 by 1.
		/// </summary>
		protected virtual DORLADOR.Pd.OAFile.Base.MtEditGrid CreatebaseMt()
		{
			baseMt.Title="个性化报表关系";
			baseMt.CloseBox=false;
			baseMt.AllowClose=false;
			baseMt.Width=1;
			baseMt.Height=1;
			return baseMt;
		}
		
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null)
			{
			}
		}
	}
}
