/*
 * Grid behaviour for Doc2021 detail rows that belong to a host record, which is found through
 * ModTable.ModMappingHOST. It adds three Tool menu items and reacts to clicks on a STATUS link
 * column. Each item has a Has flag, a setter that disposes the old item before storing the new
 * one, and a Changed hook that initializes, labels and wires the item, then adds it to
 * MenuStrip_Tool. Each Click handler runs its Tool_ method between Engineer.ExecuteBegin and
 * ExecuteEnd and logs any exception. The three actions are: create a summary row, fill it with
 * summed S columns, and stamp the owner before saving.
 */
namespace DORLADOR.FA.FAMe.Base
{
using System;
using CN.Common;
using System.Data;
using System.Windows.Forms;



using DORLADOR.Pd.OAFile.Base;

public partial class Doc2021EditGrid : FormGridView
{

	/// <summary>
	/// CellClick is subscribed here, after the base initialization has run.
	/// </summary>
	protected override void AfterInitializeComponent()
	{
		base.AfterInitializeComponent();
		DataGridView.CellClick += DataGridView_CellClick;
	}


	/// <summary>
	/// Total rows are disabled for this grid, both for all rows and for the selected rows.
	/// </summary>
	protected override bool DefaultAllowTotal()
	{
		return false;
	}


	protected override bool DefaultAllowTotalSelected()
	{
		return false;
	}


	void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
	{
		ModMapping mp = ModTable.ModMappingHOST;
		String mapmemoryrowvalue = MemoryRow.GetString(mp.TargetColumn.ColumnName);
		DataEntity tentity = mp.SourceModTable.GetEntityByUuid(mapmemoryrowvalue);
		// Row-header clicks (column -1) are ignored. Only a data cell in a link column bound to
		// STATUS opens the selection dialog.
		if (e.ColumnIndex == -1) return;
		if (e.RowIndex != -1 && DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn && "STATUS".Equals(DataGridView.Columns[e.ColumnIndex].DataPropertyName))
		{
			// Single quotes in ModName are doubled so that the name stays a single SQL literal in
			// the DALB filter.
			string where = String.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", ModName?.Replace("'", "''"));
			BASelectEditList frm = new BASelectEditList();
			frm.Init(false,this);
			SelectStrip ss = frm.SelectStrip;
			ss.SelectWhereItem.Value = where;
			// The filter and a Length of 10 are set on the dialog's select strip before the dialog
			// is shown with this grid as its owner.
			ss.Length = 10;
			frm.Show(this);



		}
	}


	//工具条目 - 新登记          
	protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
	{
		return new AyToolStripMenuItem();
	}


