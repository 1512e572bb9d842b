/*
 * Adds three commands to the Tool menu of a detail grid tied to a host record: create a zeroed
 * draft row, total the S1–S28 columns of other records into this record, and check balance by
 * tagging each detail row with its edit template and saving. Each command follows the same
 * pattern: a Has… flag builds a default item, the property setter disposes the old item before
 * storing the new one, the Changed hook sets up and attaches the item, and the click handler wraps
 * the action in ExecuteBegin/ExecuteEnd and logs errors. Clicking a STATUS link cell opens a
 * department selection list.
 */
using CN.Common;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DORLADOR.Pd.OAFile.Base;
using static CN.Common.ToolObject;

namespace DORLADOR.FA.FAMk.Base
{
	public partial class DocEditGrid : FormGridView
	{
		#region // 初始化
		/// <summary>
		/// Calls the base setup first so DataGridView exists before the CellClick handler is
		/// attached.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
			DataGridView.CellClick += DataGridView_CellClick;
		}
		protected override bool DefaultAllowTotal()
		{
			return false;
		}
		protected override bool DefaultAllowTotalSelected()
		{
			return false;
		}
		#endregion
		#region // 表格事件
		void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			var mapping = ModTable.ModMappingHOST;
			var uuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			var entityHost = mapping.SourceModTable.GetEntityByUuid(uuid);
			#region 单位目录的 选择 编制单位
			// Column index -1 is the row header, which has no column to look up.
			if (e.ColumnIndex == -1)
				return;
			// Row index -1 is the column header, so only data cells of a link column bound to
			// STATUS open the list.
			if (e.RowIndex != -1 && DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn
				&& "STATUS".Equals(DataGridView.Columns[e.ColumnIndex].DataPropertyName))
			{
				// The filter keeps entries with VIE 'Dep' whose PATH starts with .BA. and whose
				// DALB equals this form's ModName.
				var whereText = string.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", ModName);
				var form = new BASelectEditList();
				form.Init(false, this);
				var strip = form.SelectStrip;
				strip.SelectWhereItem.Value = whereText;

				strip.Length = 10;
				// Init and Show both receive this form, so the list opens as a modeless window
				// owned by the grid.
				form.Show(this);
			}

