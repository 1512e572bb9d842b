using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DORLADOR.Pd.ReFile.ReC;
using DORLADOR.Daemon;
using CN.Common;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Pd.ReFile
{
	public partial class ReCCJSDEditPanel : ModEdit
	{
		protected virtual CJSDEditGrid DefaultCJSDEditGrid()
		{
			return new CJSDEditGrid();
		}
		#region "CJSDEditGrid"
		private CJSDEditGrid _CJSDEditGrid;
		/// <summary>
		/// 存在确认状态
		/// </summary>
		public bool HasCJSDEditGrid
		{ get { return (CJSDEditGrid != null); } set { if(HasCJSDEditGrid == value) return; CJSDEditGrid = value?DefaultCJSDEditGrid():null; } }
			/// <summary>
			/// CJSDEditGrid
			/// </summary>
			public CJSDEditGrid CJSDEditGrid
			{
				get { return _CJSDEditGrid;}
				set
				{
					if(ReferenceEquals(_CJSDEditGrid, value))return;
					PropertyChangeArgs<CJSDEditGrid> arg = new PropertyChangeArgs<CJSDEditGrid>(_CJSDEditGrid, value);
					_CJSDEditGrid = value;
					OnCJSDEditGridChanged(arg);
					CJSDEditGridChanged?.Invoke(this, arg);
				}
			}

		/// <summary>
		/// CJSDEditGrid属性发生变化的事件
		/// </summary>
		[Description("CJSDEditGrid属性发生变化的事件"), Category("属性手册")]
		public event PropertyChangeHandler<CJSDEditGrid> CJSDEditGridChanged;
		/// <summary>
		/// CJSDEditGrid属性发生变化引发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{CJSDEditGrid}"/>.</param>
		protected virtual void OnCJSDEditGridChanged(PropertyChangeArgs<CJSDEditGrid> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasMxMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "CJSDEditGrid");
			}
		}
		#endregion
		protected virtual FormButton DefaultCJSDEditGridButton()
		{
			return new FormButton();
		}
		#region "CJSDEditGridButton"
		private FormButton _CJSDEditGridButton;
		/// <summary>
		/// 存在确认状态
		/// </summary>
		public bool HasCJSDEditGridButton
		{ get { return (CJSDEditGridButton != null); } set { if(HasCJSDEditGridButton == value) return; CJSDEditGridButton = value?DefaultCJSDEditGridButton():null; } }
			/// <summary>
			/// CJSDEditGridButton
			/// </summary>
			public FormButton CJSDEditGridButton
			{
				get { return _CJSDEditGridButton;}
				set
				{
					if(ReferenceEquals(_CJSDEditGridButton, value))return;
					PropertyChangeArgs<FormButton> arg = new PropertyChangeArgs<FormButton>(_CJSDEditGridButton, value);
					_CJSDEditGridButton = value;
					OnCJSDEditGridButtonChanged(arg);
					CJSDEditGridButtonChanged?.Invoke(this, arg);
				}
			}

		/// <summary>
		/// CJSDEditGridButton属性发生变化的事件
		/// </summary>
		[Description("CJSDEditGridButton属性发生变化的事件"), Category("属性手册")]
		public event PropertyChangeHandler<FormButton> CJSDEditGridButtonChanged;
		/// <summary>
		/// CJSDEditGridButton属性发生变化引发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{FormButton}"/>.</param>
		protected virtual void OnCJSDEditGridButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if(e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasMxMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "CJSDEditGridButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "收支明细-村居按时点";
				e.NewValue.FormNew = new FormNew(NewCJSDEditGrid);
				e.NewValue.FormCreator = new FormCreator(CreateCJSDEditGrid);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected override void Dispose(bool disposing)
		{
			HasCJSDEditGrid = false;
			base.Dispose(disposing);
		}
		#endregion
		#region 窗体设计
		/// <summary>
		/// 默认窗体设计
		/// </summary>
		/// <returns> <see cref="Alien.DesignPath"/>. </returns>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReFile.ReCCJSDEditPanel.";
		}
		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "ReFile";
			TableName = "Base";
			VieName = "ReCCJSD";
		}

		/// <summary>
		/// 定义组件.根据视图的要求确定组件的特征.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasMxMdi = true;
			// 按钮
			HasCJSDEditGridButton = true;
		}

		/// <summary>
		/// 初始化组件. 初始化组件的内容配置窗体及各组件的相做用.
		/// 设置窗体的组织特征. 初始化指定过经定义的组件.扩张初始化与窗体相关的资源.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "收支明细表汇总-村居按时点";
			MxMdi.Width = 100;
			MxMdi.Height = 700;
			MxMdi.Font = new Font("微软雅黑", 10F);

		}
		#endregion
		#region 表单事件
		protected virtual CJSDEditGrid NewCJSDEditGrid()
		{
			HasCJSDEditGrid = true;
			return CJSDEditGrid;
		} 
		protected virtual CJSDEditGrid CreateCJSDEditGrid()
		{
			CJSDEditGrid.Title = "收支明细-村居按时点";
			CJSDEditGrid.CloseBox = false;
			CJSDEditGrid.AllowClose = false;
			CJSDEditGrid.Width = 1;
			CJSDEditGrid.Height = 1;
			return CJSDEditGrid;
		} 
		#endregion
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
		{
			return new AyToolStripSplitButton();
		}
		#region "MenuStrip_Tool_Print"
		private AyToolStripSplitButton _MenuStrip_Tool_Print;
		/// <summary>
		/// 存在MenuStrip_Tool_Print
		/// </summary>
		public bool HasMenuStrip_Tool_Print
		{ get { return MenuStrip_Tool_Print!=null; } set { MenuStrip_Tool_Print = value?DefaultMenuStrip_Tool_Print():null; } }
			/// <summary>
			/// MenuStrip_Tool_Print
			/// </summary>
			public AyToolStripSplitButton MenuStrip_Tool_Print
			{
				get { return _MenuStrip_Tool_Print;}
				set
				{
					if(ReferenceEquals(_MenuStrip_Tool_Print, value)) return;
					PropertyChangeArgs<AyToolStripSplitButton> arg = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
					OnMenuStrip_Tool_PrintChanging(arg);
					_MenuStrip_Tool_Print = value;
					OnMenuStrip_Tool_PrintChanged(arg);
				}
			}
		/// <summary>
		/// MenuStrip_Tool_Print属性发生变化前激发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{MenuStrip_Tool_Print}"/>.</param>
		protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print属性发生变化后激发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{MenuStrip_Tool_Print}"/>.</param>
		protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_Print");
				e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "报表";
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		#endregion
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
		{
			return new AyToolStripMenuItem();
		}
		#region "MenuStrip_Tool_ExpoetAllReport"
		private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
		/// <summary>
		/// 存在MenuStrip_Tool_ExpoetAllReport
		/// </summary>
		public bool HasMenuStrip_Tool_ExpoetAllReport
		{ get { return MenuStrip_Tool_ExpoetAllReport!=null; } set { MenuStrip_Tool_ExpoetAllReport = value?DefaultMenuStrip_Tool_ExpoetAllReport():null; } }
			/// <summary>
			/// MenuStrip_Tool_ExpoetAllReport
			/// </summary>
			public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
			{
				get { return _MenuStrip_Tool_ExpoetAllReport;}
				set
				{
					if(ReferenceEquals(_MenuStrip_Tool_ExpoetAllReport, value)) return;
					PropertyChangeArgs<AyToolStripMenuItem> arg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
					OnMenuStrip_Tool_ExpoetAllReportChanging(arg);
					_MenuStrip_Tool_ExpoetAllReport = value;
					OnMenuStrip_Tool_ExpoetAllReportChanged(arg);
				}
			}
		/// <summary>
		/// MenuStrip_Tool_ExpoetAllReport属性发生变化前激发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{MenuStrip_Tool_ExpoetAllReport}"/>.</param>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_ExpoetAllReport属性发生变化后激发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{MenuStrip_Tool_ExpoetAllReport}"/>.</param>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ExpoetAllReport");
				e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Body.Text = "导出合并表";
				e.NewValue.ImageKey = "ExpoetAllReport";
				e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 导出合并表系列按钮
		/// </summary>
		/// <param name="sender">用户选定的按钮</param>
		/// <param name="e">发生的事件数据</param>
		public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
		{
			IToolStripItem vToolStripItem = sender as IToolStripItem;
			if(vToolStripItem == null) vToolStripItem = MenuStrip_Tool_ExpoetAllReport;
			try
			{
				vToolStripItem.Engineer.ExecuteBegin();
				Tool_ExpoetAllReport();
			}
			catch(Exception ex)
			{
				vToolStripItem.Engineer.LogError(ex);
			}
			finally
			{
				vToolStripItem.Engineer.ExecuteEnd();
			}
		}
		#endregion
		#region 表单逻辑
		public virtual void Tool_ExpoetAllReport()
		{
			ExpReportToExcel expReportToExcel = new ExpReportToExcel();
			expReportToExcel.ExcelTemplatePath = ".Export.ReFile.ReC.CJ.";
			expReportToExcel.HostUuid = FormTab.Current["UUID"].ToString();
			expReportToExcel.CoverRow = FormTab.Current;
			expReportToExcel.SourceDataFromModTableList = new List<string>{
				"ReFileReC",
			};
			expReportToExcel.WriteToNewExcelFile();            
		} 
		#endregion
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter1()
		{
			return new AyToolStripMenuItem();
		}
		#region "MenuStrip_Tool_Print_Reporter1"
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter1;
		/// <summary>
		/// 存在MenuStrip_Tool_Print_Reporter1
		/// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter1
		{ get { return MenuStrip_Tool_Print_Reporter1!=null; } set { MenuStrip_Tool_Print_Reporter1 = value?DefaultMenuStrip_Tool_Print_Reporter1():null; } }
			/// <summary>
			/// MenuStrip_Tool_Print_Reporter1
			/// </summary>
			public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter1
			{
				get { return _MenuStrip_Tool_Print_Reporter1;}
				set
				{
					if(ReferenceEquals(_MenuStrip_Tool_Print_Reporter1, value)) return;
					PropertyChangeArgs<AyToolStripMenuItem> arg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter1, value);
					OnMenuStrip_Tool_Print_Reporter1Changing(arg);
					_MenuStrip_Tool_Print_Reporter1 = value;
					OnMenuStrip_Tool_Print_Reporter1Changed(arg);
				}
			}
		/// <summary>
		/// MenuStrip_Tool_Print_Reporter1属性发生变化前激发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{MenuStrip_Tool_Print_Reporter1}"/>.</param>
		protected virtual void OnMenuStrip_Tool_Print_Reporter1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_Reporter1属性发生变化后激发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{MenuStrip_Tool_Print_Reporter1}"/>.</param>
		protected virtual void OnMenuStrip_Tool_Print_Reporter1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter1");
				e.NewValue.Name = "Tool_Print_Reporter1";
				e.NewValue.Body.Text = "居村-按单位";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter1_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 居村-按单位系列按钮
		/// </summary>
		/// <param name="sender">用户选定的按钮</param>
		/// <param name="e">发生的事件数据</param>
		public virtual void MenuStrip_Tool_Print_Reporter1_Click(object sender, EventArgs e)
		{
			IToolStripItem vToolStripItem = sender as IToolStripItem;
			if(vToolStripItem == null) vToolStripItem = MenuStrip_Tool_Print_Reporter1;
			try
			{
				vToolStripItem.Engineer.ExecuteBegin();
				Tool_Print_Reporter1();
			}
			catch(Exception ex)
			{
				vToolStripItem.Engineer.LogError(ex);
			}
			finally
			{
				vToolStripItem.Engineer.ExecuteEnd();
			}
		}
		#endregion
		                    #region 表单逻辑
		public virtual void Tool_Print_Reporter1()
		{
			string rptName = "";
			rptName = ".ReFile.ReC.CJ.";
			DataRowView rptRow =
			Runings.ReporterSet.TableBase.DBRead(rptName);
			if(rptRow == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + rptName + "）的报表不存在！");
				return;
			}
			string rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
			if(MemTool.IsEmpty(rdlcStr))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			System.Data.DataTable tbl = Runings.DefaultDB.DBSqlQuery(
				"*", "ReFileReC", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
			DataTable tblRpt = tbl.Copy();
			tblRpt.Columns.Add("ZEWM", typeof(string));
			string ayCodeSection = "";
			string zewm = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"]
				, ayCodeSection);
			foreach(DataRow drv in tblRpt.Rows)
			{
                drv["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, zewm));
			}
			tblRpt.TableName = "TABLE0";
			DialogPreview frm = new DialogPreview();
			frm.Init(false, this.MenuStrip_Tool_Print_Reporter1, "DialogPreview");
			frm.Report.LoadReportDefinition(
				new System.IO.StringReader(rdlcStr));
			ReportDataSource ds = new ReportDataSource("TABLE0", tblRpt);
			frm.Report.DataSources.Add(ds);
			frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			frm.ShowDesktop();
		}
		#endregion
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter2()
		{
			return new AyToolStripMenuItem();
		}
		#region "MenuStrip_Tool_Print_Reporter2"
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter2;
		/// <summary>
		/// 存在MenuStrip_Tool_Print_Reporter2
		/// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter2
		{ get { return MenuStrip_Tool_Print_Reporter2!=null; } set { MenuStrip_Tool_Print_Reporter2 = value?DefaultMenuStrip_Tool_Print_Reporter2():null; } }
			/// <summary>
			/// MenuStrip_Tool_Print_Reporter2
			/// </summary>
			public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter2
			{
				get { return _MenuStrip_Tool_Print_Reporter2;}
				set
				{
					if(ReferenceEquals(_MenuStrip_Tool_Print_Reporter2, value)) return;
					PropertyChangeArgs<AyToolStripMenuItem> arg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter2, value);
					OnMenuStrip_Tool_Print_Reporter2Changing(arg);
					_MenuStrip_Tool_Print_Reporter2 = value;
					OnMenuStrip_Tool_Print_Reporter2Changed(arg);
				}
			}
		/// <summary>
		/// MenuStrip_Tool_Print_Reporter2属性发生变化前激发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{MenuStrip_Tool_Print_Reporter2}"/>.</param>
		protected virtual void OnMenuStrip_Tool_Print_Reporter2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_Reporter2属性发生变化后激发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{MenuStrip_Tool_Print_Reporter2}"/>.</param>
		protected virtual void OnMenuStrip_Tool_Print_Reporter2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter2");
				e.NewValue.Name = "Tool_Print_Reporter2";
				e.NewValue.Body.Text = "股、经-按单位";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter2_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 股、经-按单位系列按钮
		/// </summary>
		/// <param name="sender">用户选定的按钮</param>
		/// <param name="e">发生的事件数据</param>
		public virtual void MenuStrip_Tool_Print_Reporter2_Click(object sender, EventArgs e)
		{
			IToolStripItem vToolStripItem = sender as IToolStripItem;
			if(vToolStripItem == null) vToolStripItem = MenuStrip_Tool_Print_Reporter2;
			try
			{
				vToolStripItem.Engineer.ExecuteBegin();
				Tool_Print_Reporter2();
			}
			catch(Exception ex)
			{
				vToolStripItem.Engineer.LogError(ex);
			}
			finally
			{
				vToolStripItem.Engineer.ExecuteEnd();
			}
		}
		#endregion
		                    #region 表单逻辑
		public virtual void Tool_Print_Reporter2()
		{
			string rptName = "";
			rptName = ".ReFile.ReC.GJ.";
			DataRowView rptRow =
			Runings.ReporterSet.TableBase.DBRead(rptName);
			if(rptRow == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + rptName + "）的报表不存在！");
				return;
			}
			string rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
			if(MemTool.IsEmpty(rdlcStr))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			System.Data.DataTable tbl = Runings.DefaultDB.DBSqlQuery(
				"*", "ReFileReC", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
			DataTable tblRpt = tbl.Copy();
			tblRpt.Columns.Add("ZEWM", typeof(string));
			string ayCodeSection = "";
			string zewm = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"]
				, ayCodeSection);
			foreach(DataRow drv in tblRpt.Rows)
			{
                drv["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, zewm));
			}
			tblRpt.TableName = "TABLE0";
			DialogPreview frm = new DialogPreview();
			frm.Init(false, this.MenuStrip_Tool_Print_Reporter2, "DialogPreview");
			frm.Report.LoadReportDefinition(
				new System.IO.StringReader(rdlcStr));
			ReportDataSource ds = new ReportDataSource("TABLE0", tblRpt);
			frm.Report.DataSources.Add(ds);
			frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			frm.ShowDesktop();
		}
		#endregion
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter3()
		{
			return new AyToolStripMenuItem();
		}
		#region "MenuStrip_Tool_Print_Reporter3"
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter3;
		/// <summary>
		/// 存在MenuStrip_Tool_Print_Reporter3
		/// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter3
		{ get { return MenuStrip_Tool_Print_Reporter3!=null; } set { MenuStrip_Tool_Print_Reporter3 = value?DefaultMenuStrip_Tool_Print_Reporter3():null; } }
			/// <summary>
			/// MenuStrip_Tool_Print_Reporter3
			/// </summary>
			public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter3
			{
				get { return _MenuStrip_Tool_Print_Reporter3;}
				set
				{
					if(ReferenceEquals(_MenuStrip_Tool_Print_Reporter3, value)) return;
					PropertyChangeArgs<AyToolStripMenuItem> arg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter3, value);
					OnMenuStrip_Tool_Print_Reporter3Changing(arg);
					_MenuStrip_Tool_Print_Reporter3 = value;
					OnMenuStrip_Tool_Print_Reporter3Changed(arg);
				}
			}
		/// <summary>
		/// MenuStrip_Tool_Print_Reporter3属性发生变化前激发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{MenuStrip_Tool_Print_Reporter3}"/>.</param>
		protected virtual void OnMenuStrip_Tool_Print_Reporter3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_Reporter3属性发生变化后激发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{MenuStrip_Tool_Print_Reporter3}"/>.</param>
		protected virtual void OnMenuStrip_Tool_Print_Reporter3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter3");
				e.NewValue.Name = "Tool_Print_Reporter3";
				e.NewValue.Body.Text = "居村-按时点";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter3_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 居村-按时点系列按钮
		/// </summary>
		/// <param name="sender">用户选定的按钮</param>
		/// <param name="e">发生的事件数据</param>
		public virtual void MenuStrip_Tool_Print_Reporter3_Click(object sender, EventArgs e)
		{
			IToolStripItem vToolStripItem = sender as IToolStripItem;
			if(vToolStripItem == null) vToolStripItem = MenuStrip_Tool_Print_Reporter3;
			try
			{
				vToolStripItem.Engineer.ExecuteBegin();
				Tool_Print_Reporter3();
			}
			catch(Exception ex)
			{
				vToolStripItem.Engineer.LogError(ex);
			}
			finally
			{
				vToolStripItem.Engineer.ExecuteEnd();
			}
		}
		#endregion
		                    #region 表单逻辑
		public virtual void Tool_Print_Reporter3()
		{
			string rptName = "";
			rptName = ".ReFile.ReC.CJSD.";
			DataRowView rptRow =
			Runings.ReporterSet.TableBase.DBRead(rptName);
			if(rptRow == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + rptName + "）的报表不存在！");
				return;
			}
			string rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
			if(MemTool.IsEmpty(rdlcStr))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			System.Data.DataTable tbl = Runings.DefaultDB.DBSqlQuery(
				"*", "ReFileReC", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
			DataTable tblRpt = tbl.Copy();
			tblRpt.Columns.Add("ZEWM", typeof(string));
			string ayCodeSection = "";
			string zewm = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"]
				, ayCodeSection);
			foreach(DataRow drv in tblRpt.Rows)
			{
                drv["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, zewm));
			}
			tblRpt.TableName = "TABLE0";
			DialogPreview frm = new DialogPreview();
			frm.Init(false, this.MenuStrip_Tool_Print_Reporter3, "DialogPreview");
			frm.Report.LoadReportDefinition(
				new System.IO.StringReader(rdlcStr));
			ReportDataSource ds = new ReportDataSource("TABLE0", tblRpt);
			frm.Report.DataSources.Add(ds);
			frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			frm.ShowDesktop();
		}
		#endregion
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter4()
		{
			return new AyToolStripMenuItem();
		}
		#region "MenuStrip_Tool_Print_Reporter4"
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter4;
		/// <summary>
		/// 存在MenuStrip_Tool_Print_Reporter4
		/// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter4
		{ get { return MenuStrip_Tool_Print_Reporter4!=null; } set { MenuStrip_Tool_Print_Reporter4 = value?DefaultMenuStrip_Tool_Print_Reporter4():null; } }
			/// <summary>
			/// MenuStrip_Tool_Print_Reporter4
			/// </summary>
			public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter4
			{
				get { return _MenuStrip_Tool_Print_Reporter4;}
				set
				{
					if(ReferenceEquals(_MenuStrip_Tool_Print_Reporter4, value)) return;
					PropertyChangeArgs<AyToolStripMenuItem> arg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter4, value);
					OnMenuStrip_Tool_Print_Reporter4Changing(arg);
					_MenuStrip_Tool_Print_Reporter4 = value;
					OnMenuStrip_Tool_Print_Reporter4Changed(arg);
				}
			}
		/// <summary>
		/// MenuStrip_Tool_Print_Reporter4属性发生变化前激发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{MenuStrip_Tool_Print_Reporter4}"/>.</param>
		protected virtual void OnMenuStrip_Tool_Print_Reporter4Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_Reporter4属性发生变化后激发的事件
		/// </summary>
		/// <param name="e">包含事件数据的 <see cref="PropertyChangeArgs{MenuStrip_Tool_Print_Reporter4}"/>.</param>
		protected virtual void OnMenuStrip_Tool_Print_Reporter4Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter4");
				e.NewValue.Name = "Tool_Print_Reporter4";
				e.NewValue.Body.Text = "股、经-按时点";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter4_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 股、经-按时点系列按钮
		/// </summary>
		/// <param name="sender">用户选定的按钮</param>
		/// <param name="e">发生的事件数据</param>
		public virtual void MenuStrip_Tool_Print_Reporter4_Click(object sender, EventArgs e)
		{
			IToolStripItem vToolStripItem = sender as IToolStripItem;
			if(vToolStripItem == null) vToolStripItem = MenuStrip_Tool_Print_Reporter4;
			try
			{
				vToolStripItem.Engineer.ExecuteBegin();
				Tool_Print_Reporter4();
			}
			catch(Exception ex)
			{
				vToolStripItem.Engineer.LogError(ex);
			}
			finally
			{
				vToolStripItem.Engineer.ExecuteEnd();
			}
		}
		#endregion
		                    #region 表单逻辑
		public virtual void Tool_Print_Reporter4()
		{
			string rptName = "";
			rptName = ".ReFile.ReC.GJSD.";
			DataRowView rptRow =
			Runings.ReporterSet.TableBase.DBRead(rptName);
			if(rptRow == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + rptName + "）的报表不存在！");
				return;
			}
			string rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(rptRow["DATA"].ToString());
			if(MemTool.IsEmpty(rdlcStr))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			System.Data.DataTable tbl = Runings.DefaultDB.DBSqlQuery(
				"*", "ReFileReC", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
			DataTable tblRpt = tbl.Copy();
			tblRpt.Columns.Add("ZEWM", typeof(string));
			string ayCodeSection = "";
			string zewm = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"]
				, ayCodeSection);
			foreach(DataRow drv in tblRpt.Rows)
			{
                drv["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, zewm));
			}
			tblRpt.TableName = "TABLE0";
			DialogPreview frm = new DialogPreview();
			frm.Init(false, this.MenuStrip_Tool_Print_Reporter4, "DialogPreview");
			frm.Report.LoadReportDefinition(
				new System.IO.StringReader(rdlcStr));
			ReportDataSource ds = new ReportDataSource("TABLE0", tblRpt);
			frm.Report.DataSources.Add(ds);
			frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			frm.ShowDesktop();
		}
		#endregion
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
				// 工具栏按钮
				HasMenuStrip_Tool_Print = true;
				HasMenuStrip_Tool_ExpoetAllReport = true;
				HasMenuStrip_Tool_Print_Reporter1 = true;
				HasMenuStrip_Tool_Print_Reporter2 = true;
				HasMenuStrip_Tool_Print_Reporter3 = true;
				HasMenuStrip_Tool_Print_Reporter4 = true;
			}
		}
	}
}
