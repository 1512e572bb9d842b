/*
 * Sets up the per-table grid windows, switches the visible MDI window by printed table number, and
 * builds four entries under the Tool menu. Each Create method titles one grid with its table
 * number, turns off both close flags and gives it a 1×1 size; each New method sets that grid's Has
 * flag and then returns the grid. The Tool entries share one pattern: a Has flag calls a Default
 * factory, the property setter disposes the old item before storing the new one, and the Changed
 * hook initialises the new item and appends it to MenuStrip_Tool. Every click handler wraps its
 * Tool_ method between Engineer.ExecuteBegin and ExecuteEnd and logs any exception.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Fi.BmH1.Base;
using DORLADOR.Fi.ValleRel.Base;
using DORLADOR.Fi.BmI1.Base;
using DORLADOR.Fi.BmI2.Base;
using DORLADOR.Fi.JalbeRex.Base;
using DORLADOR.Fi.BmX.Base;
using DORLADOR.Fi.ZenbeVik.Base;
using DORLADOR.Fi.BmL.Base;
using DORLADOR.Fi.MelvoNor.Base;
using DORLADOR.Fi.BmN.Base;
using DORLADOR.Fi.WelsaLix.Base;
using DORLADOR.Fi.BmP.Base;
using DORLADOR.Fi.BmQ.Base;
using DORLADOR.Fi.BmR.Base;
using DORLADOR.Fi.BmS.Base;
using DORLADOR.Fi.GalneTra1.Base;
using DORLADOR.Fi.GalneTra2.Base;
using DORLADOR.Fi.GalneTra3.Base;
using DORLADOR.Fi.BmU.Base;
using DORLADOR.Fi.GalneTra.Base;
using DORLADOR.Fi.TorriRia.Base;
using DORLADOR.Fi.IxviVan.Base;
namespace DORLADOR.Fi.BmFile
{
	public partial class PlanEditPanel : CN.Common.ModEdit
	{
		/// <summary>
		/// The title carries the printed table number, here 8-1, which is the same number
		/// ClickShowCurrentMxMdi uses as key "81". CloseBox and AllowClose are both false, so the
		/// window offers no close control and cannot be closed.
		/// </summary>
		protected virtual DORLADOR.Fi.BmH1.Base.DocEditGrid CreateBmH1Base()
		{
			BmH1Base.Title = "表 8-1";
			BmH1Base.CloseBox = false;
			BmH1Base.AllowClose = false;
			BmH1Base.Width = 1;
			BmH1Base.Height = 1;
			return BmH1Base;

		}
		/// <summary>
		/// The Has flag is set before the field is read, so the grid returned is whatever the
		/// flag's setter leaves in BmH2Base.
		/// </summary>
		protected virtual DORLADOR.Fi.ValleRel.Base.DocEditGrid NewBmH2Base()
		{
			HasBmH2Base = true;
			return BmH2Base;
		}

		/// <summary>
		/// The member is named BmH2Base but its type is the ValleRel grid, which the export list
		/// calls "ValleRel". Its title "8-2" has no "表 " prefix, as with 9-2, 21-2 and 21-3.
		/// </summary>
		protected virtual DORLADOR.Fi.ValleRel.Base.DocEditGrid CreateBmH2Base()
		{
			BmH2Base.Title = "8-2";
			BmH2Base.CloseBox = false;
			BmH2Base.AllowClose = false;
			BmH2Base.Width = 1;
			BmH2Base.Height = 1;
			return BmH2Base;

		}
		protected virtual DORLADOR.Fi.BmI1.Base.DocEditGrid NewBmI1Base()
		{
			HasBmI1Base = true;
			return BmI1Base;
		}

		protected virtual DORLADOR.Fi.BmI1.Base.DocEditGrid CreateBmI1Base()
		{
			BmI1Base.Title = "表 9-1";
			BmI1Base.CloseBox = false;
			BmI1Base.AllowClose = false;
			BmI1Base.Width = 1;
			BmI1Base.Height = 1;
			return BmI1Base;

		}
		protected virtual DORLADOR.Fi.BmI2.Base.DocEditGrid NewBmI2Base()
		{
			HasBmI2Base = true;
			return BmI2Base;
		}

		protected virtual DORLADOR.Fi.BmI2.Base.DocEditGrid CreateBmI2Base()
		{
			BmI2Base.Title = "9-2";
			BmI2Base.CloseBox = false;
			BmI2Base.AllowClose = false;
			BmI2Base.Width = 1;
			BmI2Base.Height = 1;
			return BmI2Base;

		}
		protected virtual DORLADOR.Fi.JalbeRex.Base.DocEditGrid NewJalbeRexBase()
		{
			HasJalbeRexBase = true;
			return JalbeRexBase;
		}

		protected virtual DORLADOR.Fi.JalbeRex.Base.DocEditGrid CreateJalbeRexBase()
		{
			JalbeRexBase.Title = "表 10";
			JalbeRexBase.CloseBox = false;
			JalbeRexBase.AllowClose = false;
			JalbeRexBase.Width = 1;
			JalbeRexBase.Height = 1;
			return JalbeRexBase;

		}
		protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid NewBmXBase()
		{
			HasBmXBase = true;
			return BmXBase;
		}

		/// <summary>
		/// A single leading asterisk appears only in the titles of tables 11, 21-1, 21-2, 21-3, 23
		/// and 25. These are the six tables named in the text of the Excel import menu entry.
		/// </summary>
		protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid CreateBmXBase()
		{
			BmXBase.Title = "*表 11";
			BmXBase.CloseBox = false;
			BmXBase.AllowClose = false;
			BmXBase.Width = 1;
			BmXBase.Height = 1;
			return BmXBase;

		}
		protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid NewZenbeVikBase()
		{
			HasZenbeVikBase = true;
			return ZenbeVikBase;
		}

		protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid CreateZenbeVikBase()
		{
			ZenbeVikBase.Title = "表 12";
			ZenbeVikBase.CloseBox = false;
			ZenbeVikBase.AllowClose = false;
			ZenbeVikBase.Width = 1;
			ZenbeVikBase.Height = 1;
			return ZenbeVikBase;

		}
		protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid NewBmLBase()
		{
			HasBmLBase = true;
			return BmLBase;
		}

		protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid CreateBmLBase()
		{
			BmLBase.Title = "表 13";
			BmLBase.CloseBox = false;
			BmLBase.AllowClose = false;
			BmLBase.Width = 1;
			BmLBase.Height = 1;
			return BmLBase;

		}
		protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid NewMelvoNorBase()
		{
			HasMelvoNorBase = true;
			return MelvoNorBase;
		}

		protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid CreateMelvoNorBase()
		{
			MelvoNorBase.Title = "表 14";
			MelvoNorBase.CloseBox = false;
			MelvoNorBase.AllowClose = false;
			MelvoNorBase.Width = 1;
			MelvoNorBase.Height = 1;
			return MelvoNorBase;

		}
		protected virtual DORLADOR.Fi.BmN.Base.DocEditGrid NewBmNBase()
		{
			HasBmNBase = true;
			return BmNBase;
		}

		protected virtual DORLADOR.Fi.BmN.Base.DocEditGrid CreateBmNBase()
		{
			BmNBase.Title = "表 15";
			BmNBase.CloseBox = false;
			BmNBase.AllowClose = false;
			BmNBase.Width = 1;
			BmNBase.Height = 1;
			return BmNBase;

		}
		protected virtual DORLADOR.Fi.WelsaLix.Base.DocEditGrid NewWelsaLixBase()
		{
			HasWelsaLixBase = true;
			return WelsaLixBase;
		}

		protected virtual DORLADOR.Fi.WelsaLix.Base.DocEditGrid CreateWelsaLixBase()
		{
			WelsaLixBase.Title = "表 16";
			WelsaLixBase.CloseBox = false;
			WelsaLixBase.AllowClose = false;
			WelsaLixBase.Width = 1;
			WelsaLixBase.Height = 1;
			return WelsaLixBase;

		}
		protected virtual DORLADOR.Fi.BmP.Base.DocEditGrid NewBmPBase()
		{
			HasBmPBase = true;
			return BmPBase;
		}

		protected virtual DORLADOR.Fi.BmP.Base.DocEditGrid CreateBmPBase()
		{
			BmPBase.Title = "表 17";
			BmPBase.CloseBox = false;
			BmPBase.AllowClose = false;
			BmPBase.Width = 1;
			BmPBase.Height = 1;
			return BmPBase;

		}
		protected virtual DORLADOR.Fi.BmQ.Base.DocEditGrid NewBmQBase()
		{
			HasBmQBase = true;
			return BmQBase;
		}

		protected virtual DORLADOR.Fi.BmQ.Base.DocEditGrid CreateBmQBase()
		{
			BmQBase.Title = "表 18";
			BmQBase.CloseBox = false;
			BmQBase.AllowClose = false;
			BmQBase.Width = 1;
			BmQBase.Height = 1;
			return BmQBase;

		}
		protected virtual DORLADOR.Fi.BmR.Base.DocEditGrid NewBmRBase()
		{
			HasBmRBase = true;
			return BmRBase;
		}

		protected virtual DORLADOR.Fi.BmR.Base.DocEditGrid CreateBmRBase()
		{
			BmRBase.Title = "表 19";
			BmRBase.CloseBox = false;
			BmRBase.AllowClose = false;
			BmRBase.Width = 1;
			BmRBase.Height = 1;
			return BmRBase;

		}
		protected virtual DORLADOR.Fi.BmS.Base.DocEditGrid NewBmSBase()
		{
			HasBmSBase = true;
			return BmSBase;
		}

		/// <summary>
		/// This title starts with two asterisks, unlike the single-asterisk titles. Table 20 is not
		/// among the tables named by the import menu text.
		/// </summary>
		protected virtual DORLADOR.Fi.BmS.Base.DocEditGrid CreateBmSBase()
		{
			BmSBase.Title = "**表 20";
			BmSBase.CloseBox = false;
			BmSBase.AllowClose = false;
			BmSBase.Width = 1;
			BmSBase.Height = 1;
			return BmSBase;

		}
		protected virtual DORLADOR.Fi.GalneTra1.Base.DocEditGrid NewGalneTra1Base()
		{
			HasGalneTra1Base = true;
			return GalneTra1Base;
		}

		protected virtual DORLADOR.Fi.GalneTra1.Base.DocEditGrid CreateGalneTra1Base()
		{
			GalneTra1Base.Title = "*表 21-1";
			GalneTra1Base.CloseBox = false;
			GalneTra1Base.AllowClose = false;
			GalneTra1Base.Width = 1;
			GalneTra1Base.Height = 1;
			return GalneTra1Base;

		}
		protected virtual DORLADOR.Fi.GalneTra2.Base.DocEditGrid NewGalneTra2Base()
		{
			HasGalneTra2Base = true;
			return GalneTra2Base;
		}

		protected virtual DORLADOR.Fi.GalneTra2.Base.DocEditGrid CreateGalneTra2Base()
		{
			GalneTra2Base.Title = "*21-2";
			GalneTra2Base.CloseBox = false;
			GalneTra2Base.AllowClose = false;
			GalneTra2Base.Width = 1;
			GalneTra2Base.Height = 1;
			return GalneTra2Base;

		}
		protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid NewGalneTra3Base()
		{
			HasGalneTra3Base = true;
			return GalneTra3Base;
		}

		protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid CreateGalneTra3Base()
		{
			GalneTra3Base.Title = "*21-3";
			GalneTra3Base.CloseBox = false;
			GalneTra3Base.AllowClose = false;
			GalneTra3Base.Width = 1;
			GalneTra3Base.Height = 1;
			return GalneTra3Base;

		}
		protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid NewBmUBase()
		{
			HasBmUBase = true;
			return BmUBase;
		}

		protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid CreateBmUBase()
		{
			BmUBase.Title = "表 22";
			BmUBase.CloseBox = false;
			BmUBase.AllowClose = false;
			BmUBase.Width = 1;
			BmUBase.Height = 1;
			return BmUBase;

		}
		protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid NewGalneTraBase()
		{
			HasGalneTraBase = true;
			return GalneTraBase;
		}

		protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid CreateGalneTraBase()
		{
			GalneTraBase.Title = "*表 23";
			GalneTraBase.CloseBox = false;
			GalneTraBase.AllowClose = false;
			GalneTraBase.Width = 1;
			GalneTraBase.Height = 1;
			return GalneTraBase;

		}
		protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid NewTorriRiaBase()
		{
			HasTorriRiaBase = true;
			return TorriRiaBase;
		}

		protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid CreateTorriRiaBase()
		{
			TorriRiaBase.Title = "表 24";
			TorriRiaBase.CloseBox = false;
			TorriRiaBase.AllowClose = false;
			TorriRiaBase.Width = 1;
			TorriRiaBase.Height = 1;
			return TorriRiaBase;

		}
		protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid NewIxviVanBase()
		{
			HasIxviVanBase = true;
			return IxviVanBase;
		}

		protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid CreateIxviVanBase()
		{
			IxviVanBase.Title = "*表 25";
			IxviVanBase.CloseBox = false;
			IxviVanBase.AllowClose = false;
			IxviVanBase.Width = 1;
			IxviVanBase.Height = 1;
			return IxviVanBase;

		}

		protected virtual DORLADOR.Fi.BmFile.Ac.EditTreeContainer NewEditTreeContainer()
		{
			HasEditTreeContainer = true;
			return EditTreeContainer;
		}

		/// <summary>
		/// Unlike the table grids, this container gets a real starting size of 10×200 and AutoSize
		/// true, so it can grow to fit its content.
		/// </summary>
		protected virtual DORLADOR.Fi.BmFile.Ac.EditTreeContainer CreateEditTreeContainer()
		{
			EditTreeContainer.Title = "评阅";
			EditTreeContainer.CloseBox = false;
			EditTreeContainer.AllowClose = false;
			EditTreeContainer.Width = 10;
			EditTreeContainer.Height = 200;
			EditTreeContainer.AutoSize = true;
			return EditTreeContainer;

		}

		/// <summary>
		/// Brings the window of one table to the front, keyed by its printed number. Sub-tables are
		/// written without a separator, so "81" means 8-1 and "211" means 21-1. Numbers 11 and 23
		/// map to the BmX and GalneTra buttons. Any other key only shows a message and leaves the
		/// current window as it was.
		/// </summary>
		public void ClickShowCurrentMxMdi(string tableNum)
		{
			// Keys are matched as exact strings, so "8-1", " 81" or "081" all fall to the default
			// branch. There are 29 keys, one for each entry in the export list in
			// Tool_ExpoetAllReport.
			switch (tableNum)
			{
				case "1":
					MxMdi.CurrentMdi = BmABaseButton.Form;
					break;
				case "2":
					MxMdi.CurrentMdi = BmBBaseButton.Form;
					break;
				case "3":
					MxMdi.CurrentMdi = DorviMexBaseButton.Form;
					break;
				case "4":
					MxMdi.CurrentMdi = BmDBaseButton.Form;
					break;
				case "5":
					MxMdi.CurrentMdi = TelleZoBaseButton.Form;
					break;
				case "6":
					MxMdi.CurrentMdi = AlneVexBaseButton.Form;
					break;
				case "7":
					MxMdi.CurrentMdi = BmGBaseButton.Form;
					break;
				// An example of the joined sub-table form: table 8-1 is passed as "81" and selects
				// the BmH1 button's form.
				case "81":
					MxMdi.CurrentMdi = BmH1BaseButton.Form;
					break;
				case "82":
					MxMdi.CurrentMdi = BmH2BaseButton.Form;
					break;
				case "91":
					MxMdi.CurrentMdi = BmI1BaseButton.Form;
					break;
				case "92":
					MxMdi.CurrentMdi = BmI2BaseButton.Form;
					break;
				case "10":
					MxMdi.CurrentMdi = JalbeRexBaseButton.Form;
					break;
				case "11":
					MxMdi.CurrentMdi = BmXBaseButton.Form;
					break;
				case "12":
					MxMdi.CurrentMdi = ZenbeVikBaseButton.Form;
					break;
				case "13":
					MxMdi.CurrentMdi = BmLBaseButton.Form;
					break;
				case "14":
					MxMdi.CurrentMdi = MelvoNorBaseButton.Form;
					break;
				case "15":
					MxMdi.CurrentMdi = BmNBaseButton.Form;
					break;
				case "16":
					MxMdi.CurrentMdi = WelsaLixBaseButton.Form;
					break;
				case "17":
					MxMdi.CurrentMdi = BmPBaseButton.Form;
					break;
				case "18":
					MxMdi.CurrentMdi = BmQBaseButton.Form;
					break;
				case "19":
					MxMdi.CurrentMdi = BmRBaseButton.Form;
					break;
				case "20":
					MxMdi.CurrentMdi = BmSBaseButton.Form;
					break;
				case "211":
					MxMdi.CurrentMdi = GalneTra1BaseButton.Form;
					break;
				case "212":
					MxMdi.CurrentMdi = GalneTra2BaseButton.Form;
					break;
				case "213":
					MxMdi.CurrentMdi = GalneTra3BaseButton.Form;
					break;
				case "22":
					MxMdi.CurrentMdi = BmUBaseButton.Form;
					break;
				case "23":
					MxMdi.CurrentMdi = GalneTraBaseButton.Form;
					break;
				case "24":
					MxMdi.CurrentMdi = TorriRiaBaseButton.Form;
					break;
				// The same key "25" is used for the last entry of the export list, IxviVan.
				case "25":
					MxMdi.CurrentMdi = IxviVanBaseButton.Form;
					break;				
				default:
					MessageBox.Show(string.Format("未定义表“{0}”的显示方法！", tableNum));
					break;
			}
		}
		#region bind

		/// <summary>
		/// 模型编辑器
		/// </summary>
		public virtual DORLADOR.Fi.BmFile.Base.PlanEditPanel BasePlanEditPanel
		{
			get
			{
				// This is an explicit cast, so if FormEditPanel holds some other type, reading
				// this property throws InvalidCastException. A null FormEditPanel gives null.
				return (DORLADOR.Fi.BmFile.Base.PlanEditPanel)FormEditPanel;
			}
		}
		#endregion//bind		
		protected override void OnShown(FormEventArgs e)
		{
			// The back link is set only after the base handler returns. Code that runs inside
			// base.OnShown therefore cannot yet rely on ParentEditPanel pointing at this panel.
			base.OnShown(e);
			BasePlanEditPanel.ParentEditPanel = this;
		}
		 /// <summary>
		 /// This factory is what the Has flag uses, so an override can supply a different item type
		 /// or preset item.
		 /// </summary>
		 protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
		 {
			 return new AyToolStripMenuItem();
		 }

		/// <summary> 是否存在器件: Tool_ImpExcel </summary>
		public bool HasMenuStrip_Tool_ImpExcel
		{
			get
			{
				return _MenuStrip_Tool_ImpExcel != null;
			}
			set
			{
				// Setting true always builds a fresh item, even when one exists, so the old item
				// is disposed and replaced. Setting false disposes the item and leaves the field
				// null, and the Changed hook then does nothing.
				MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null;
			}
		}

		/// <summary> 器件: Tool_ImpExcel </summary>
		public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
		{
			get
			{
				return _MenuStrip_Tool_ImpExcel;
			}
			set
			{
				// Assigning the same instance returns early. Without this check, the Changing hook
				// would dispose an item that is being kept.
				if (_MenuStrip_Tool_ImpExcel == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
				// The Changing hook runs before the field is stored, so it still sees the old item
				// in e.OldValue. If it throws, the field keeps its old value.
				OnMenuStrip_Tool_ImpExcelChanging(args);
				_MenuStrip_Tool_ImpExcel = value;
				OnMenuStrip_Tool_ImpExcelChanged(args);
			}
		}

		/// <summary> MenuStrip_Tool_ImpExcel改变之前 </summary>
		protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				// The outgoing item is disposed here, so callers must not keep using an item after
				// they replace it.
				e.OldValue.Dispose();
			}
		}

		/// <summary> MenuStrip_Tool_ImpExcel改变之后 </summary>
		protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Init runs only for an item that is not yet initialised, so an item prepared
				// elsewhere keeps its own parent and key. MenuStrip_Tool must already exist when
				// the item is assigned.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
				e.NewValue.Name = "Tool_ImpExcel";
				// The six tables listed here, 11, 21-1, 21-2, 21-3, 23 and 25, are the grids whose
				// titles start with a single asterisk.
				e.NewValue.Body.Text = "导入伟讯6表：11； 21-1，2，3；23；25";
				e.NewValue.ImageKey = "ImpExcel";
				e.NewValue.Click += new EventHandler(MenuStrip_Tool_ImpExcel_Click);
				// Items are appended in the order their properties are set, so that order decides
				// their order in the Tool drop-down.
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary> 单击 </summary>
		public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
		{
			// When the handler is called with a sender that is not an IToolStripItem, for example
			// null, it uses this panel's own menu item to reach the Engineer.
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_ImpExcel;
			try
			{
				// ExecuteBegin and ExecuteEnd always come as a pair, because ExecuteEnd sits in
				// finally. If ExecuteBegin itself throws, Tool_ImpExcel is skipped, the error is
				// logged and ExecuteEnd still runs. Exceptions are logged and not rethrown.
				item.Engineer.ExecuteBegin();
				Tool_ImpExcel();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		public virtual void Tool_ImpExcel()
		{
			var o = new DORLADOR.Daemon.ImportExcel();

			//列数
			o.DORLADORExcelTool.ScanMaxColumnCout = 36;

			// The import is keyed by this module's name and the row that is current in FormTab, so
			// a row must be selected first.
			o.ImportByCustomSettion(ModName, FormTab.Current.Row);
		}

		 protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_AddStand()
		 {
			 return new AyToolStripMenuItem();
		 }

		/// <summary> 是否存在器件: Tool_AddStand </summary>
		public bool HasMenuStrip_Tool_AddStand
		{
			get
			{
				return _MenuStrip_Tool_AddStand != null;
			}
			set
			{
				MenuStrip_Tool_AddStand = value ? DefaultMenuStrip_Tool_AddStand() : null;
			}
		}

		/// <summary> 器件: Tool_AddStand </summary>
		public AyToolStripMenuItem MenuStrip_Tool_AddStand
		{
			get
			{
				return _MenuStrip_Tool_AddStand;
			}
			set
			{
				if (_MenuStrip_Tool_AddStand == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_AddStand, value);
				OnMenuStrip_Tool_AddStandChanging(args);
				_MenuStrip_Tool_AddStand = value;
				OnMenuStrip_Tool_AddStandChanged(args);
			}
		}

		/// <summary> MenuStrip_Tool_AddStand改变之前 </summary>
		protected virtual void OnMenuStrip_Tool_AddStandChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary> MenuStrip_Tool_AddStand改变之后 </summary>
		protected virtual void OnMenuStrip_Tool_AddStandChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_AddStand");
				e.NewValue.Name = "Tool_AddStand";
				e.NewValue.Body.Text = "同步数据（1、15、19、22、24)";
				e.NewValue.ImageKey = "AddStand";
				e.NewValue.Click += new EventHandler(MenuStrip_Tool_AddStand_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary> 单击 </summary>
		public virtual void MenuStrip_Tool_AddStand_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_AddStand;
			try
			{
				// The same begin, log and end wrapping as the import handler applies here. If a
				// step inside Tool_AddStand throws, the steps after it are skipped and the steps
				// before it are not undone.
				item.Engineer.ExecuteBegin();
				Tool_AddStand();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		public virtual void Tool_AddStand()
		{

			// The literal is the receiver of Equals, so a null STATUS simply compares unequal and
			// the sync goes ahead. Only an exact "办结" status blocks it.
			if ("办结".Equals(FormTab.Current["STATUS"]))
				MessageBox.Show("此表“已办结”，不能办理！");
			else
			{
				// Phase one adds rows to the tables named in the menu text: 1 is BmA, 15 is BmN,
				// 19 is BmR, 22 is BmU and 24 is TorriRia. TorriRia uses Tool_CustomNew instead of
				// Tool_HQJLAdd.
				this.BmABase.Tool_HQJLAdd();
				this.BmNBase.Tool_HQJLAdd();
				this.BmRBase.Tool_HQJLAdd();
				this.BmUBase.Tool_HQJLAdd();
				this.TorriRiaBase.Tool_CustomNew();


                // Phase two reads balances only after every table has had its rows added. It
                // covers the same five tables as phase one.
                this.BmABase.Tool_ReadBalance();
                this.BmNBase.Tool_ReadBalance();
                this.BmRBase.Tool_ReadBalance();
                this.BmUBase.Tool_ReadBalance();
                this.TorriRiaBase.Tool_ReadBalance();

                // Phase three calls Tool_HJ on only three tables, BmA, BmR and BmU, after all
                // balances are read. BmN and TorriRia skip this step.
                this.BmABase.Tool_HJ();
                this.BmRBase.Tool_HJ();
                this.BmUBase.Tool_HJ();
            }
				

		}

		 protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
		 {
			 return new AyToolStripMenuItem();
		 }

		/// <summary> 是否存在器件: Tool_ExpoetAllReport </summary>
		public bool HasMenuStrip_Tool_ExpoetAllReport
		{
			get
			{
				return _MenuStrip_Tool_ExpoetAllReport != null;
			}
			set
			{
				MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null;
			}
		}

		/// <summary> 器件: Tool_ExpoetAllReport </summary>
		public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
		{
			get
			{
				return _MenuStrip_Tool_ExpoetAllReport;
			}
			set
			{
				if (_MenuStrip_Tool_ExpoetAllReport == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
				OnMenuStrip_Tool_ExpoetAllReportChanging(args);
				_MenuStrip_Tool_ExpoetAllReport = value;
				OnMenuStrip_Tool_ExpoetAllReportChanged(args);
			}
		}

		/// <summary> MenuStrip_Tool_ExpoetAllReport改变之前 </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary> MenuStrip_Tool_ExpoetAllReport改变之后 </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
				e.NewValue.Name = "Tool_ExpoetAllReport";
				// The menu text means "export merged table", which matches the single new Excel
				// file that Tool_ExpoetAllReport writes.
				e.NewValue.Body.Text = "导出合并表";
				e.NewValue.ImageKey = "ExpoetAllReport";
				e.NewValue.Click += new EventHandler(MenuStrip_Tool_ExpoetAllReport_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary> 单击 </summary>
		public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_ExpoetAllReport;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_ExpoetAllReport();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		public virtual void Tool_ExpoetAllReport()
		{

			var o = new DORLADOR.Daemon.ExpReportToExcel();
			// string.Format with no arguments returns the text unchanged, so this is the literal
			// template key.
			o.ExcelTemplatePath = string.Format(".Export.BmFile.2020.");
			// If the current row's UUID is null, ToString throws, and the click handler logs that
			// error.
			o.HostUuid = FormTab.Current["UUID"].ToString();
			// The current FormTab row is handed over as the cover row, together with its UUID as
			// the host key for the source tables.
			o.CoverRow = FormTab.Current;
			// The export reads tables in this list's order. BmX sits between JalbeRex and ZenbeVik, and GalneTra
			// sits between BmU and TorriRia, which matches the table numbers 11 and 23 rather than
			// alphabetical order. A table left out of this list is left out of the merged file.
			o.SourceDataFromModTableList = new System.Collections.Generic.List<string>() { "BmA", "BmB", "DorviMex", "BmD", "TelleZo", "AlneVex", "BmG", "BmH1", "ValleRel", "BmI1", "BmI2", "JalbeRex", "BmX", "ZenbeVik", "BmL", "MelvoNor", "BmN", "WelsaLix", "BmP", "BmQ", "BmR", "BmS", "GalneTra1", "GalneTra2", "GalneTra3", "BmU", "GalneTra", "TorriRia", "IxviVan" };

			// The output is written only after the template, host, cover row and table list are
			// all set.
			o.WriteToNewExcelFile();

		}

		 protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
		 {
			 // This is a split button rather than a plain menu item, so the entry can have
			 // sub-items of its own.
			 return new AyToolStripSplitButton();
		 }

		/// <summary> 是否存在器件: Tool_Print </summary>
		public bool HasMenuStrip_Tool_Print
		{
			get
			{
				return _MenuStrip_Tool_Print != null;
			}
			set
			{
				MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null;
			}
		}

		/// <summary> 器件: Tool_Print </summary>
		public AyToolStripSplitButton MenuStrip_Tool_Print
		{
			get
			{
				return _MenuStrip_Tool_Print;
			}
			set
			{
				if (_MenuStrip_Tool_Print == value) return;
				PropertyChangeArgs<AyToolStripSplitButton> args = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
				OnMenuStrip_Tool_PrintChanging(args);
				_MenuStrip_Tool_Print = value;
				OnMenuStrip_Tool_PrintChanged(args);
			}
		}

		/// <summary> MenuStrip_Tool_Print改变之前 </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary> MenuStrip_Tool_Print改变之后 </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			// Unlike the other three entries, this hook sets no image and wires no Click handler.
			// It only initialises, names, labels and appends the button.
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
				e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "打印报表";
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
	}



	 // 类结束
}
