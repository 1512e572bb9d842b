/*
 * Extends the Doc2021 grid with three tool-menu commands and a cell-click handler, all keyed to
 * the host record of the current row. The host is found through ModMappingHOST. Its target column
 * on MemoryRow gives a uuid, and that uuid fetches both the host entity and the detail rows
 * through DBSeachMx. "新建数据" creates one zeroed "合计" detail row for a draft host. "汇总" fills the
 * first detail row with sums from other Doc2021 rows. "检查平衡" stamps owner uuids on every detail
 * row and saves. When a menu strip is attached, the three items are created in that order.
 */
#region
using System;
using System.Windows.Forms;
using System.Data;
using CN.Common;
using DORLADOR.FA.FAMk.Base;
using DORLADOR.FA;
using DORLADOR.Pd.OAFile.Base;
#endregion
namespace DORLADOR.FA.FAMk.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// The click handler is attached only after the base has built DataGridView, which is why
        /// this hook is used rather than the constructor.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            DataGridView.CellClick += DataGridView_CellClick;
        }

        /// <summary>
        /// Both defaults return false, switching off the AllowTotal and AllowTotalSelected
        /// behaviour for this grid.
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
            // The host uuid and entity are looked up on every click, before the column check
            // below.
            var temp = this.ModTable.ModMappingHOST;
            String testuuid = this.MemoryRow.GetString(temp.TargetColumn.ColumnName);
            DataEntity tempDataEntity = temp.SourceModTable.GetEntityByUuid(testuuid);
            // ColumnIndex is -1 for a click on the row header column, so such clicks do nothing.
            if (e.ColumnIndex == -1) return;
            // The form opens only for a data row (RowIndex -1 is the header row) and only when the
            // column is a link column bound to STATUS.
            if (e.RowIndex != -1 && this.DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn && "STATUS".Equals(this.DataGridView.Columns[e.ColumnIndex].DataPropertyName))
            {
                // The filter limits the list to Dep entries whose PATH starts with ".BA." and
                // whose DALB equals this grid's ModName.
                String tempWhereItem = String.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", this.ModName);
                BASelectEditList tempForm = new BASelectEditList();
                tempForm.Init(false, this);
                SelectStrip tempSelectStrip = tempForm.SelectStrip;
                tempSelectStrip.SelectWhereItem.Value = tempWhereItem;
                // The select strip is limited to a length of 10. The form is shown with this grid
                // as its owner.
                tempSelectStrip.Length = 10;
                tempForm.Show(this);
            }
        }






        #region AyToolStripMenuItem HasMenuStrip_Tool_CustomNew
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_CustomNew
        {
            get
            {
                return (_MenuStrip_Tool_CustomNew != null);
            }
            set
            {
                // Unlike the Seacher flags, this setter has no equality guard. Setting true again
                // builds a new item, and the Changing hook disposes the old one.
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
                // Changing runs before the field is replaced, so it still sees the old item and
                // can dispose it. Changed runs afterwards to set up the new item.
                PropertyChangeArgs<AyToolStripMenuItem> tempArgs = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                OnMenuStrip_Tool_CustomNewChanging(tempArgs);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(tempArgs);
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
                // Init ties the item to MenuStrip_Tool under the key Tool_CustomNew. Name,
                // caption, image and click handler are then applied before the item is appended to
                // the drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = @"CustomNew";
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion

        #region void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            // When the call does not come from a tool-strip item, for example a direct call with a
            // null sender, the handler falls back to the menu item itself so its Engineer can
            // still be used.
            IToolStripItem tempItem = sender as IToolStripItem;
            if (tempItem == null) tempItem = this.MenuStrip_Tool_CustomNew; 
            // ExecuteBegin and ExecuteEnd always bracket the command. Any exception is passed to
            // LogError and not rethrown, so a failure never escapes the click.
            try
            {
                tempItem.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (Exception tempException)
            {
                tempItem.Engineer.LogError(tempException);
            }
            finally
            {
                tempItem.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_CustomNew()
        {
            var temp = this.ModTable.ModMappingHOST;
            String testuuid = this.MemoryRow.GetString(temp.TargetColumn.ColumnName);
            DataEntity tempDataEntity = temp.SourceModTable.GetEntityByUuid(testuuid);
            // DBSeachMx with the host uuid returns the detail rows that belong to this host. A new
            // row is created only when there are none, so each host gets at most one through this
            // command.
            ModView tempView = ModTable.DBSeachMx(null, testuuid, null); //D2021数据集合
            if (tempView.Count > 0)
            {

            }
            else
            {
                // The host's STATUS must be "草稿" or "退回修改". Any other value shows a message and
                // creates nothing.
                if (!"草稿".Equals(tempDataEntity.Row["STATUS"]) && !"退回修改".Equals(tempDataEntity.Row["STATUS"]))
                {
                    MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                    return;
                }
                // The search item sets VIE to Doc2021 and DIR to ".", and NewRow uses it to seed
                // the new row.
                MemoryRow tempSearchItem = new MemoryRow() { { "VIE", "Doc2021" }, { "DIR", "." } };
                DataRow tempRow = ModTable.NewRow(tempSearchItem.ToMemoryView());
                tempRow["STATUS"] = "草稿";
                tempRow["HOST"] = tempDataEntity.Uuid;
                tempRow["YEAR"] = tempDataEntity.Row["YEAR"];
                // ORGCDIR and ORGTITLE are filled from the host's DEPCDIR and DEPTITLE, not from
                // columns of the same name.
                tempRow["ORGCDIR"] = tempDataEntity.Row["DEPCDIR"];
                tempRow["ORGTITLE"] = tempDataEntity.Row["DEPTITLE"];
                tempRow["DRAFTIDCARD"] = tempDataEntity.Row["DRAFTIDCARD"];
                tempRow["DWQC"] = tempDataEntity.Row["DWQC"];
                tempRow["DEPTITLE"] = tempDataEntity.Row["DEPTITLE"];
                tempRow["DEPCDIR"] = tempDataEntity.Row["DEPCDIR"];
                tempRow["TYPE"] = tempDataEntity.Row["TYPE"];
                tempRow["LXMC"] = tempDataEntity.Row["LXMC"];
                tempRow["LM8"] = tempDataEntity.Row["LM8"];
                tempRow["LM1"] = "合计";
                tempRow["LOCA"] = tempDataEntity.Row["LOCA"];
                // With i running from 0 to 27, the loop zeroes the 28 columns S1 to S28. The same
                // range is summed in Tool_HJ.
                for (int i = 0; i < 28; i++)
                {
                    tempRow["S" + (i + 1).ToString()] = 0.0;
                }
                // DBNewRow(true, row) is added to the grid's view, and ReputAll then redraws
                // everything so the new row appears.
                this.ModView.Add(ModTable.DBNewRow(true, tempRow));
                Engineer.ReputAll();
            }
        }
        #endregion





        #region AyToolStripMenuItem HasMenuStrip_Tool_HJ
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_HJ
        {
            get
            {
                return (_MenuStrip_Tool_HJ != null);
            }
            set
            {
                // This setter works like the CustomNew flag: setting true replaces any existing
                // item, and the old one is disposed.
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
                PropertyChangeArgs<AyToolStripMenuItem> tempArgs = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_HJ, value);
                OnMenuStrip_Tool_HJChanging(tempArgs);
                _MenuStrip_Tool_HJ = value;
                OnMenuStrip_Tool_HJChanged(tempArgs);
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
                e.NewValue.ImageKey = @"HJ";
                e.NewValue.Click += MenuStrip_Tool_HJ_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion

        #region void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
        public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
        {
            IToolStripItem tempItem = sender as IToolStripItem;
            if (tempItem == null) tempItem = this.MenuStrip_Tool_HJ; 
            try
            {
                tempItem.Engineer.ExecuteBegin();
                Tool_HJ();
            }
            catch (Exception tempException)
            {
                tempItem.Engineer.LogError(tempException);
            }
            finally
            {
                tempItem.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Rewrites the S1 to S28 values of the host's first detail row with totals gathered from
        /// other Doc2021 rows, then saves and redraws the tree.
        /// </summary>
        public virtual void Tool_HJ()
        {
            var temp = this.ModTable.ModMappingHOST;
            String testuuid = this.MemoryRow.GetString(temp.TargetColumn.ColumnName);
            DataEntity tempDataEntity = temp.SourceModTable.GetEntityByUuid(testuuid);
            // This check reads DataEntity.Status, while Tool_CustomNew reads Row["STATUS"]. The
            // accepted values are the same two.
            if (!"草稿".Equals(tempDataEntity.Status) && !"退回修改".Equals(tempDataEntity.Status))
            {
                MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
                return;
            }
            ModView tempView = ModTable.DBSeachMx(null, testuuid, null); //D2021数据集合
            // With no detail row there is nowhere to write the totals, so the command stops.
            if (tempView.Count == 0)
            {
                return;
            }
            // Doubling single quotes keeps the values valid inside the quoted literals of the
            // filters below. For example, a LOCA of A'B becomes A''B.
            String tempYear = Convert.ToString(tempDataEntity.Row["YEAR"]).Replace("'", "''");
            String tempLoca = Convert.ToString(tempDataEntity.Row["LOCA"]).Replace("'", "''");
            ModView sumView = null;
            // For a "社区" host, the sum covers rows with LM8 "单位" and LM6 "是" in the same YEAR and
            // LOCA.
            if ("社区".Equals(tempDataEntity.Row["LM8"]))
            {
                sumView = ModTable.DBSeach("*", "FAMkBase", "VIE='Doc2021' and  LM8='单位' and  LM6='是' and YEAR='" + tempYear + "' AND  LOCA='" + tempLoca + "'");
            }
            // For a "农办" host, the sum covers the "合计" rows with LM8 "社区" in the same YEAR, with
            // no LOCA filter.
            if ("农办".Equals(tempDataEntity.Row["LM8"]))
            {
                sumView = ModTable.DBSeach("*", "FAMkBase", "VIE='Doc2021' and  LM8='社区' and  LM1='合计' and YEAR='" + tempYear + "'");
            }
            // Any other LM8 value leaves sumView null. That case, and an empty result, ends the
            // command without changes.
            if (sumView == null || sumView.Count <= 0) return;
            decimal[] TotalNumbers = new decimal[28];
            // The values are summed column by column across every matched row. For example, two
            // rows with S3 values of 1.5 and 2 give TotalNumbers[2] = 3.5.
            foreach (DataRowView tempRow in sumView)
            {
                for (int i = 0; i < TotalNumbers.Length; i++)
                {
                    String tempEntujualName = "S" + (i + 1);
                    TotalNumbers[i] += ToolObject.ParseDecimal(tempRow[tempEntujualName]);
                }
            }
            // Only tempView[0] receives the totals. Any further detail rows keep their values.
            for (int i = 0; i < TotalNumbers.Length; i++)
            {
                String tempEntujualName = "S" + (i + 1);
                tempView[0][tempEntujualName] = TotalNumbers[i];
            }

            // DBSave writes the totals, and the tree is then redrawn. Nothing here checks the save
            // result.
            ModTable.DBSave(tempView);
            this.Engineer.Tree.ReputAll();

        }
        #endregion


        #region AyToolStripMenuItem HasMenuStrip_Tool_CustomSendNext
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get
            {
                return (_MenuStrip_Tool_CustomSendNext != null);
            }
            set
            {
                // This setter works like the other two flags: setting true replaces any existing
                // item, and the old one is disposed.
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
                PropertyChangeArgs<AyToolStripMenuItem> tempArgs = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
                OnMenuStrip_Tool_CustomSendNextChanging(tempArgs);
                _MenuStrip_Tool_CustomSendNext = value;
                OnMenuStrip_Tool_CustomSendNextChanged(tempArgs);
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
                e.NewValue.ImageKey = @"CustomSendNext";
                e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion

        #region void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        {
            IToolStripItem tempItem = sender as IToolStripItem;
            if (tempItem == null) tempItem = this.MenuStrip_Tool_CustomSendNext; 
            try
            {
                tempItem.Engineer.ExecuteBegin();
                Tool_CustomSendNext();
            }
            catch (Exception tempException)
            {
                tempItem.Engineer.LogError(tempException);
            }
            finally
            {
                tempItem.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Stamps every detail row of the current host with the uuid of its template entity, saves
        /// the rows, reloads the tree, then saves the file and reports success.
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            var temp = this.ModTable.ModMappingHOST;
            String testuuid = this.MemoryRow.GetString(temp.TargetColumn.ColumnName);
            ModView tempView = ModTable.DBSeachMx(null, testuuid, null); //D2021数据集合

            if (tempView.Count == 0)
            {
                return;
            }

            // EndEdit commits any pending edit on the view before the rows are changed and saved.
            tempView.EndEdit();
            foreach (DataRowView tempMx in tempView)
            {
                // The template is looked up by TypeTable.Path, then the row's VIE, then ".Edit.".
                // For example, a path ".A." and VIE Doc2021 give ".A.Doc2021.Edit.".
                DataEntity tempBaseArchiveIsTable = ((ModTable)((DataDB)Runings.DefaultDB).TemplateBaseTable).GetEntityByPath(tempView.ModTable.TypeTable.Path + tempMx["VIE"] + ".Edit.");
                tempMx.BeginEdit();
                // Forcing Unchanged rows to Modified makes sure the save includes every row, not
                // just the ones that were already dirty.
                if (tempMx.Row.RowState == DataRowState.Unchanged) tempMx.Row.SetModified();
                tempMx["OWNERUUID"] = tempBaseArchiveIsTable.Uuid;
            }
            // A null result from DBSave means the save did not go through. The edits are cancelled
            // and the command stops before reloading or saving the file.
            ModView tempView1 = tempView.ModTable.DBSave(tempView);
            if (tempView1 == null)
            {
                tempView.CancelEdit();
                return;
            }
            // DBReloadAll refetches the tree's data and ReputAll redraws it, so the tree shows the
            // saved state before File_Save runs.
            this.Engineer.Tree.DBReloadAll();
            Engineer.Tree.ReputAll();


            this.File_Save(tempView, true);
            MessageBox.Show("办理成功");
        }

        #endregion





        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // The three items are created in this order, and each Changed hook appends to
                // MenuStrip_Tool, so they appear in this order in its drop-down.
                this.HasMenuStrip_Tool_CustomNew = true;
                this.HasMenuStrip_Tool_HJ = true;
                this.HasMenuStrip_Tool_CustomSendNext = true;

            }
        }






    }
}
