/*
 * Adds five items to the Tool drop-down of a ModEdit panel that works on the Base table and Bill
 * view of the FiFile module. When a menu strip is attached, OnMenuStripChanged turns on every
 * Has... flag. Each flag creates a default item through an overridable factory and assigns it to
 * its property. The property's Changing hook disposes the old item, and its Changed hook sets up
 * and adds the new one. The click handlers wrap each Tool_ method in the engineer's
 * ExecuteBegin/ExecuteEnd pair. The three workflow actions share one pattern: point each activated
 * row's OWNERUUID at a template entity, save, reload the tree, then call File_Save.
 */
using CN.Common;
using System;
using System.Windows.Forms;
using System.Data;
using DORLADOR.Daemon;
using System.Collections.Generic;

namespace DORLADOR.FA.FiFile
{
	public class BillEditPanel : ModEdit
	{
		/// <summary>
		/// Backing fields for the Tool items; a null field means the item is absent, which is
		/// exactly what each Has... getter reports.
		/// </summary>
		AyToolStripMenuItem _MenuStrip_Tool_Edit = null;
		AyToolStripMenuItem _MenuStrip_Tool_Proc = null;
		AyToolStripMenuItem _MenuStrip_Tool_Read = null;

		AyToolStripSplitButton _MenuStrip_Tool_Print = null;
		AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport = null;
		
		public BillEditPanel()
		{
		}
		
