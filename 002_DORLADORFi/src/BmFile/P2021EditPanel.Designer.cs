using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.Fi;

namespace DORLADOR.Fi.BmFile
{
	public partial class P2021EditPanel : CN.Common.ModEdit
	{
		#region 组件
		
		#region private field
		private DORLADOR.Fi.BmA.Base.DocEditGrid _BmABase;
		private CN.Common.FormButton _BmABaseButton;
		
		private DORLADOR.Fi.BmB.Base.DocEditGrid _BmBBase;
		private CN.Common.FormButton _BmBBaseButton;
		
		private DORLADOR.Fi.DorviMex.Base.DocEditGrid _DorviMexBase;
		private CN.Common.FormButton _DorviMexBaseButton;
		
		private DORLADOR.Fi.BmD.Base.DocEditGrid _BmDBase;
		private CN.Common.FormButton _BmDBaseButton;
		
		private DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid _TelleZoBase;
		private CN.Common.FormButton _TelleZoBaseButton;
		
		private DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid _AlneVexBase;
		private CN.Common.FormButton _AlneVexBaseButton;
		
		private DORLADOR.Fi.BmG.Base.Doc2021EditGrid _BmGBase;
		private CN.Common.FormButton _BmGBaseButton;
		
		private DORLADOR.Fi.BmH1.Base.Doc2021EditGrid _BmH1Base;
		private CN.Common.FormButton _BmH1BaseButton;

		private DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid _BmH2Base;
		private CN.Common.FormButton _BmH2BaseButton;

		private DORLADOR.Fi.BmI1.Base.Doc2021EditGrid _BmI1Base;
		private CN.Common.FormButton _BmI1BaseButton;

		private DORLADOR.Fi.BmI2.Base.Doc2021EditGrid _BmI2Base;
		private CN.Common.FormButton _BmI2BaseButton;

		private DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid _JalbeRexBase;
		private CN.Common.FormButton _JalbeRexBaseButton;
		
		private DORLADOR.Fi.BmX.Base.DocEditGrid _BmXBase;
		private CN.Common.FormButton _BmXBaseButton;
		
		private DORLADOR.Fi.ZenbeVik.Base.DocEditGrid _ZenbeVikBase;
		private CN.Common.FormButton _ZenbeVikBaseButton;
		
		private DORLADOR.Fi.BmL.Base.DocEditGrid _BmLBase;
		private CN.Common.FormButton _BmLBaseButton;
		
		private DORLADOR.Fi.MelvoNor.Base.DocEditGrid _MelvoNorBase;
		private CN.Common.FormButton _MelvoNorBaseButton;
		
		private DORLADOR.Fi.BmN.Base.DocEditGrid _BmNBase;
		private CN.Common.FormButton _BmNBaseButton;
		
		private DORLADOR.Fi.WelsaLix.Base.DocEditGrid _WelsaLixBase;
		private CN.Common.FormButton _WelsaLixBaseButton;
		
		private DORLADOR.Fi.BmP.Base.DocEditGrid _BmPBase;
		private CN.Common.FormButton _BmPBaseButton;
		
		private DORLADOR.Fi.BmQ.Base.DocEditGrid _BmQBase;
		private CN.Common.FormButton _BmQBaseButton;
		
		private DORLADOR.Fi.BmR.Base.DocEditGrid _BmRBase;
		private CN.Common.FormButton _BmRBaseButton;
		
		private DORLADOR.Fi.BmS.Base.DocEditGrid _BmSBase;
		private CN.Common.FormButton _BmSBaseButton;
		
		private DORLADOR.Fi.GalneTra1.Base.DocEditGrid _GalneTra1Base;
		private CN.Common.FormButton _GalneTra1BaseButton;

		private DORLADOR.Fi.GalneTra2.Base.DocEditGrid _GalneTra2Base;
		private CN.Common.FormButton _GalneTra2BaseButton;

		private DORLADOR.Fi.GalneTra3.Base.DocEditGrid _GalneTra3Base;
		private CN.Common.FormButton _GalneTra3BaseButton;

		private DORLADOR.Fi.BmU.Base.DocEditGrid _BmUBase;
		private CN.Common.FormButton _BmUBaseButton;

		private DORLADOR.Fi.BmU2.Base.DocEditGrid _BmU2Base;
		private CN.Common.FormButton _BmU2BaseButton;

