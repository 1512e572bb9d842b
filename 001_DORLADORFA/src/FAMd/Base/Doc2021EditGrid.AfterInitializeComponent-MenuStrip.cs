/*
 * A grid over FAMd Base rows that belong to a host record, which is found through
 * ModTable.ModMappingHOST and the MemoryRow key. AfterInitializeComponent hooks cell clicks, so a
 * STATUS link cell opens a BASelectEditList filtered to VIE 'Dep'. When a menu strip is assigned,
 * three Tool items are created. Each has the same Default/Has/property/Changing/Changed chain,
 * plus a click wrapper that brackets the action with Engineer.ExecuteBegin/ExecuteEnd and logs
 * errors. "新建数据" creates one zeroed child row for a host in draft or returned state. "汇总" sums
 * S1..S80 from other Doc2021 rows into that child. "检查平衡" stamps each child's OWNERUUID from a
 * template entity and saves the children.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;

using CN.Common;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.FA.FAMd.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            DataGridView.CellClick += DataGridView_CellClick;
        }
        /// <summary>
        /// Both total options are off by default for this grid.
        /// </summary>
        protected override bool DefaultAllowTotal()
        {
            return false;
        }
        protected override bool DefaultAllowTotalSelected()
        {
            return false;
        }

        /// <summary>
        /// Only a click on a data row in a link column bound to STATUS does anything. Row-header
        /// clicks (ColumnIndex -1) and column-header clicks (RowIndex -1) are ignored.
        /// </summary>
        private void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ModMapping mm = ModTable.ModMappingHOST;
            String pk = MemoryRow.GetString(mm.TargetColumn.ColumnName);
            DataEntity rows_single = mm.SourceModTable.GetEntityByUuid(pk,true);
            if(e.ColumnIndex==-1)return;
            if (e.RowIndex != -1 && DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn && "STATUS".Equals(DataGridView.Columns[e.ColumnIndex].DataPropertyName))
            {
                // ModName goes into the SQL filter with its single quotes doubled, so O'Neil
                // becomes 'O''Neil'.
                String strWhere = String.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", (ModName ?? "").Replace("'", "''"));
             
                BASelectEditList f = new BASelectEditList();
                // The list is initialized with this grid as its parent before its SelectStrip is
                // configured. The filter and a length of 10 are set before Show(this).
                f.Init(false, this, null);
                SelectStrip ss = f.SelectStrip;
                
                ss.SelectWhereItem.Value = strWhere;
                ss.Length = 10;
                f.Show(this);
            }
        }
        #region MenuStrip_Tool_CustomNew
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Unlike the Seacher flags there is no equality guard. Setting true again builds a fresh
        /// item, and the Changing hook disposes the previous one.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get
            {
                return _MenuStrip_Tool_CustomNew != null;
            }
            set
            {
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
                // Changing runs while the field still holds the old item, which it disposes;
                // Changed then initializes and attaches the new one.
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
                // Init under MenuStrip_Tool comes before the naming and the click wiring, and the
                // item is then appended to its DropDownItems, so MenuStrip_Tool must already
                // exist.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text="新建数据";
                e.NewValue.ImageKey="CustomNew";

                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_CustomNew_Click(Object sender, EventArgs e) 
        {
            // If the sender is not an IToolStripItem, including a direct call with null, the menu
            // item itself supplies the Engineer.
            IToolStripItem ts = sender as IToolStripItem;
            
            if (ts==null) ts = MenuStrip_Tool_CustomNew;
            try
            {
                ts.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (Exception ex) {
                 // Exceptions are logged, not rethrown, and the finally block always closes the
                 // ExecuteBegin bracket.
                 ts.Engineer.LogError(ex);
                  
            }
            finally { ts.Engineer.ExecuteEnd(); }
        }
       

        public virtual void Tool_CustomNew()
        {


            // The host key is read from the MemoryRow column that the HOST mapping targets, then
            // resolved to the host entity in the source table.
            ModMapping mm = ModTable.ModMappingHOST;
            String pk = MemoryRow.GetString(mm.TargetColumn.ColumnName);
            DataEntity rows_single = mm.SourceModTable.GetEntityByUuid(pk,true);

            //验证数据合法  
            ModView mvChildren = ModTable.DBSeachMx(null, pk, null);
           
            // Only one child row is allowed. If the host already has any, the command stops and
            // shows no message.
            if(mvChildren.Count>0)
            {
                return;
            }

            // Status is read from the host row's STATUS column, and only "草稿" or "退回修改" may
            // proceed.
            if (!"草稿".Equals(rows_single.Row["STATUS"])&& !"退回修改".Equals(rows_single.Row["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            //###########################以下是根据业务填写


         
           

            
            //建新文件
            MemoryRow mr = new MemoryRow();
            // The MemoryRow supplies VIE and DIR to NewRow, which builds the DataRow that the
            // remaining fields are written into.
            mr.Add("VIE", "Doc2021");
            mr.Add("DIR", ".");

            DataRow dataRow = ModTable.NewRow(mr.ToMemoryView());
            dataRow["STATUS"] = "草稿";
            // HOST links the new row to the host entity by its Uuid.
            dataRow["HOST"] = rows_single.Uuid;
            dataRow["YEAR"] = rows_single.Row["YEAR"];

            dataRow["ORGCDIR"] = rows_single.Row["ORGCDIR"];
            dataRow["ORGTITLE"] = rows_single.Row["ORGTITLE"];
            
            dataRow["DRAFTIDCARD"] = rows_single.Row["DRAFTIDCARD"];
            dataRow["DWQC"] = rows_single.Row["DWQC"];
            
            dataRow["DEPTITLE"] = rows_single.Row["DEPTITLE"];
            dataRow["DEPCDIR"] = rows_single.Row["DEPCDIR"];



            dataRow["TYPE"] = rows_single.Row["TYPE"];
            dataRow["LXMC"] = rows_single.Row["LXMC"];

            dataRow["LM8"] = rows_single.Row["LM8"];
            // LM1 is set to "合计", the same value Tool_HJ filters on when it sums 社区 rows.
            dataRow["LM1"] = "合计";
            dataRow["LOCA"]= rows_single.Row["LOCA"];

            //初始化为0；
            for (int i=0;i<80;i++)
            {
                // i runs from 0 to 79, so i=0 writes S1 and i=79 writes S80, and all eighty
                // columns start at 0d.
                dataRow["S" + (i + 1).ToString()] = 0d;
            }
            // The row returned by ModTable.DBNewRow is added to this grid's ModView before
            // Engineer.ReputAll runs.
            ModView.Add(ModTable.DBNewRow(true,dataRow));
           
           
            Engineer.ReputAll();


        }
        #endregion

        #region MenuStrip_Tool_HJ
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_HJ
        {
            get
            {
                return _MenuStrip_Tool_HJ != null;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_HJ");
                e.NewValue.Name = "Tool_HJ";
                e.NewValue.Body.Text="汇总";
                e.NewValue.ImageKey="HJ";

                e.NewValue.Click += MenuStrip_Tool_HJ_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_HJ_Click(Object sender, EventArgs e) 
        {
            IToolStripItem ts = sender as IToolStripItem;

            if (ts == null) ts = MenuStrip_Tool_HJ;
            try
            {
                ts.Engineer.ExecuteBegin();
                Tool_HJ();
            }
            catch (Exception ex)
            {
                ts.Engineer.LogError(ex);

            }
            finally { ts.Engineer.ExecuteEnd(); }
        }
        public virtual void Tool_HJ()
        {
            // Here status is checked first and child existence second. Without the single child
            // made by Tool_CustomNew there is no row to write the totals into.
            ModMapping mm = ModTable.ModMappingHOST;
            String pk = MemoryRow.GetString(mm.TargetColumn.ColumnName);
           
            DataEntity rows_single = mm.SourceModTable.GetEntityByUuid(pk, true);
            // Unlike CustomNew, this checks the entity Status; like it, it accepts "草稿" and
            // "退回修改".
            if (!"草稿".Equals(rows_single.Status) && !"退回修改".Equals(rows_single.Status))
            {
                MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
                return;
            }
            //验证数据合法
            ModView mvChildren = ModTable.DBSeachMx(null, pk, null);

            if(mvChildren.Count==0)
            {
                return;
            }

            //###########################以下是根据业务填写

            ModView sumView = null;


            // The host's LM8 picks the source rows. "社区" sums 单位 rows marked LM6='是' for the same
            // YEAR and LOCA. "农办" sums 社区 total rows (LM1='合计') for the same YEAR only. Any other
            // LM8 leaves sumView null, and the method returns.
            if ("社区".Equals(rows_single.Row["LM8"]))
            {
                // YEAR and LOCA are converted to strings and have their quotes doubled before they
                // go into the SQL.
                sumView = ModTable.DBSeach("*", "FAMdBase", "VIE='Doc2021' and  LM8='单位' and  LM6='是' and YEAR='" + Convert.ToString(rows_single.Row["YEAR"]).Replace("'", "''") + "'" +
                     " AND  LOCA='" + Convert.ToString(rows_single.Row["LOCA"]).Replace("'", "''") + "'", null, null, 0, 0);
            }

            if ("农办".Equals(rows_single.Row["LM8"]))
            {

                //合计结果
                sumView = ModTable.DBSeach("*", "FAMdBase", "VIE='Doc2021' and  LM8='社区' and  LM1='合计' and YEAR='" + Convert.ToString(rows_single.Row["YEAR"]).Replace("'", "''") + "'", null, null, 0, 0);



            }
            if (sumView == null || sumView.Count <= 0) return;
            //累加
            Decimal[] ll = new Decimal[80];
            // Each row adds S1..S80 into ll by index. For example, two rows with S2 = 3.5 and S2 =
            // 4 give ll[1] = 7.5.
            foreach (DataRowView drv in sumView)
            {
                for (int i1 = 0; i1 < ll.Length; i1++)
                {
                    String s1 = "S" + (i1 + 1).ToString();
                    ll[i1] += ToolObject.ParseDecimal(drv[s1], Decimal.Zero);

                }

            }
            //填入表单行
            for (int i2 = 0; i2 < ll.Length; i2++)
            {
                String s1 = "S" + (i2 + 1).ToString();
                // Totals go into the first child row only and overwrite its S1..S80; any other
                // child rows are left untouched.
                mvChildren[0][s1] = ll[i2];
            }
            ModTable.DBSave(mvChildren);








            Engineer.Tree.ReputAll();
        }
        #endregion

        #region MenuStrip_Tool_CustomSendNext
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get
            {
                return _MenuStrip_Tool_CustomSendNext != null;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomSendNext");
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "检查平衡";
                e.NewValue.ImageKey="CustomSendNext";

                e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_CustomSendNext_Click(Object sender, EventArgs e) 
        {
            IToolStripItem ts = sender as IToolStripItem;

            if (ts == null) ts = MenuStrip_Tool_CustomSendNext;
            try
            {
                ts.Engineer.ExecuteBegin();
                Tool_CustomSendNext();
            }
            catch (Exception ex)
            {
                ts.Engineer.LogError(ex);

            }
            finally { ts.Engineer.ExecuteEnd(); }
        }
        public virtual void Tool_CustomSendNext()
        {
        


            // There is no host status check here. The command acts on whatever child rows exist
            // and returns silently when there are none.
            ModMapping mm = ModTable.ModMappingHOST;
            String pk = MemoryRow.GetString(mm.TargetColumn.ColumnName);

            
            //验证数据合法  
            ModView mvChildren = ModTable.DBSeachMx(null, pk, null);

            
            if (mvChildren.Count == 0)
            {
               
                return;
            }
            // EndEdit commits pending grid edits to the child rows before they are modified and
            // saved.
            mvChildren.EndEdit();
            foreach (DataRowView drv in mvChildren)
            {
                // The template entity is looked up by path: the table's TypeTable.Path, then the
                // row's VIE, then ".Edit.". A "Doc2021" row therefore uses TypeTable.Path followed
                // by "Doc2021.Edit.".
                DataEntity sub_data = ((ModTable)Runings.DefaultDB.TemplateBaseTable).GetEntityByPath(mvChildren.ModTable.TypeTable.Path
                + drv["VIE"] + ".Edit.", true);
                drv.BeginEdit();
                // Unchanged rows are marked Modified so that DBSave writes them even when
                // OWNERUUID already held the same Uuid.
                if (drv.Row.RowState == DataRowState.Unchanged) drv.Row.SetModified();

                drv["OWNERUUID"] = sub_data.Uuid;
              


            }
            ModView mv = mvChildren.ModTable.DBSave(mvChildren);
            // A null result from DBSave is treated as failure. CancelEdit discards the edits, and
            // nothing is reloaded or shown.
            if (mv == null)
            {
                mvChildren.CancelEdit();
                
                return;



            }
            // The tree is reloaded and reput only after a successful save, before File_Save and
            // the success message.
            Engineer.Tree.DBReloadAll();
            Engineer.Tree.ReputAll();



            //辑修保存
            File_Save(mvChildren, true);


            MessageBox.Show("办理成功");

        }
        #endregion

        /// <summary>
        /// Each new menu strip gets the three Tool items in this order, which is also their order
        /// in the Tool drop-down; a null strip adds nothing.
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