		/// <summary>
		/// Only defers to the base; replaced menu items are disposed by the Changing hooks, not
		/// here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			//给派生类用了.
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiFile.BillEditPanel.";
		}
		/// <summary>
		/// Calls the base first so that the module, table and view names set here override whatever
		/// the base assigns.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FiFile";
			TableName = "Base";
			VieName = "Bill";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "区级农村经济收益分配综合报表(暂不用)";
		}
		
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Edit()
		{
			return new AyToolStripMenuItem();
		}
		
		/// <summary>
		/// Each assignment of true builds a new item, even when one already exists, so the existing
		/// item is disposed and a fresh one is added; false disposes and removes it.
		/// </summary>
		public bool HasMenuStrip_Tool_Edit
		{
			get { return _MenuStrip_Tool_Edit != null; }
			set { MenuStrip_Tool_Edit = value ? DefaultMenuStrip_Tool_Edit() : null; }
		}
		
		public AyToolStripMenuItem MenuStrip_Tool_Edit
		{
			get { return _MenuStrip_Tool_Edit; }
			set
			{
				// Skipping an identical assignment matters, because otherwise the Changing hook
				// would dispose the item and the Changed hook would add that disposed item again.
				if (_MenuStrip_Tool_Edit == value) return;
				// The args carry both values, so the Changing hook can dispose the old item and
				// the Changed hook can configure the new one.
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Edit, value);
				OnMenuStrip_Tool_EditChanging(e);
				_MenuStrip_Tool_Edit = value;
				OnMenuStrip_Tool_EditChanged(e);
			}
		}
		
		/// <summary>
		/// Overrides must call this base method, or replaced items are left undisposed.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_EditChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		
		protected virtual void OnMenuStrip_Tool_EditChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Init runs only once per item and binds it to MenuStrip_Tool under its key; the
				// name, text, image and click handler below are applied on every assignment.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Edit");
				e.NewValue.Name = "Tool_Edit";
				e.NewValue.Body.Text = "提交初审";
				e.NewValue.ImageKey = "Edit";
				e.NewValue.Click += MenuStrip_Tool_Edit_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_Edit_Click(object sender, EventArgs e)
		{
			// The sender may not be an IToolStripItem, for example when the handler is called
			// directly, so the property's item supplies the Engineer instead.
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_Edit;
			try
			{
				// The finally block makes sure ExecuteEnd runs even when Tool_Edit throws;
				// exceptions are logged through the engineer instead of reaching the caller.
				item.Engineer.ExecuteBegin();
				Tool_Edit();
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
		/// <summary>
		/// 事件代码,即点工具发生的事儿,重写这个方法。
		/// </summary>
		public virtual void Tool_Edit()
		{
			// Acts only on the rows activated in the form tab and returns silently when none are
			// selected.
			ModView div = FormTab.GetActivatedRows();
			if (div.Count <= 0) return;
			// Commits pending grid edits before the rows are rewritten below.
			div.EndEdit();
			//法规表
			foreach (DataRowView i in div)
			{
				// The template path is the type table path plus the row's VIE value plus a fixed
				// suffix. With a path of "A." and a VIE of "Bill", this gives
				// "A.Bill.Read.Proc.Edit.". A null VIE adds nothing to the path. The three
				// workflow actions differ only in this suffix.
				DataEntity tmplt = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(div.ModTable.TypeTable.Path + i["VIE"]?.ToString() + ".Read.Proc.Edit.",true);
				i.BeginEdit();
				// Unchanged rows are forced to Modified so that DBSave includes them, whatever
				// OWNERUUID held before.
				if (i.Row.RowState == DataRowState.Unchanged) i.Row.SetModified();
				i["OWNERUUID"] = tmplt.Uuid;
			}
			// A null result from DBSave means the save failed; the method then cancels the view's
			// edits and skips the reload, File_Save and success message.
			ModView result = div.ModTable.DBSave(div);
			if (result == null)
			{
				div.CancelEdit();
				return;
			}
			// Reloads the tree from the database and re-puts it so the new owners show up, then
			// runs File_Save on the same view.
			Engineer.Tree.DBReloadAll();
			Engineer.Tree.ReputAll();
			
			this.File_Save(div, true);
			MessageBox.Show("办理成功");
		}
		
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Proc()
		{
			return new AyToolStripMenuItem();
		}
		
		public bool HasMenuStrip_Tool_Proc
		{
			get { return _MenuStrip_Tool_Proc != null; }
			set { MenuStrip_Tool_Proc = value ? DefaultMenuStrip_Tool_Proc() : null; }
		}
		
		public AyToolStripMenuItem MenuStrip_Tool_Proc
		{
			get { return _MenuStrip_Tool_Proc; }
			set
			{
				if (_MenuStrip_Tool_Proc == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Proc, value);
				OnMenuStrip_Tool_ProcChanging(e);
				_MenuStrip_Tool_Proc = value;
				OnMenuStrip_Tool_ProcChanged(e);
			}
		}
		
		protected virtual void OnMenuStrip_Tool_ProcChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		
		protected virtual void OnMenuStrip_Tool_ProcChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Proc");
				e.NewValue.Name = "Tool_Proc";
				e.NewValue.Body.Text = "领导审批";
				e.NewValue.ImageKey = "Proc";
				e.NewValue.Click += MenuStrip_Tool_Proc_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_Proc_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_Proc;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Proc();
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
		/// <summary>
		/// 事件代码,即点工具发生的事儿,重写这个方法。
		/// </summary>
		public virtual void Tool_Proc()
		{
			ModView div = FormTab.GetActivatedRows();
			if (div.Count <= 0) return;
			div.EndEdit();
			foreach (DataRowView i in div)
			{
				// Same steps as Tool_Edit, but the template path ends in ".Read.Proc.".
				DataEntity tmplt = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(div.ModTable.TypeTable.Path + i["VIE"]?.ToString() + ".Read.Proc.",true);
				i.BeginEdit();
				if (i.Row.RowState == DataRowState.Unchanged) i.Row.SetModified();
				i["OWNERUUID"] = tmplt.Uuid;
			}
			ModView result = div.ModTable.DBSave(div);
			if (result == null)
			{
				div.CancelEdit();
				return;
			}
			Engineer.Tree.DBReloadAll();
			Engineer.Tree.ReputAll();
			
			this.File_Save(div, true);
			MessageBox.Show("办理成功");
		}
		
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Read()
		{
			return new AyToolStripMenuItem();
		}
		
		public bool HasMenuStrip_Tool_Read
		{
			get { return _MenuStrip_Tool_Read != null; }
			set { MenuStrip_Tool_Read = value ? DefaultMenuStrip_Tool_Read() : null; }
		}
		
		public AyToolStripMenuItem MenuStrip_Tool_Read
		{
			get { return _MenuStrip_Tool_Read; }
			set
			{
				if (_MenuStrip_Tool_Read == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Read, value);
				OnMenuStrip_Tool_ReadChanging(e);
				_MenuStrip_Tool_Read = value;
				OnMenuStrip_Tool_ReadChanged(e);
			}
		}
		
		protected virtual void OnMenuStrip_Tool_ReadChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		
		protected virtual void OnMenuStrip_Tool_ReadChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Read");
				e.NewValue.Name = "Tool_Read";
				e.NewValue.Body.Text = "农办复核";
				e.NewValue.ImageKey = "Read";
				e.NewValue.Click += MenuStrip_Tool_Read_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_Read_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_Read;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Read();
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
		/// <summary>
		/// 事件代码,即点工具发生的事儿,重写这个方法。
		/// </summary>
		public virtual void Tool_Read()
		{
			ModView div = FormTab.GetActivatedRows();
			if (div.Count <= 0) return;
			div.EndEdit();
			foreach (DataRowView i in div)
			{
				// Same steps as Tool_Edit, but the template path ends in ".Read.".
				DataEntity tmplt = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(div.ModTable.TypeTable.Path + i["VIE"]?.ToString() + ".Read.",true);
				i.BeginEdit();
				if (i.Row.RowState == DataRowState.Unchanged) i.Row.SetModified();
				i["OWNERUUID"] = tmplt.Uuid;
			}
			ModView result = div.ModTable.DBSave(div);
			if (result == null)
			{
				div.CancelEdit();
				return;
			}
			Engineer.Tree.DBReloadAll();
			Engineer.Tree.ReputAll();
			
			this.File_Save(div, true);
			MessageBox.Show("办理成功");
		}
		
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
		{
			return new AyToolStripSplitButton();
		}
		
		public bool HasMenuStrip_Tool_Print
		{
			get { return _MenuStrip_Tool_Print != null; }
			set { MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null; }
		}
		
		public AyToolStripSplitButton MenuStrip_Tool_Print
		{
			get { return _MenuStrip_Tool_Print; }
			set
			{
				if (_MenuStrip_Tool_Print == value) return;
				PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
				OnMenuStrip_Tool_PrintChanging(e);
				_MenuStrip_Tool_Print = value;
				OnMenuStrip_Tool_PrintChanged(e);
			}
		}
		
		protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// Unlike the other items, the print split button gets no image or click handler here, only
		/// its name and text.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
				e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "报表";
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
		{
			return new AyToolStripMenuItem();
		}
		
		public bool HasMenuStrip_Tool_ExpoetAllReport
		{
			get { return _MenuStrip_Tool_ExpoetAllReport != null; }
			set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
		}
		
		public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
		{
			get { return _MenuStrip_Tool_ExpoetAllReport; }
			set
			{
				if (_MenuStrip_Tool_ExpoetAllReport == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
				OnMenuStrip_Tool_ExpoetAllReportChanging(e);
				_MenuStrip_Tool_ExpoetAllReport = value;
				OnMenuStrip_Tool_ExpoetAllReportChanged(e);
			}
		}
		
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
				e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Body.Text = "导出合并表";
				e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		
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
		/// <summary>
		/// 事件代码,即点工具发生的事儿,重写这个方法。
		/// </summary>
		public virtual void Tool_ExpoetAllReport()
		{
			// Builds a combined Excel report from a template under ".Export.FiFile.", taking the
			// host UUID and cover row from the current form row. FormTab.Current must therefore be
			// set and have a UUID column.
			ExpReportToExcel exporter = new ExpReportToExcel();
			exporter.ExcelTemplatePath = ".Export.FiFile.";
			
			exporter.HostUuid = base.FormTab.Current["UUID"].ToString();//当前数据行实体对象的UUIU
			//以当前数据行为表头，设置列的标题
			exporter.CoverRow = FormTab.Current;
			// The order of these nine table names is the order in which they are handed to the
			// exporter as data sources.
			List<string> modTableNames= new List<string>();

			modTableNames.Add("FiIna");
			modTableNames.Add("FiInb");
			modTableNames.Add("BranoDex");
			modTableNames.Add("FiInd");
			modTableNames.Add("FiIne");
			modTableNames.Add("FiInf");
			modTableNames.Add("FiIng");
			modTableNames.Add("FiInh");
			modTableNames.Add("FiIni");
			exporter.SourceDataFromModTableList = modTableNames;

			exporter.WriteToNewExcelFile();
		}
		
		/// <summary>
		/// The order of these assignments sets the order in which the items are added to the Tool
		/// drop-down; attaching another strip recreates all five.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_Edit = true;
				HasMenuStrip_Tool_Proc = true;
				HasMenuStrip_Tool_Read = true;

				HasMenuStrip_Tool_Print = true;
				HasMenuStrip_Tool_ExpoetAllReport = true;
			}
		}
	}
}