	public bool HasMenuStrip_Tool_CustomNew
	{
		get
		{
			return (this.MenuStrip_Tool_CustomNew != null);
		}
		set
		{
			// There is no same-value check, so setting true again builds a new item, and the
			// setter then disposes the old one.
			MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
		}
	}
	public AyToolStripMenuItem MenuStrip_Tool_CustomNew
	{
		get
		{
			return _MenuStrip_Tool_CustomNew;
		}
		set
		{
			if (_MenuStrip_Tool_CustomNew == value) return;
			PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
			// Changing runs before the field is replaced so that the old item is disposed first;
			// Changed then sets up the new item.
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
			if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MenuStrip_Tool, "Tool_CustomNew");
			e.NewValue.Name = "Tool_CustomNew";
			e.NewValue.Body.Text = "新建数据";
			e.NewValue.ImageKey = "CustomNew";
			e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomNew_Click);
			this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
		}
	}


	public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
	{
		IToolStripItem item = sender as IToolStripItem;
		// When Click comes from something that is not an IToolStripItem, the property's own item
		// supplies Engineer instead.
		if (item == null) item = MenuStrip_Tool_CustomNew;
		try
		{
			// ExecuteEnd runs in the finally block even after a failure, and the exception is
			// logged rather than rethrown.
			item.Engineer.ExecuteBegin();
			Tool_CustomNew();
		}
		catch (Exception exp)
		{
			item.Engineer.LogError(exp);
		}
		finally
		{
			item.Engineer.ExecuteEnd();
		}
	}


	/// <summary>
	/// Creates the host's one summary row. It returns silently if the host already has detail rows,
	/// and it refuses with a message unless the host's STATUS is 草稿 or 退回修改.
	/// </summary>
	public virtual void Tool_CustomNew()
	{

		ModMapping mp = ModTable.ModMappingHOST;
		String mapmemoryrowvalue = MemoryRow.GetString(mp.TargetColumn.ColumnName);
		DataEntity tentity = mp.SourceModTable.GetEntityByUuid(mapmemoryrowvalue);


		ModView mv = ModTable.DBSeachMx(null, mapmemoryrowvalue, null);
		if (mv.Count > 0)
		{
			return;
		}
		//草稿 
		if (!"草稿".Equals(tentity.Row["STATUS"]) && !"退回修改".Equals(tentity.Row["STATUS"]))
		{
			MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
			return;
		}


		// The row starts from VIE=Doc2021 and DIR='.' and then copies identifying fields from the
		// host, so it shares the host's uuid as HOST, along with its YEAR and LOCA.
		MemoryRow valueds = new CN.Common.MemoryRow();
		valueds.Add("VIE", "Doc2021");
		valueds.Add("DIR", ".");
		MemoryRow memoryrow = valueds;
		DataRow dr = ModTable.NewRow(memoryrow.ToMemoryView());
		dr["STATUS"] = "草稿";
		dr["HOST"] = tentity.Uuid;
		dr["YEAR"] = tentity.Row["YEAR"];
		dr["ORGCDIR"] = tentity.Row["ORGCDIR"];
		dr["ORGTITLE"] = tentity.Row["ORGTITLE"];
		dr["DRAFTIDCARD"] = tentity.Row["DRAFTIDCARD"];
		dr["DWQC"] = tentity.Row["DWQC"];
		dr["DEPTITLE"] = tentity.Row["DEPTITLE"];
		dr["DEPCDIR"] = tentity.Row["DEPCDIR"];
		dr["TYPE"] = tentity.Row["TYPE"];
		dr["LXMC"] = tentity.Row["LXMC"];

		dr["LM8"] = tentity.Row["LM8"];

		// LM1 marks the row as 合计, which is the value Tool_HJ filters on when a 农办 host sums its
		// 社区 rows.
		dr["LM1"] ="合计";

		dr["LOCA"] = tentity.Row["LOCA"];
		// i runs from 0 to 76, so columns S1 to S77 start at 0.0, matching the 77 slots that
		// Tool_HJ sums.
		for (int i=0;i<77;i++)
        {
			dr["S" + (i + 1).ToString()] = 0.0;
		}

		// The row passes through ModTable.DBNewRow before it is added to ModView, and ReputAll
		// then redraws.
		ModView.Add(ModTable.DBNewRow(true, dr));
		Engineer.ReputAll();
    }

    //工具条目 - HJ          
   protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
	{
		return new AyToolStripMenuItem();
	}


	public bool HasMenuStrip_Tool_HJ
	{
		get
		{
			return (this.MenuStrip_Tool_HJ != null);
		}
		set
		{
			MenuStrip_Tool_HJ = value ? DefaultMenuStrip_Tool_HJ() : null;
		}
	}
	public AyToolStripMenuItem MenuStrip_Tool_HJ
	{
		get
		{
			return _MenuStrip_Tool_HJ;
		}
		set
		{
			if (_MenuStrip_Tool_HJ == value) return;
			PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_HJ, value);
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
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_HJ");
			e.NewValue.Name = "Tool_HJ";
			e.NewValue.Body.Text = "汇总";

			e.NewValue.Click += new EventHandler(MenuStrip_Tool_HJ_Click);
			this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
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
		catch (Exception exp)
		{
			item.Engineer.LogError(exp);
		}
		finally
		{
			item.Engineer.ExecuteEnd();
		}
	}

	/// <summary>
	/// Writes column totals from other Doc2021 records into the host's first detail row, but only
	/// while the host's Status is 草稿 or 退回修改.
	/// </summary>
	public virtual void Tool_HJ()
	{
		ModMapping mp = ModTable.ModMappingHOST;
		String mapmemoryrowvalue = MemoryRow.GetString(mp.TargetColumn.ColumnName);
		DataEntity tentity = mp.SourceModTable.GetEntityByUuid(mapmemoryrowvalue);
		// Unlike Tool_CustomNew, this check reads tentity.Status; like it, it accepts 草稿 and 退回修改.
		if (!"草稿".Equals(tentity.Status) && !"退回修改".Equals(tentity.Status))
		{
			MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
			return;
		}
		// At least one detail row must already exist, such as the one Tool_CustomNew creates,
		// because the totals are written into mv[0].
		ModView mv = ModTable.DBSeachMx(null, mapmemoryrowvalue, null);
		if (mv.Count==0)
        {
			return;
        }
		ModView sumView = null;
		// Any other LM8 value leaves sumView null, so nothing is summed or saved.
		if ("社区".Equals(tentity.Row["LM8"]))
        { 
		    // For a 社区 host the sources are Doc2021 rows with LM8 单位 and LM6 是 in the same YEAR
		    // and LOCA; quotes in YEAR and LOCA are doubled for the SQL text.
		    sumView = ModTable.DBSeach("*", "FAMeBase","VIE='Doc2021' and  LM8='单位' and  LM6='是' and YEAR='"+tentity.Row["YEAR"]?.ToString().Replace("'", "''")+"' AND  LOCA='"+tentity.Row["LOCA"]?.ToString().Replace("'", "''") +"'", null, null);
		
		}
        if ("农办".Equals(tentity.Row["LM8"]))
        {
          // For a 农办 host the sources are 社区 rows marked 合计 in the same YEAR, with no LOCA filter.
          sumView = ModTable.DBSeach("*", "FAMeBase", "VIE='Doc2021' and  LM8='社区' and  LM1='合计' and YEAR='" + tentity.Row["YEAR"]?.ToString().Replace("'", "''") + "'", null, null);

		}
		if (sumView != null && sumView.Count > 0)
		{
			// decs[i] accumulates column S(i+1), with 0 passed to ParseDecimal as the fallback.
			// For example, two sources with S3 values of 1.5 and 2 give decs[2] = 3.5, which is
			// written to mv[0]["S3"].
			decimal []decs = new decimal[77];
			foreach (DataRowView drv1 in sumView)
			{
				for (int i = 0; i < decs.Length; i++)
				{
					String tcolumnname = "S" + (i + 1).ToString();
					decs[i] += ToolObject.ParseDecimal(drv1[tcolumnname], 0.0M);
				}
			}
			for (int i = 0; i < decs.Length; i++)
			{
				String tcolumnname = "S" + (i + 1).ToString();
				// Only the first detail row gets the totals; any other rows in mv keep their
				// values.
				mv[0][tcolumnname]= decs[i];
			}
			// When no source rows match, nothing is saved and the tree is not redrawn.
			this.ModTable.DBSave(mv); Engineer.Tree.ReputAll();
		}
	}



	//工具条目 - 发送至(下一单位)          
	protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
	{
		return new AyToolStripMenuItem();
	}


	public bool HasMenuStrip_Tool_CustomSendNext
	{
		get
		{
			return (this.MenuStrip_Tool_CustomSendNext != null);
		}
		set
		{
			MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null;
		}
	}
	public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
	{
		get
		{
			return _MenuStrip_Tool_CustomSendNext;
		}
		set
		{
			if (_MenuStrip_Tool_CustomSendNext == value) return;
			PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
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
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomSendNext");
			e.NewValue.Name = "Tool_CustomSendNext";
			e.NewValue.Body.Text = "检查平衡";
			e.NewValue.ImageKey = "CustomSendNext";
			e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomSendNext_Click);
			this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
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
		catch (Exception exp)
		{
			item.Engineer.LogError(exp);
		}
		finally
		{
			item.Engineer.ExecuteEnd();
		}
	}


	/// <summary>
	/// For each detail row of the host, sets OWNERUUID to the uuid of the template entity found at
	/// TypeTable.Path plus the row's VIE plus ".Edit.", then saves all rows in one DBSave.
	/// </summary>
	public virtual void Tool_CustomSendNext()
	{
		ModMapping mp = ModTable.ModMappingHOST;
		String mapmemoryrowvalue = MemoryRow.GetString(mp.TargetColumn.ColumnName);
		ModView mv = ModTable.DBSeachMx(null, mapmemoryrowvalue, null);
		if (mv.Count==0)
        {
			return;
        }

		// Pending grid edits are committed before the rows are changed here.
		mv.EndEdit();
		foreach (DataRowView drv in mv)
		{
			DataEntity targettentity = ToolObject.Cast<ModTable>(Runings.DefaultDB.TemplateBaseTable).GetEntityByPath(mv.ModTable.TypeTable.Path + drv["VIE"] + ".Edit.");
			// Rows that are still Unchanged are forced to Modified so that DBSave includes them
			// even if OWNERUUID already held the same uuid.
			drv.BeginEdit(); if (drv.Row.RowState == DataRowState.Unchanged) drv.Row.SetModified();
			drv["OWNERUUID"] = targettentity.Uuid;
		}
		ModView rs = mv.ModTable.DBSave(mv);
		// A null result from DBSave counts as failure: the edit is cancelled, and no reload,
		// File_Save or message follows.
		if (rs == null)
		{
			mv.CancelEdit();
			return;
		}
 

        // After a successful save the tree is reloaded from the database and redrawn before
        // File_Save and the success message.
        Engineer.Tree.DBReloadAll();
        Engineer.Tree.ReputAll();
        this.File_Save(mv);

        MessageBox.Show("办理成功");
		return;
	}


	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
		if (e.NewValue != null)
		{
			// The three items are built whenever a non-null menu strip is assigned, and they are
			// added to the Tool drop-down in this order.
			this.HasMenuStrip_Tool_CustomNew = true;
			this.HasMenuStrip_Tool_HJ = true;
			this.HasMenuStrip_Tool_CustomSendNext = true;
		}
	}
}
}