			#endregion
		}
		#endregion
		/// <summary>
		/// Supplies the item created when HasMenuStrip_Tool_CustomNew is set to true; subclasses
		/// can return their own item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
		{
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// Setting true always builds a new default item, which replaces and disposes any current
		/// one through the setter; false removes and disposes it.
		/// </summary>
		public bool HasMenuStrip_Tool_CustomNew
		{
			get { return _MenuStrip_Tool_CustomNew != null; }
			set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
		}
		public AyToolStripMenuItem MenuStrip_Tool_CustomNew
		{
			get { return _MenuStrip_Tool_CustomNew; }
			set
			{
				// The reference check keeps an item reassigned to itself from being disposed by
				// the Changing hook.
				if (_MenuStrip_Tool_CustomNew == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
				OnMenuStrip_Tool_CustomNewChanging(e);
				_MenuStrip_Tool_CustomNew = value;
				OnMenuStrip_Tool_CustomNewChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Init runs only for an item not yet initialised, but name, text, image, click
				// handler and placement in the Tool drop-down are applied either way.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
				e.NewValue.Name = "Tool_CustomNew";
				e.NewValue.Body.Text = "新建数据";
				e.NewValue.ImageKey = "CustomNew";
				e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
		{
			// A sender that is not an IToolStripItem, such as null from a direct call, falls back
			// to the property's item so Engineer is still available; ExecuteEnd runs even when the
			// action throws, and the exception is logged, not rethrown.
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_CustomNew;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_CustomNew();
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
		/// Takes the host uuid from MemoryRow and resolves the host entity through the HOST
		/// mapping.
		/// </summary>
		public virtual void Tool_CustomNew()
		{
			var mapping = ModTable.ModMappingHOST;
			var uuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			var entityHost = mapping.SourceModTable.GetEntityByUuid(uuid);

			// If the host already has detail rows, nothing is created and no message is shown.
			var viewExist = ModTable.DBSeachMx(null, uuid, null);
			if (viewExist.Count > 0)
			{
			}
			else if (!"草稿".Equals(entityHost.Row["STATUS"]) && !"退回修改".Equals(entityHost.Row["STATUS"]))
			{
				MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
			}
			else
			{
				// The new row gets VIE "Doc" and DIR "." from the memory view, then status, host
				// link and identifying fields copied from the host.
				var memory = new MemoryRow { { "VIE", "Doc" }, { "DIR", @"." } };
				DataRow rowNew = ModTable.NewRow(memory.ToMemoryView()); ;
				rowNew["STATUS"] = "草稿";
				rowNew["HOST"] = entityHost.Uuid;
				rowNew["YEAR"] = entityHost.Row["YEAR"];
				rowNew["ORGCDIR"] = entityHost.Row["ORGCDIR"];
				rowNew["ORGTITLE"] = entityHost.Row["ORGTITLE"];
				rowNew["DRAFTIDCARD"] = entityHost.Row["DRAFTIDCARD"];
				rowNew["DWQC"] = entityHost.Row["DWQC"];
				rowNew["DEPTITLE"] = entityHost.Row["DEPTITLE"];
				rowNew["DEPCDIR"] = entityHost.Row["DEPCDIR"];
				rowNew["TYPE"] = entityHost.Row["TYPE"];
				rowNew["LXMC"] = entityHost.Row["LXMC"];

				rowNew["LM8"] = entityHost.Row["LM8"];
				rowNew["LM1"] = "合计";
				rowNew["LOCA"] = entityHost.Row["LOCA"];

				// i runs 0 to 27, giving S1 through S28, the same 28 columns Tool_HJ sums.
				for (int i = 0; i < 28; i++)
				{
					rowNew["S" + (i + 1).ToString()] = 0d;
				}

				// The row is stored through DBNewRow and added to the view; ReputAll then redraws
				// the display.
				ModView.Add(ModTable.DBNewRow(true, rowNew));

				Engineer.ReputAll();
			}

		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
		{
			return new AyToolStripMenuItem();
		}
		public bool HasMenuStrip_Tool_HJ
		{
			get { return _MenuStrip_Tool_HJ != null; }
			set { MenuStrip_Tool_HJ = value ? DefaultMenuStrip_Tool_HJ() : null; }
		}
		public AyToolStripMenuItem MenuStrip_Tool_HJ
		{
			get { return _MenuStrip_Tool_HJ; }
			set
			{
				if (_MenuStrip_Tool_HJ == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_HJ, value);
				OnMenuStrip_Tool_HJChanging(e);
				_MenuStrip_Tool_HJ = value;
				OnMenuStrip_Tool_HJChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_HJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_HJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_HJ");
				e.NewValue.Name = "Tool_HJ";
				e.NewValue.Body.Text = "汇总";
				e.NewValue.ImageKey = "HJ";
				e.NewValue.Click += MenuStrip_Tool_HJ_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_HJ;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_HJ();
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

		public virtual void Tool_HJ()
		{
			var mapping = ModTable.ModMappingHOST;
			var uuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			var entityHost = mapping.SourceModTable.GetEntityByUuid(uuid);

			// Totalling reads entityHost.Status and, like creating a row, allows "草稿" and
			// "退回修改".
			if (!"草稿".Equals(entityHost.Status) && !"退回修改".Equals(entityHost.Status))
			{
				MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
			}
			else
			{
				//++++++++++ 当前填报单位的 表体
				var viewMe = ModTable.DBSeachMx(null, uuid, null);

				// With no detail row there is no target to write totals into.
				if (viewMe.Count == 0)
				{ //数据不存在，
					return;
				}
				//++++++++++汇总目录或单位 的 表体
				ModView viewOther = null;
				// LM8 picks the source rows: 社区 sums 单位 rows of the same YEAR and LOCA, 农办 sums
				// the 合计 rows of 社区 with the same YEAR; any other LM8 leaves viewOther null and
				// returns below. Single quotes in YEAR and LOCA are doubled to stay inside the SQL
				// literal.
				if ("社区".Equals(entityHost.Row["LM8"]))
				{
					viewOther = ModTable.DBSeach("*",
					   "FAMkBase", "VIE='Doc' and  LM8='单位' and YEAR='" + entityHost.Row["YEAR"]?.ToString().Replace("'", "''") + "' AND  LOCA='" + entityHost.Row["LOCA"]?.ToString().Replace("'", "''") + "'", null, null, 0, 0);

				}
				if ("农办".Equals(entityHost.Row["LM8"]))
				{
					viewOther = ModTable.DBSeach("*",
					   "FAMkBase", "VIE='Doc' and  LM8='社区' and  LM1='合计' and YEAR='" + entityHost.Row["YEAR"]?.ToString().Replace("'", "''") + "'", null, null, 0, 0);

				}
				if (viewOther == null || viewOther.Count <= 0) return;
				//现在开始合计
				var sumDev = new decimal[28];

				// Example: two source rows with S3 values 1.5 and 2 give sumDev[2] = 3.5, which is
				// written to S3.
				foreach (DataRowView item in viewOther)
				{
					for (int i = 0; i < sumDev.Length; i++)
					{
						var name = "S" + (i + 1).ToString();
						sumDev[i] += ParseDecimal(item[name]);
					}
				}
				//填报
				for (int i = 0; i < sumDev.Length; i++)
				{
					var name = "S" + (i + 1).ToString();
					// Only the first detail row, viewMe[0], receives the totals; any further rows
					// are left unchanged.
					viewMe[0][name] = sumDev[i];


				}
				//保存
				ModTable.DBSave(viewMe);

				// Runs after the save so the tree shows the stored totals.
				Engineer.Tree.ReputAll();
			}
		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
		{
			return new AyToolStripMenuItem();
		}
		public bool HasMenuStrip_Tool_CustomSendNext
		{
			get { return _MenuStrip_Tool_CustomSendNext != null; }
			set { MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null; }
		}
		public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
		{
			get { return _MenuStrip_Tool_CustomSendNext; }
			set
			{
				if (_MenuStrip_Tool_CustomSendNext == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
				OnMenuStrip_Tool_CustomSendNextChanging(e);
				_MenuStrip_Tool_CustomSendNext = value;
				OnMenuStrip_Tool_CustomSendNextChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomSendNext");
				e.NewValue.Name = "Tool_CustomSendNext";
				e.NewValue.Body.Text = "检查平衡";
				e.NewValue.ImageKey = "CustomSendNext";
				e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_CustomSendNext;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_CustomSendNext();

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
		/// Labelled 检查平衡; sets OWNERUUID on every detail row and saves them together.
		/// </summary>
		public virtual void Tool_CustomSendNext()
		{
			var mapping = ModTable.ModMappingHOST;
			var uuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);

			var viewExist = ModTable.DBSeachMx(null, uuid, null);
			if (viewExist.Count == 0)
			{ //数据不存在，

				return;
			}
			viewExist.EndEdit();// 由于表内focus，如果重新读取，当前的 线数据丢失
			foreach (DataRowView item in viewExist)
			{
				// The template path is the detail table type path plus the row's VIE plus
				// ".Edit."; for VIE "Doc" that is TypeTable.Path + "Doc.Edit.".
				var entityMa = ((DataDB)Runings.DefaultDB).TemplateBaseTable.GetEntityByPath(viewExist
							.ModTable.TypeTable.Path//表体的模板 表体
							+ item["VIE"]?.ToString()
							+ ".Edit.");
				item.BeginEdit();
				// Marks untouched rows as modified so DBSave writes every row, not only ones
				// edited in the grid.
				if (item.Row.RowState == DataRowState.Unchanged)
					item.Row.SetModified();
				item["OWNERUUID"] = entityMa.Uuid;

			}

			// A null result means the save failed, and the pending edits are cancelled; on success
			// the tree reloads from the database and redraws before File_Save and the
			// confirmation.
			var viewHost = viewExist.ModTable.DBSave(viewExist);
			if (viewHost == null)
			{ //保存失败

				viewExist.CancelEdit();
			}
			else
			{


				Engineer.Tree.DBReloadAll();
				Engineer.Tree.ReputAll();
				File_Save(viewExist, true);
				MessageBox.Show("办理成功");
			}
		}
		/// <summary>
		/// A new menu strip gets all three Tool items; a null strip adds nothing here.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_CustomNew = true;
				HasMenuStrip_Tool_HJ = true;
				HasMenuStrip_Tool_CustomSendNext = true;
			}
		}
	}
}