		private DORLADOR.Fi.DalveTia.Base.DocEditGrid _BmU3Base;
		private CN.Common.FormButton _BmU3BaseButton;

		private DORLADOR.Fi.GalneTra.Base.DocEditGrid _GalneTraBase;
		private CN.Common.FormButton _GalneTraBaseButton;

		private DORLADOR.Fi.TorriRia.Base.DocEditGrid _TorriRiaBase;
		private CN.Common.FormButton _TorriRiaBaseButton;

		private DORLADOR.Fi.IxviVan.Base.DocEditGrid _IxviVanBase;
		private CN.Common.FormButton _IxviVanBaseButton;

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_AddStand;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
		private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterC;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;
		private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print_ReporterH;
		private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print_ReporterI;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterJ;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterX;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterK;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterL;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterM;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterN;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterO;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterP;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterQ;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterR;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterS;
		private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print_ReporterT;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterU;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterV;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterW;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterH_ReporterH1;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterH_ReporterH2;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterI_ReporterI1;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterI_ReporterI2;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT1;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT2;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT3;

		#endregion
		
		#region 窗口: 1
		/// <summary>
		/// 建立 BmABase 的默认实例
		/// </summary>
		protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid DefaultBmABase()
		{
			return new DORLADOR.Fi.BmA.Base.DocEditGrid();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultBmABase() 建立
		/// </summary>
		public bool HasBmABase
		{
			get { return _BmABase != null; }
			set
			{
				if(HasBmABase==value) return;
				BmABase = value ? DefaultBmABase() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public DORLADOR.Fi.BmA.Base.DocEditGrid BmABase
		{
			get { return _BmABase; }
			set
			{
				if (ReferenceEquals(_BmABase,value)) return;
				var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmA.Base.DocEditGrid>(_BmABase,value);
				_BmABase =value;
				OnBmABaseChanged(e);
				if(BmABaseChanged!=null) BmABaseChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set BmABase 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmA.Base.DocEditGrid> BmABaseChanged;
		/// <summary>
		/// 产生在 set BmABase 后
		/// </summary>
		protected virtual void OnBmABaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmA.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmABase");
			}
		}
		#endregion

		#region 按钮: 1
		/// <summary>
		/// 建立 BmABaseButton 的默认实例
		/// </summary>
		protected virtual CN.Common.FormButton DefaultBmABaseButton()
		{
			return new CN.Common.FormButton();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultBmABaseButton() 建立
		/// </summary>
		public bool HasBmABaseButton
		{
			get { return _BmABaseButton != null; }
			set
			{
				if(HasBmABaseButton==value) return;
				BmABaseButton = value ? DefaultBmABaseButton() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public CN.Common.FormButton BmABaseButton
		{
			get { return _BmABaseButton; }
			set
			{
				if (ReferenceEquals(_BmABaseButton,value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmABaseButton,value);
				_BmABaseButton =value;
				OnBmABaseButtonChanged(e);
				if(BmABaseButtonChanged!=null) BmABaseButtonChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set BmABaseButton 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmABaseButtonChanged;
		/// <summary>
		/// 产生在 set BmABaseButton 后
		/// </summary>
		protected virtual void OnBmABaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			    HasMxMdi = true;
			    if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmABaseButton");
                e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表1";
				e.NewValue.FormNew = NewBmABase;
				e.NewValue.FormCreator = CreateBmABase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion
		#endregion

		#region 窗口: 2
		/// <summary>
		/// 建立 BmBBase 的默认实例
		/// </summary>
		protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid DefaultBmBBase()
		{
			return new DORLADOR.Fi.BmB.Base.DocEditGrid();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultBmBBase() 建立
		/// </summary>
		public bool HasBmBBase
		{
			get { return _BmBBase != null; }
			set
			{
				if(HasBmBBase==value) return;
				BmBBase = value ? DefaultBmBBase() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public DORLADOR.Fi.BmB.Base.DocEditGrid BmBBase
		{
			get { return _BmBBase; }
			set
			{
				if (ReferenceEquals(_BmBBase,value)) return;
				var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmB.Base.DocEditGrid>(_BmBBase,value);
				_BmBBase =value;
				OnBmBBaseChanged(e);
				if(BmBBaseChanged!=null) BmBBaseChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set BmBBase 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmB.Base.DocEditGrid> BmBBaseChanged;
		/// <summary>
		/// 产生在 set BmBBase 后
		/// </summary>
		protected virtual void OnBmBBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmB.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmBBase");
			}
		}
		#endregion

		#region 按钮: 2
		/// <summary>
		/// 建立 BmBBaseButton 的默认实例
		/// </summary>
		protected virtual CN.Common.FormButton DefaultBmBBaseButton()
		{
			return new CN.Common.FormButton();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultBmBBaseButton() 建立
		/// </summary>
		public bool HasBmBBaseButton
		{
			get { return _BmBBaseButton != null; }
			set
			{
				if(HasBmBBaseButton==value) return;
				BmBBaseButton = value ? DefaultBmBBaseButton() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public CN.Common.FormButton BmBBaseButton
		{
			get { return _BmBBaseButton; }
			set
			{
				if (ReferenceEquals(_BmBBaseButton,value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmBBaseButton,value);
				_BmBBaseButton =value;
				OnBmBBaseButtonChanged(e);
				if(BmBBaseButtonChanged!=null) BmBBaseButtonChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set BmBBaseButton 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmBBaseButtonChanged;
		/// <summary>
		/// 产生在 set BmBBaseButton 后
		/// </summary>
		protected virtual void OnBmBBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			    HasMxMdi = true;
			    if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmBBaseButton");
                e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表2";
				e.NewValue.FormNew = NewBmBBase;
				e.NewValue.FormCreator = CreateBmBBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 窗口: 3
		/// <summary>
		/// 建立 DorviMexBase 的默认实例
		/// </summary>
		protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid DefaultDorviMexBase()
		{
			return new DORLADOR.Fi.DorviMex.Base.DocEditGrid();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultDorviMexBase() 建立
		/// </summary>
		public bool HasDorviMexBase
		{
			get { return _DorviMexBase != null; }
			set
			{
				if(HasDorviMexBase==value) return;
				DorviMexBase = value ? DefaultDorviMexBase() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public DORLADOR.Fi.DorviMex.Base.DocEditGrid DorviMexBase
		{
			get { return _DorviMexBase; }
			set
			{
				if (ReferenceEquals(_DorviMexBase,value)) return;
				var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.DorviMex.Base.DocEditGrid>(_DorviMexBase,value);
				_DorviMexBase =value;
				OnDorviMexBaseChanged(e);
				if(DorviMexBaseChanged!=null) DorviMexBaseChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set DorviMexBase 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.DorviMex.Base.DocEditGrid> DorviMexBaseChanged;
		/// <summary>
		/// 产生在 set DorviMexBase 后
		/// </summary>
		protected virtual void OnDorviMexBaseChanged(PropertyChangeArgs<DORLADOR.Fi.DorviMex.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"DorviMexBase");
			}
		}
		#endregion

		#region 按钮: 3
		/// <summary>
		/// 建立 DorviMexBaseButton 的默认实例
		/// </summary>
		protected virtual CN.Common.FormButton DefaultDorviMexBaseButton()
		{
			return new CN.Common.FormButton();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultDorviMexBaseButton() 建立
		/// </summary>
		public bool HasDorviMexBaseButton
		{
			get { return _DorviMexBaseButton != null; }
			set
			{
				if(HasDorviMexBaseButton==value) return;
				DorviMexBaseButton = value ? DefaultDorviMexBaseButton() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public CN.Common.FormButton DorviMexBaseButton
		{
			get { return _DorviMexBaseButton; }
			set
			{
				if (ReferenceEquals(_DorviMexBaseButton,value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_DorviMexBaseButton,value);
				_DorviMexBaseButton =value;
				OnDorviMexBaseButtonChanged(e);
				if(DorviMexBaseButtonChanged!=null) DorviMexBaseButtonChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set DorviMexBaseButton 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> DorviMexBaseButtonChanged;
		/// <summary>
		/// 产生在 set DorviMexBaseButton 后
		/// </summary>
		protected virtual void OnDorviMexBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			    HasMxMdi = true;
			    if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"DorviMexBaseButton");
                e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表3";
				e.NewValue.FormNew = NewDorviMexBase;
				e.NewValue.FormCreator = CreateDorviMexBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 窗口: 4
		/// <summary>
		/// 建立 BmDBase 的默认实例
		/// </summary>
		protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid DefaultBmDBase()
		{
			return new DORLADOR.Fi.BmD.Base.DocEditGrid();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultBmDBase() 建立
		/// </summary>
		public bool HasBmDBase
		{
			get { return _BmDBase != null; }
			set
			{
				if(HasBmDBase==value) return;
				BmDBase = value ? DefaultBmDBase() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public DORLADOR.Fi.BmD.Base.DocEditGrid BmDBase
		{
			get { return _BmDBase; }
			set
			{
				if (ReferenceEquals(_BmDBase,value)) return;
				var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmD.Base.DocEditGrid>(_BmDBase,value);
				_BmDBase =value;
				OnBmDBaseChanged(e);
				if(BmDBaseChanged!=null) BmDBaseChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set BmDBase 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmD.Base.DocEditGrid> BmDBaseChanged;
		/// <summary>
		/// 产生在 set BmDBase 后
		/// </summary>
		protected virtual void OnBmDBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmD.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmDBase");
			}
		}
		#endregion

		#region 按钮: 4
		/// <summary>
		/// 建立 BmDBaseButton 的默认实例
		/// </summary>
		protected virtual CN.Common.FormButton DefaultBmDBaseButton()
		{
			return new CN.Common.FormButton();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultBmDBaseButton() 建立
		/// </summary>
		public bool HasBmDBaseButton
		{
			get { return _BmDBaseButton != null; }
			set
			{
				if(HasBmDBaseButton==value) return;
				BmDBaseButton = value ? DefaultBmDBaseButton() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public CN.Common.FormButton BmDBaseButton
		{
			get { return _BmDBaseButton; }
			set
			{
				if (ReferenceEquals(_BmDBaseButton,value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmDBaseButton,value);
				_BmDBaseButton =value;
				OnBmDBaseButtonChanged(e);
				if(BmDBaseButtonChanged!=null) BmDBaseButtonChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set BmDBaseButton 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmDBaseButtonChanged;
		/// <summary>
		/// 产生在 set BmDBaseButton 后
		/// </summary>
		protected virtual void OnBmDBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			    HasMxMdi = true;
			    if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmDBaseButton");
                e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表4";
				e.NewValue.FormNew = NewBmDBase;
				e.NewValue.FormCreator = CreateBmDBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 窗口: 5
		/// <summary>
		/// 建立 TelleZoBase 的默认实例
		/// </summary>
		protected virtual DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid DefaultTelleZoBase()
		{
			return new DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultTelleZoBase() 建立
		/// </summary>
		public bool HasTelleZoBase
		{
			get { return _TelleZoBase != null; }
			set
			{
				if(HasTelleZoBase==value) return;
				TelleZoBase = value ? DefaultTelleZoBase() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid TelleZoBase
		{
			get { return _TelleZoBase; }
			set
			{
				if (ReferenceEquals(_TelleZoBase,value)) return;
				var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid>(_TelleZoBase,value);
				_TelleZoBase =value;
				OnTelleZoBaseChanged(e);
				if(TelleZoBaseChanged!=null) TelleZoBaseChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set TelleZoBase 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid> TelleZoBaseChanged;
		/// <summary>
		/// 产生在 set TelleZoBase 后
		/// </summary>
		protected virtual void OnTelleZoBaseChanged(PropertyChangeArgs<DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"TelleZoBase");
			}
		}
		#endregion

		#region 按钮: 5
		/// <summary>
		/// 建立 TelleZoBaseButton 的默认实例
		/// </summary>
		protected virtual CN.Common.FormButton DefaultTelleZoBaseButton()
		{
			return new CN.Common.FormButton();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultTelleZoBaseButton() 建立
		/// </summary>
		public bool HasTelleZoBaseButton
		{
			get { return _TelleZoBaseButton != null; }
			set
			{
				if(HasTelleZoBaseButton==value) return;
				TelleZoBaseButton = value ? DefaultTelleZoBaseButton() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public CN.Common.FormButton TelleZoBaseButton
		{
			get { return _TelleZoBaseButton; }
			set
			{
				if (ReferenceEquals(_TelleZoBaseButton,value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_TelleZoBaseButton,value);
				_TelleZoBaseButton =value;
				OnTelleZoBaseButtonChanged(e);
				if(TelleZoBaseButtonChanged!=null) TelleZoBaseButtonChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set TelleZoBaseButton 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> TelleZoBaseButtonChanged;
		/// <summary>
		/// 产生在 set TelleZoBaseButton 后
		/// </summary>
		protected virtual void OnTelleZoBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			    HasMxMdi = true;
			    if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"TelleZoBaseButton");
                e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表5";
				e.NewValue.FormNew = NewTelleZoBase;
				e.NewValue.FormCreator = CreateTelleZoBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 窗口: 6
		/// <summary>
		/// 建立 AlneVexBase 的默认实例
		/// </summary>
		protected virtual DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid DefaultAlneVexBase()
		{
			return new DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultAlneVexBase() 建立
		/// </summary>
		public bool HasAlneVexBase
		{
			get { return _AlneVexBase != null; }
			set
			{
				if(HasAlneVexBase==value) return;
				AlneVexBase = value ? DefaultAlneVexBase() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid AlneVexBase
		{
			get { return _AlneVexBase; }
			set
			{
				if (ReferenceEquals(_AlneVexBase,value)) return;
				var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid>(_AlneVexBase,value);
				_AlneVexBase =value;
				OnAlneVexBaseChanged(e);
				if(AlneVexBaseChanged!=null) AlneVexBaseChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set AlneVexBase 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid> AlneVexBaseChanged;
		/// <summary>
		/// 产生在 set AlneVexBase 后
		/// </summary>
		protected virtual void OnAlneVexBaseChanged(PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"AlneVexBase");
			}
		}
		#endregion

		#region 按钮: 6
		/// <summary>
		/// 建立 AlneVexBaseButton 的默认实例
		/// </summary>
		protected virtual CN.Common.FormButton DefaultAlneVexBaseButton()
		{
			return new CN.Common.FormButton();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultAlneVexBaseButton() 建立
		/// </summary>
		public bool HasAlneVexBaseButton
		{
			get { return _AlneVexBaseButton != null; }
			set
			{
				if(HasAlneVexBaseButton==value) return;
				AlneVexBaseButton = value ? DefaultAlneVexBaseButton() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public CN.Common.FormButton AlneVexBaseButton
		{
			get { return _AlneVexBaseButton; }
			set
			{
				if (ReferenceEquals(_AlneVexBaseButton,value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_AlneVexBaseButton,value);
				_AlneVexBaseButton =value;
				OnAlneVexBaseButtonChanged(e);
				if(AlneVexBaseButtonChanged!=null) AlneVexBaseButtonChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set AlneVexBaseButton 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> AlneVexBaseButtonChanged;
		/// <summary>
		/// 产生在 set AlneVexBaseButton 后
		/// </summary>
		protected virtual void OnAlneVexBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			    HasMxMdi = true;
			    if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"AlneVexBaseButton");
                e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表6";
				e.NewValue.FormNew = NewAlneVexBase;
				e.NewValue.FormCreator = CreateAlneVexBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 窗口: 7
		/// <summary>
		/// 建立 BmGBase 的默认实例
		/// </summary>
		protected virtual DORLADOR.Fi.BmG.Base.Doc2021EditGrid DefaultBmGBase()
		{
			return new DORLADOR.Fi.BmG.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// 设置,如果为null,将立即使用 DefaultBmGBase() 建立
		/// </summary>
		public bool HasBmGBase
		{
			get { return _BmGBase != null; }
			set
			{
				if(HasBmGBase==value) return;
				BmGBase = value ? DefaultBmGBase() : null;
			}
		}
		/// <summary>
		/// 设置
		/// </summary>
		public DORLADOR.Fi.BmG.Base.Doc2021EditGrid BmGBase
		{
			get { return _BmGBase; }
			set
			{
				if (ReferenceEquals(_BmGBase,value)) return;
				var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmG.Base.Doc2021EditGrid>(_BmGBase,value);
				_BmGBase =value;
				OnBmGBaseChanged(e);
				if(BmGBaseChanged!=null) BmGBaseChanged(this,e);
			}
		}
		/// <summary>
		/// 产生在 set BmGBase 后
		/// </summary>
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmG.Base.Doc2021EditGrid> BmGBaseChanged;
		/// <summary>
		/// 产生在 set BmGBase 后
		/// </summary>
		protected virtual void OnBmGBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmG.Base.Doc2021EditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmGBase");
			}
		}
		#endregion

		#region 按钮: 7
		#endregion
	}
}
