/*
 * Adds three entries to a grid's Tool menu, plus a link-cell handler on the STATUS column; the
 * grid shows detail rows that belong to one owner record. Each action first finds the owner: the
 * current MemoryRow's value in the HOST mapping's target column is the owner's uuid, which is
 * looked up in the mapping's source table. Tool_CustomNew creates the owner's detail row with S1
 * to S36 zeroed, and Tool_HJ fills that row's S columns with sums taken from other stored rows.
 * Tool_CustomSendNext points each detail row's OWNERUUID at a template entity and saves. The menu
 * items are created when a menu strip is assigned, through Has* switches whose setters dispose the
 * old item and wire up the new one.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.Pd.OAFile.Base;
using System.IO;

namespace DORLADOR.FA.FAMm.Base
{
    public partial class DocEditGrid : FormGridView
    {
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Both totals options return false, turning them off by default for this grid; the base
        /// class decides what they control.
        /// </summary>
        protected override bool DefaultAllowTotal()
        {
            return false;
        }

        protected override bool DefaultAllowTotalSelected()
        {
            return false;
        }
        private void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ModMapping mm = this.ModTable.ModMappingHOST;
            string pd_uuid = this.MemoryRow.GetString(mm.TargetColumn.ColumnName);
            DataEntity ownerEntity = mm.SourceModTable.GetEntityByUuid(pd_uuid, true);
            // Clicks on the row header (ColumnIndex -1) and on the column header (RowIndex -1) are
            // ignored. Only a data cell of a link column bound to STATUS opens the selection list.
            if (e.ColumnIndex == -1) return;
            if (e.RowIndex != -1 && this.DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn && "STATUS".Equals(this.DataGridView.Columns[e.ColumnIndex].DataPropertyName))
            {
                // The filter selects rows with VIE 'Dep', a PATH starting with '.BA.' and a DALB
                // equal to this form's ModName. Length 10 is set on the strip before the form is
                // shown.
                string where = string.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", this.ModName);
                BASelectEditList frm = new BASelectEditList();
                frm.Init(false, this);
                SelectStrip sw = frm.SelectStrip;
                sw.SelectWhereItem.Value = where;
                sw.Length = 10;
                frm.Show(this);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, so ab'c
        /// becomes ab''c; null gives an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        #region MenuStrip_Tool_CustomNew
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Setting true builds a fresh item even when one exists, so the old item is replaced and
        /// disposed; setting false removes it by assigning null.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew != null; }
            set { this.MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew; }
            set
            {
                // Assigning the same instance does nothing. Otherwise Changing runs while the
                // field still holds the old item, and Changed runs after the new one is stored.
                if (_MenuStrip_Tool_CustomNew == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // The outgoing item is disposed here, so an item removed through this property cannot
            // be added back.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for an item not yet inited, while name, caption ("new data"),
                // image key and the Click handler are applied on every assignment. MenuStrip_Tool
                // must be non-null here, because the item is added to its DropDownItems.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = "CustomNew";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomNew_Click);
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        #region MenuStrip_Tool_CustomNew
        public virtual void MenuStrip_Tool_CustomNew_Click(System.Object sender, System.EventArgs e)
        {
            // A sender that is not an IToolStripItem falls back to the menu item property.
            // ExecuteBegin and ExecuteEnd bracket the action, and any exception goes to LogError
            // instead of propagating.
            IToolStripItem tsi = sender as IToolStripItem;
            if (tsi == null) tsi = this.MenuStrip_Tool_CustomNew;
            try
            {
                tsi.Engineer.ExecuteBegin();
                this.Tool_CustomNew();
            }
            catch (Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_CustomNew()
        {
            ModMapping mm = this.ModTable.ModMappingHOST;
            string pd_uuid = this.MemoryRow.GetString(mm.TargetColumn.ColumnName);
            DataEntity ownerEntity = mm.SourceModTable.GetEntityByUuid(pd_uuid, true);

            // Only one detail row is made per owner: if DBSeachMx already finds rows for this
            // owner uuid, the method returns without a message.
            ModView pdMxView = this.ModTable.DBSeachMx(null, pd_uuid);
            if (pdMxView.Count > 0)
            {
                return;
            }

            // The owner's STATUS cell must be draft or returned-for-revision; any other value,
            // DBNull included, is refused.
            if (!"草稿".Equals(ownerEntity.Row["STATUS"]) 
                && !"退回修改".Equals(ownerEntity.Row["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }

            // VIE 'Doc' and DIR '.' seed the new row through the memory view. The listed columns
            // are then copied from the owner, so the detail row shares its YEAR, ORG*, DEP*, TYPE,
            // LXMC, LM8 and LOCA.
            MemoryRow memoryRow = new MemoryRow() { { "VIE", "Doc" }, { "DIR", "." } };
            DataRow dr = this.ModTable.NewRow(memoryRow.ToMemoryView());
            dr["STATUS"] = "草稿";
            dr["HOST"] = ownerEntity.Uuid;
            dr["YEAR"] = ownerEntity.Row["YEAR"];
            dr["ORGCDIR"] = ownerEntity.Row["ORGCDIR"];
            dr["ORGTITLE"] = ownerEntity.Row["ORGTITLE"];
            dr["DRAFTIDCARD"] = ownerEntity.Row["DRAFTIDCARD"];
            dr["DWQC"] = ownerEntity.Row["DWQC"];
            dr["DEPTITLE"] = ownerEntity.Row["DEPTITLE"];
            dr["DEPCDIR"] = ownerEntity.Row["DEPCDIR"];
            dr["TYPE"] = ownerEntity.Row["TYPE"];

            dr["LXMC"] = ownerEntity.Row["LXMC"];

            dr["LM8"] = ownerEntity.Row["LM8"];

            // LM1 gets the literal '合计', which is the value Tool_HJ's '农办' query filters on.
            dr["LM1"] = "合计";

            dr["LOCA"] = ownerEntity.Row["LOCA"];

            // S1 through S36 start at 0.0; these same 36 columns are the ones Tool_HJ sums and
            // overwrites.
            for (int i = 0; i < 36; i++)
            {
                dr["S" + (i + 1).ToString()] = 0.0;
            }
            
            // DBNewRow(true, dr) produces the row that is added to the view, and then ReputAll is
            // called on the Engineer.
            this.ModView.Add((DataRowView)this.ModTable.DBNewRow(true, dr));
            this.Engineer.ReputAll();
        }
        #endregion

        #endregion

        #region MenuStrip_Tool_CustomSendNext
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get { return _MenuStrip_Tool_CustomSendNext != null; }
            set { this.MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get { return _MenuStrip_Tool_CustomSendNext; }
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

        #region MenuStrip_Tool_CustomSendNext
        /// <summary>
        /// Same wrapper as the CustomNew click: falls back to the property when needed, brackets
        /// the action and logs failures.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(System.Object sender, System.EventArgs e)
        {
            IToolStripItem tsi = sender as IToolStripItem;
            if (tsi == null) tsi = this.MenuStrip_Tool_CustomSendNext;
            try
            {
                tsi.Engineer.ExecuteBegin();
                this.Tool_CustomSendNext();
            }
            catch (Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Reads the owner uuid the same way as Tool_CustomNew, but it neither loads the owner
        /// entity nor checks its status.
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            ModMapping mm = this.ModTable.ModMappingHOST;
            string pd_uuid = this.MemoryRow.GetString(mm.TargetColumn.ColumnName);

            ModView mv = this.ModTable.DBSeachMx(null, pd_uuid);
            // Nothing happens when the owner has no detail rows. EndEdit commits pending edits
            // before the rows are changed.
            if (mv.Count == 0)
            {
                return;
            }
            mv.EndEdit();

            foreach (DataRowView drv in mv)
            {
                // The template entity is found by a path built from the table type's Path, then
                // the row's VIE, then '.Edit.'. For example, Path '.FA.' and VIE 'Doc' give
                // '.FA.Doc.Edit.'.
                DataEntity ent = ((ModTable)Runings.DefaultDB.TemplateBaseTable)
                    .GetEntityByPath(mv.ModTable.TypeTable.Path + drv["VIE"] + ".Edit.", true);
                drv.BeginEdit();
                // Unchanged rows are forced to Modified, so every row in the view is in a changed
                // state when it reaches DBSave.
                if (drv.Row.RowState == DataRowState.Unchanged) drv.Row.SetModified();
                drv["OWNERUUID"] = ent.Uuid;
            }

            ModView mv2 = mv.ModTable.DBSave(mv);
            // A null result from DBSave counts as failure: pending edits are cancelled and no
            // message is shown. On success the tree is reloaded and re-put before File_Save runs
            // on the same view.
            if (mv2 == null)
            {
                mv.CancelEdit();
                return;
            }
            else
            {
                this.Engineer.Tree.DBReloadAll();
                this.Engineer.Tree.ReputAll();

                this.File_Save(mv, true);
                MessageBox.Show("办理成功");
            }
        }
        #endregion

        #endregion

        #region MenuStrip_Tool_HJ
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_HJ
        {
            get { return _MenuStrip_Tool_HJ != null; }
            set { this.MenuStrip_Tool_HJ = value ? DefaultMenuStrip_Tool_HJ() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_HJ
        {
            get { return _MenuStrip_Tool_HJ; }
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
                e.NewValue.ImageKey = "HJ";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_HJ_Click);
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        #region MenuStrip_Tool_HJ
        /// <summary>
        /// Same wrapper pattern: falls back to MenuStrip_Tool_HJ when the sender is not an
        /// IToolStripItem.
        /// </summary>
        public virtual void MenuStrip_Tool_HJ_Click(System.Object sender, System.EventArgs e)
        {
            IToolStripItem tsi = sender as IToolStripItem;
            if (tsi == null) tsi = this.MenuStrip_Tool_HJ;
            try
            {
                tsi.Engineer.ExecuteBegin();
                this.Tool_HJ();
            }
            catch (Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_HJ()
        {
            ModMapping mm = this.ModTable.ModMappingHOST;
            string pd_uuid = this.MemoryRow.GetString(mm.TargetColumn.ColumnName);
            DataEntity ownerEntity = mm.SourceModTable.GetEntityByUuid(pd_uuid, true);

            // Summing is allowed only while the owner is in draft or returned. The check reads
            // ownerEntity.Status, not the STATUS cell that Tool_CustomNew reads.
            if (!"草稿".Equals(ownerEntity.Status) && !"退回修改".Equals(ownerEntity.Status))
            {
                MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
                return;
            }

            // Sums are written into this owner's first detail row; with no detail row there is
            // nothing to write to, so the method stops.
            ModView uuidView = this.ModTable.DBSeachMx(null, pd_uuid);
            if (uuidView.Count == 0)
            {
                return;
            }

            // The source rows depend on the owner's LM8. '社区' sums the '单位' Doc rows with the same
            // YEAR and LOCA, and '农办' sums the '社区' rows whose LM1 is '合计' for the same YEAR. Any
            // other LM8 leaves mv null, so nothing is saved. A detail row made by Tool_CustomNew
            // copies the owner's LM8, so that row never matches its own query.
            ModView mv = null;
            if ("社区".Equals(ownerEntity.Row["LM8"]))
            {
                mv = this.ModTable.DBSeach("*", "FAMmBase", "VIE='Doc' and  LM8='单位' and YEAR='" + SqlText(ownerEntity.Row["YEAR"]) + "' AND  LOCA='" + SqlText(ownerEntity.Row["LOCA"]) + "'", null, null, 0, 0);
            }
            if ("农办".Equals(ownerEntity.Row["LM8"]))
            {
                mv = this.ModTable.DBSeach("*", "FAMmBase", "VIE='Doc' and  LM8='社区' and  LM1='合计' and YEAR='" + SqlText(ownerEntity.Row["YEAR"]) + "'", null, null, 0, 0);
            }
            if (mv != null && mv.Count > 0)
            {
                // Each of S1..S36 is accumulated over all source rows, with ParseDecimal given 0
                // as its fallback. For example, two rows with S1 of 10 and 2.5 give 12.5 in ds[0].
                decimal[] ds = new decimal[36];
                foreach (System.Data.DataRowView dr in mv)
                {
                    for (int i = 0; i < ds.Length; i++)
                    {
                        string col = "S" + (i + 1).ToString();
                        ds[i] += ToolObject.ParseDecimal(dr[col], 0);
                    }
                }

                // All 36 columns of uuidView[0] are overwritten, including sums of zero; if the
                // owner has several detail rows, only the first one is updated.
                for (int i = 0; i < ds.Length; i++)
                {
                    string col = "S" + (i + 1).ToString();
                    uuidView[0][col] = ds[i];
                }

                this.ModTable.DBSave(uuidView);
                this.Engineer.Tree.ReputAll();
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// base.OnMenuStripChanged runs first. Each non-null menu strip then gets all three items,
        /// while assigning null leaves the existing items as they are.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_CustomNew = true;
                this.HasMenuStrip_Tool_CustomSendNext = true;

                this.HasMenuStrip_Tool_HJ = true;
            }
        }

    }
}
