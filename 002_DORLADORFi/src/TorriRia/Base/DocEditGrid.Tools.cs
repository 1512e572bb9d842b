/*
 * Adds two tool actions to the grid of table 24, plus the two Tool menu items that run them.
 * Tool_CustomNew creates the single zero-filled detail row for the host record named in MemoryRow.
 * Tool_ReadBalance then fills that row's S columns from closing balances and saves it. Both find
 * the host the same way, through ModTable.ModMappingHOST, and both end with Engineer.ReputAll. The
 * menu items are built when a menu strip is attached. Each click handler wraps its action in
 * ExecuteBegin/ExecuteEnd and logs any exception rather than letting it escape.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

// Tool_CustomNew and Tool_ReadBalance of table 24: called by the BmFile host panels (同步数据) and
// written nowhere; written after the 清产 grids (JalbeRex.Base.Doc2021EditGrid.Tool_CustomNew) and
// the Tool_ReadBalance of the other balance tables (BmA.Base.DocEditGrid); their 工具 items after
// BmB.Base.DocEditGrid.
namespace DORLADOR.Fi.TorriRia.Base
{
	public partial class DocEditGrid
	{
		/// <summary>
		/// The guards run in a fixed order: host kind (LM8), then status, then an existing row.
		/// When all three pass, one row is built, stored through DBNewRow, appended to ModView, and
		/// the grid is redrawn.
		/// </summary>
		public virtual void Tool_CustomNew()
		{
			// The mapping's TargetColumn names the MemoryRow column that holds the host uuid, and
			// SourceModTable is the table that holds the host.
			ModMapping host = ModTable.ModMappingHOST;
			string uidin = MemoryRow.GetString(host.TargetColumn.ColumnName);
			// The checks below read masterEntity.Row straight away, so this uuid must resolve to
			// an entity.
			DataEntity masterEntity = host.SourceModTable.GetEntityByUuid(uidin, true);
			// These two LM8 values stop the call without a message. string.Equals(object) is false
			// for null or DBNull, so a host with no LM8 goes on to the status check.
			if ("社区".Equals(masterEntity.Row["LM8"]) || "农办".Equals(masterEntity.Row["LM8"]))
				return;
			// Only "草稿" and "退回修改" let creation go ahead. Any other STATUS, including an empty or
			// DBNull one, shows the message and stops.
			if (!"草稿".Equals(masterEntity.Row["STATUS"]) && !"退回修改".Equals(masterEntity.Row["STATUS"]))
			{
				MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
				return;
			}
			// Table 24 holds one row per return.
			if (ModTable.DBSeachMx(null, uidin).Count > 0)
				return;
			// The template row starts with VIE set to this grid's VieName and DIR set to "."; the
			// lines below fill the other columns before the row is stored.
			DataRow dataRow = ModTable.NewRow(new MemoryRow { { "VIE", VieName }, { "DIR", "." } }.ToMemoryView());
			dataRow["HOST"] = masterEntity.Uuid;
			dataRow["YEAR"] = masterEntity.Row["YEAR"];
			// Zero-fills S1 through S38 (i=1 gives "S1", i=38 gives "S38"), so the sync and the
			// grid start from 0 instead of DBNull. Each of these columns must exist, because the
			// DataRow string indexer throws for an unknown name.
			for (int i = 1; i <= 38; i++)
				dataRow["S" + i] = 0d;
			// The row returned by DBNewRow, not the template, is the one that joins ModView.
			ModView.Add(ModTable.DBNewRow(true, dataRow));
			Engineer.ReputAll();
		}

		/// <summary>
		/// Reads the unit's closing balances from AccBlan into the row: the standard items of table 24
		/// (OAFileBase, DALB='TorriRia', VIE='Mx') name the subject code (BH1) and the column number
		/// (CDIR, column S&lt;CDIR&gt;).
		/// </summary>
		public virtual void Tool_ReadBalance()
		{
			ModMapping mapping = ModTable.ModMappingHOST;
			string hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			DataEntity host = mapping.SourceModTable.GetEntityByUuid(hostId, true);
			// Unlike Tool_CustomNew, this method has no draft check. Only LM8 "社区" or "农办", or a
			// STATUS of "办结", stops the sync, and it stops silently.
			if ("社区".Equals(host.Row["LM8"]) || "农办".Equals(host.Row["LM8"]) || "办结".Equals(host.Row["STATUS"]))
				return;
			// Convert.ToString turns DBNull into an empty string, so a host lacking YEAR or
			// DEPCDIR returns at the next check before any query runs.
			string year = Convert.ToString(host.Row["YEAR"]);
			string dwbh = Convert.ToString(host.Row["DEPCDIR"]);
			if (MemTool.IsEmpty(year) || MemTool.IsEmpty(dwbh))
				return;
			// If Tool_CustomNew has not yet created the host's row, there is nothing to fill.
			ModView rows = ModTable.DBSeachMx(null, hostId);
			if (rows.Count == 0)
				return;
			DataTable items = Runings.DefaultDB.Query("SELECT BH1, CDIR FROM OAFileBase WHERE DALB='TorriRia' AND VIE='Mx'");
			foreach (DataRow item in items.Rows)
			{
				// CDIR is trimmed before "S" is prefixed, so a CDIR of " 7" maps to column "S7".
				string column = "S" + Convert.ToString(item["CDIR"]).Trim();
				// An item with an empty BH1 is skipped, and so is one whose column the table lacks
				// (CDIR 40 would give "S40"), instead of raising an error.
				if (MemTool.IsEmpty(Convert.ToString(item["BH1"])) || !rows.Table.Columns.Contains(column))
					continue;
				DataTable t = Runings.DefaultDB.Query("SELECT ENDBLAN FROM AccBlanBase WHERE KMBH=@p0 AND YEAR=@p1 AND DWBH=@p2", Convert.ToString(item["BH1"]), year, dwbh);
				// Only the first detail row is written. With no balance row the value is 0; when
				// several rows match, the first ENDBLAN is used. For example, CDIR 3 with an
				// ENDBLAN of 1200.50 puts 1200.50 into S3.
				rows[0][column] = t.Rows.Count == 0 ? 0m : ToolObject.ParseDecimal(t.Rows[0]["ENDBLAN"]);
			}
			// Everything is saved in one DBSave after the loop. An exception inside the loop skips
			// this line, so that run saves nothing and the click handler logs the error.
			ModTable.DBSave(rows);
			Engineer.ReputAll();
		}

		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() { return new AyToolStripMenuItem(); }
		/// <summary>
		/// Setting true builds a new item every time, even when one exists, which disposes and
		/// replaces the old one. Setting false removes it.
		/// </summary>
		public bool HasMenuStrip_Tool_CustomNew
		{
			get { return _MenuStrip_Tool_CustomNew != null; }
			set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
		}
		/// <summary>
		/// Swapping the item calls Changing before the field changes, which disposes the old item,
		/// and Changed afterwards, which sets up and attaches the new one. Assigning the same
		/// reference does nothing.
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_CustomNew
		{
			get { return _MenuStrip_Tool_CustomNew; }
			set
			{
				if (_MenuStrip_Tool_CustomNew == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
				OnMenuStrip_Tool_CustomNewChanging(e);
				_MenuStrip_Tool_CustomNew = value;
				OnMenuStrip_Tool_CustomNewChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
		}
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// The new item is set up against MenuStrip_Tool, which must already exist because
				// it is also used when the item joins the drop-down.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
				e.NewValue.Name = "Tool_CustomNew";
				e.NewValue.Body.Text = "新建数据";
				e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
				// The item goes at the end of the drop-down, so the items appear in the order
				// OnMenuStripChanged creates them.
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Uses the clicked item's Engineer, or the stored item when the sender is not an
		/// IToolStripItem. ExecuteEnd sits in finally so it still pairs with ExecuteBegin when the
		/// action throws; the exception is logged, not rethrown.
		/// </summary>
		public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
		{
			IToolStripItem toolStripItem = sender as IToolStripItem;
			if (toolStripItem == null) toolStripItem = MenuStrip_Tool_CustomNew;
			try
			{
				toolStripItem.Engineer.ExecuteBegin();
				Tool_CustomNew();
			}
			catch (Exception ex)
			{
				toolStripItem.Engineer.LogError(ex);
			}
			finally
			{
				toolStripItem.Engineer.ExecuteEnd();
			}
		}

		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReadBalance() { return new AyToolStripMenuItem(); }
		public bool HasMenuStrip_Tool_ReadBalance
		{
			get { return _MenuStrip_Tool_ReadBalance != null; }
			set { MenuStrip_Tool_ReadBalance = value ? DefaultMenuStrip_Tool_ReadBalance() : null; }
		}
		public AyToolStripMenuItem MenuStrip_Tool_ReadBalance
		{
			get { return _MenuStrip_Tool_ReadBalance; }
			set
			{
				if (_MenuStrip_Tool_ReadBalance == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReadBalance, value);
				OnMenuStrip_Tool_ReadBalanceChanging(e);
				_MenuStrip_Tool_ReadBalance = value;
				OnMenuStrip_Tool_ReadBalanceChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_ReadBalanceChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
		}
		protected virtual void OnMenuStrip_Tool_ReadBalanceChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReadBalance");
				e.NewValue.Name = "Tool_ReadBalance";
				// Visible text of the balance item; its Name stays the method name
				// "Tool_ReadBalance".
				e.NewValue.Body.Text = "同步";
				e.NewValue.Click += MenuStrip_Tool_ReadBalance_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_ReadBalance_Click(object sender, EventArgs e)
		{
			IToolStripItem toolStripItem = sender as IToolStripItem;
			if (toolStripItem == null) toolStripItem = MenuStrip_Tool_ReadBalance;
			try
			{
				toolStripItem.Engineer.ExecuteBegin();
				Tool_ReadBalance();
			}
			catch (Exception ex)
			{
				toolStripItem.Engineer.LogError(ex);
			}
			finally
			{
				toolStripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Each time a non-null strip is attached, once the base class has handled it, both items
		/// are built fresh, with CustomNew first. A null strip adds nothing here.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_CustomNew = true;
				HasMenuStrip_Tool_ReadBalance = true;
			}
		}
	}
}
