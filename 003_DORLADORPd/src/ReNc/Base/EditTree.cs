/*
 * Shows ReNc/Base rows as a tree labelled by code and title, and adds a Tool menu entry that
 * attaches picked FADir/Base rows under one selected node. Setting a new menu strip creates the
 * entry, and the entry's setter disposes any replaced item and adds the new one to MenuStrip_Tool.
 * A click runs Tool_Add between the engineer's ExecuteBegin and ExecuteEnd and logs any exception.
 * Tool_Add inserts one child row per picked item, raises the parent's NODESCOUNT and saves both
 * tables.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReNc.Base
{
	public class EditTree : FormTreeBase
	{
		public EditTree()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.Base.EditTree.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "ReNc";
			TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "目录";
		}

		protected override void Sync(System.Data.DataRowView row, TreeNode treeNode)
		{
			base.Sync(row,treeNode);
			// The label joins code and title, so CDIR 01 and TITLE Roads give [01]Roads.
			treeNode.Text = String.Format("[{0}]{1}",row["CDIR"],row["TITLE"]);
		}

		private AyToolStripMenuItem _MenuStrip_Tool_Add;
		
		public bool HasMenuStrip_Tool_Add
		{
			get
			{
				return _MenuStrip_Tool_Add != null;
			}
			set
			{
				// Setting true always builds a fresh default item, so any existing item is
				// replaced and disposed.
				MenuStrip_Tool_Add = value ? DefaultMenuStrip_Tool_Add() : null;
			}
		}
		
		public AyToolStripMenuItem MenuStrip_Tool_Add
		{
			get
			{
				return _MenuStrip_Tool_Add;
			}
			set
			{
				// The equality check keeps the same item from being disposed and subscribed to
				// Click a second time.
				if (_MenuStrip_Tool_Add == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Add,value);
				OnMenuStrip_Tool_AddChanging(e);
				_MenuStrip_Tool_Add = value;
				OnMenuStrip_Tool_AddChanged(e);
			}
		}
		
		protected virtual void OnMenuStrip_Tool_AddChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		
		protected virtual void OnMenuStrip_Tool_AddChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,MenuStrip_Tool,"Tool_Add");
				e.NewValue.Name = "Tool_Add";
				e.NewValue.Body.Text = "添加单位";
				e.NewValue.Click += new EventHandler(MenuStrip_Tool_Add_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Add()
		{
			return new AyToolStripMenuItem();
		}

		public virtual void MenuStrip_Tool_Add_Click(Object sender,EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			// A sender that is not an IToolStripItem falls back to the installed menu item for its
			// engineer.
			if (item == null) item = MenuStrip_Tool_Add;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Add();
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
		public virtual void Tool_Add()
		{
			ModView rows = GetActivatedRows();
			// Exactly one activated row must be chosen as the parent; more than one or none shows
			// a message and stops.
			if (rows.Count > 1)
			{
				MessageBox.Show("只能选择目录！");
				return;
			}
			else if (rows.Count == 0)
			{
				MessageBox.Show("未选定社区，请选择！");
				return;
			}
			
			ModView dwView;
			dwView = ModSelecter.SelectDirLists(this,"FADir","Base",null,null,null,null,true);
			
			// A null view means nothing was picked, so no rows are created.
			if (dwView == null) return;
			ModTable tableFADir = Runings.DefaultDB.GetOrAdd("FADir","Base");
			ModTable tableReNcBase = Runings.DefaultDB.GetOrAdd("ReNc","Base");
			int nodesCount = 0;
			for (int i=0;i<dwView.Count;i++)
			{
				DataRowView dwRow = dwView[i];
				var memoryRow = new MemoryRow
				{
					{ "VIE","Dep" },
					{ "DIR",rows[0]["PATH"].ToString() },
				};
				// The MemoryRow passes VIE and DIR as context for the new row; DIR is then also
				// set on the row itself.
				DataRow NewRow = tableReNcBase.NewRow(memoryRow.ToMemoryView());
				NewRow["DIR"] = rows[0]["PATH"];
				NewRow["TITLE"] = dwRow["TITLE"];
				NewRow["CDIR"] = dwRow["CDIR"];
				NewRow["LXMC"] = dwRow["LXMC"];
				// The picked row's DWMC value fills this row's DWQC column.
				NewRow["DWQC"] = dwRow["DWMC"];
				NewRow["FADirID"] = dwRow["UUID"];
				NewRow["DRAFTIDCARD"] = dwRow["DRAFTIDCARD"];
				nodesCount++;

				tableReNcBase.DBNewRow(true,NewRow);
			}
			// NODESCOUNT is increased by the number added in this call; picking 3
			// units adds 3 to it.
			object oldNodesCount = rows[0]["NODESCOUNT"];
			rows[0]["NODESCOUNT"] = (Convert.IsDBNull(oldNodesCount) ? 0 : Convert.ToInt32(oldNodesCount)) + nodesCount;
			tableReNcBase.DBSave(rows[0]);
			tableFADir.DBSave(dwView);
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_Add = true;
			}
		}
	}
}
