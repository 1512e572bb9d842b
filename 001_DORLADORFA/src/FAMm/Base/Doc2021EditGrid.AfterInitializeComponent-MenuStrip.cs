/*
 * Adds three Tool menu items to the Doc2021 grid when a menu strip arrives. "新建数据" creates a
 * detail row for the current host, "汇总" fills that row's S1–S36 from other Doc2021 records, and
 * "检查平衡" reassigns each detail row's OWNERUUID and saves. Each action finds the host through the
 * HOST mapping and runs inside its item's Engineer ExecuteBegin/ExecuteEnd bracket, with errors
 * logged. Both AllowTotal defaults return false.
 */
using CN.Common;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.FA.FAMm.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override bool DefaultAllowTotal()
        {
            return false;
        }

        protected override bool DefaultAllowTotalSelected()
        {
            return false;
        }

        /// <summary>
        /// Handles a click on a data-row cell in a link column bound to "STATUS" by opening a
        /// selection list. Clicks with ColumnIndex -1 return early.
        /// </summary>
        private void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ModMapping modMapping = ModTable.ModMappingHOST;
            String name = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
            DataEntity host = modMapping.SourceModTable.GetEntityByUuid(name, true);

            if (e.ColumnIndex == -1)
            {
                return;
            }

            if ((e.RowIndex != -1 && DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn
                && "STATUS".Equals(DataGridView.Columns[e.ColumnIndex].DataPropertyName)))
            {
                // The filter keeps VIE 'Dep' rows whose PATH starts with '.BA.' and whose DALB
                // equals this grid's ModName; for example, a ModName of "X" gives DALB= 'X'.
                String vie = String.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", ModName);

                BASelectEditList frm = new BASelectEditList();
                frm.Init(false, this, null);

                // The filter goes into the list's select strip with a Length of 10, and the form
                // is then shown owned by this grid.
                SelectStrip ss = frm.SelectStrip;
                ss.SelectWhereItem.Value = vie;
                ss.Length = 10;
                frm.Show(this);
            }
        }

        #region MenuStrip_Tool_CustomNew

        public Boolean HasMenuStrip_Tool_CustomNew
        {
            get { return (this._MenuStrip_Tool_CustomNew != null); }
            // This setter has no equality check, so setting true while an item exists builds a
            // fresh item, and the changing hook disposes the old one.
            set { this.MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
        }

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }

        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get
            {
                return this._MenuStrip_Tool_CustomNew;
            }
            set
            {
                if (this._MenuStrip_Tool_CustomNew == value)
                    return;
                // Changing runs while the old item is still stored, so it is disposed before the
                // field moves to the new one. Changed then sets up the new item.
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value);
                this.OnMenuStrip_Tool_CustomNewChanging(args);
                this._MenuStrip_Tool_CustomNew = value;
                this.OnMenuStrip_Tool_CustomNewChanged(args);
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
                // Init receives MenuStrip_Tool and the key "Tool_CustomNew". The name, the text
                // "新建数据", the image key and the click handler are then set, and the item is
                // appended to the Tool drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = "CustomNew";
                e.NewValue.Click += this.MenuStrip_Tool_CustomNew_Click;

                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// If the sender is not an IToolStripItem, the property is used instead. ExecuteEnd sits in
        /// finally, so it follows ExecuteBegin even when the action throws, and the exception is
        /// logged rather than rethrown.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            IToolStripItem sd = sender as IToolStripItem;
            if (sd == null) sd = this.MenuStrip_Tool_CustomNew;
            try
            {
                sd.Engineer.ExecuteBegin();
                this.Tool_CustomNew();
            }
            catch (Exception ex) { sd.Engineer.LogError(ex); }
            finally { sd.Engineer.ExecuteEnd(); }
        }

        public virtual void Tool_CustomNew()
        {
            // The current memory row's value in the HOST mapping's target column is the host UUID,
            // which is looked up in the mapping's source table.
            ModMapping modMapping = ModTable.ModMappingHOST;
            String name = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
            DataEntity host = modMapping.SourceModTable.GetEntityByUuid(name, true);

            // These are the detail rows already stored for this host. If any exist, the method
            // returns silently, so this action only creates a row for a host that has none.
            ModView mx = ModTable.DBSeachMx(null, name, null);

            if (mx.Count > 0)
            {
                return;
            }

            // Only a host in "草稿" or "退回修改" gets a new row; any other status shows a message
            // instead.
            if ("草稿".Equals(host.Row["STATUS"]) || "退回修改".Equals(host.Row["STATUS"]))
            {
                MemoryRow mr = new MemoryRow();
                mr.Add("VIE", "Doc2021");
                mr.Add("DIR", ".");
                // The row is created from a view with VIE "Doc2021" and DIR ".", starts as "草稿"
                // and points to the host through HOST. It copies YEAR, the ORG*, DEP*, TYPE, LXMC,
                // LM8 and LOCA columns and DRAFTIDCARD and DWQC.
                DataRow dr = ModTable.NewRow(mr.ToMemoryView());

                dr["STATUS"] = "草稿";
                dr["HOST"] = host.Uuid;
                dr["YEAR"] = host.Row["YEAR"];
                dr["ORGCDIR"] = host.Row["ORGCDIR"];
                dr["ORGTITLE"] = host.Row["ORGTITLE"];

                dr["DRAFTIDCARD"] = host.Row["DRAFTIDCARD"];
                dr["DWQC"] = host.Row["DWQC"];
                dr["DEPTITLE"] = host.Row["DEPTITLE"];
                dr["DEPCDIR"] = host.Row["DEPCDIR"];

                dr["TYPE"] = host.Row["TYPE"];
                dr["LXMC"] = host.Row["LXMC"];
                dr["LM8"] = host.Row["LM8"];
                // LM1 "合计" marks this row; the "农办" branch of Tool_HJ selects "社区" rows by this
                // same value.
                dr["LM1"] = "合计";
                dr["LOCA"] = host.Row["LOCA"];

                // i runs from 0 to 35, so the columns written are S1 through S36, each starting at
                // 0.
                for (int i = 0; i < 36; i++)
                {
                    dr["S" + (i + 1)] = 0.00;
                }
                // The row passes through DBNewRow(true, ...) and the result is added to ModView.
                // Engineer.ReputAll then runs so the grid shows it.
                ModView.Add(ModTable.DBNewRow(true, dr));

                Engineer.ReputAll();
            }
            else
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
            }
        }

        #endregion

        #region MenuStrip_Tool_HJ

        public Boolean HasMenuStrip_Tool_HJ
        {
            get { return (this._MenuStrip_Tool_HJ != null); }
            // Same replace-on-true setter as the CustomNew flag.
            set { this.MenuStrip_Tool_HJ = value ? DefaultMenuStrip_Tool_HJ() : null; }
        }

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
        {
            return new AyToolStripMenuItem();
        }

        public AyToolStripMenuItem MenuStrip_Tool_HJ
        {
            get
            {
                return this._MenuStrip_Tool_HJ;
            }
            set
            {
                if (this._MenuStrip_Tool_HJ == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_HJ, value);
                this.OnMenuStrip_Tool_HJChanging(args);
                this._MenuStrip_Tool_HJ = value;
                this.OnMenuStrip_Tool_HJChanged(args);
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
                // Uses the key "Tool_HJ" and the text "汇总"; as with CustomNew, the item is
                // appended to the Tool drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_HJ");
                e.NewValue.Name = "Tool_HJ";
                e.NewValue.Body.Text = "汇总";
                e.NewValue.ImageKey = "HJ";
                e.NewValue.Click += this.MenuStrip_Tool_HJ_Click;

                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same Engineer bracket as the CustomNew click: the sender fallback, logged errors, and
        /// ExecuteEnd in finally.
        /// </summary>
        public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
        {
            IToolStripItem sd = sender as IToolStripItem;
            if (sd == null) sd = this.MenuStrip_Tool_HJ;
            try
            {
                sd.Engineer.ExecuteBegin();
                this.Tool_HJ();
            }
            catch (Exception ex) { sd.Engineer.LogError(ex); }
            finally { sd.Engineer.ExecuteEnd(); }
        }

        public virtual void Tool_HJ()
        {
            ModMapping modMapping = ModTable.ModMappingHOST;
            String name = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
            DataEntity host = modMapping.SourceModTable.GetEntityByUuid(name, true);
            if (!"草稿".Equals(host.Row["STATUS"]) && !"退回修改".Equals(host.Row["STATUS"])) { MessageBox.Show("此表 状态已“办结”，不能办理合计!!"); return; }

            ModView mx = ModTable.DBSeachMx(null, name, null);
            // With no detail row there is nowhere to write the totals, so the method does nothing.
            if (mx.Count == 0) { return; }

            // The source rows depend on the host's LM8. For "社区" they are Doc2021 rows with LM8
            // '单位', LM6 '是' and the same YEAR and LOCA. For "农办" they are rows with LM8 '社区', LM1
            // '合计' and the same YEAR. Any other LM8 leaves sumView null, and nothing is saved.
            ModView sumView = null;
            if ("社区".Equals(host.Row["LM8"]))
            {
                // Single quotes in YEAR and LOCA are doubled so each value stays inside its SQL
                // string literal; for example, a'b becomes 'a''b'.
                sumView = ModTable.DBSeach("*", "FAMmBase", "VIE='Doc2021' and  LM8='单位' and  LM6='是' and YEAR='" + Convert.ToString(host.Row["YEAR"]).Replace("'", "''") + "' AND  LOCA='" + Convert.ToString(host.Row["LOCA"]).Replace("'", "''") + "'",null,null,0,0);
            }
            if ("农办".Equals(host.Row["LM8"]))
            {
                sumView = ModTable.DBSeach("*", "FAMmBase", "VIE='Doc2021' and  LM8='社区' and  LM1='合计' and YEAR='" + Convert.ToString(host.Row["YEAR"]).Replace("'", "''") + "'", null, null, 0, 0);
            }

            if (sumView != null && sumView.Count > 0)
            {
                // There is one accumulator per column S1..S36, and each cell is parsed with
                // Decimal.Zero as the fallback. For example, two source rows with S3 values of 10
                // and 5.5 give 15.5.
                decimal[] sumValue = new Decimal[36];
                foreach (DataRowView drv in sumView)
                {
                    for (int i = 0; i < sumValue.Length; i++)
                    {
                        String key = "S" + (i + 1);
                        sumValue[i] = sumValue[i] + ToolObject.ParseDecimal(drv[key], Decimal.Zero);
                    }
                }
                for (int i = 0; i < sumValue.Length; i++)
                {
                    String key = "S" + (i + 1);
                    // The totals overwrite S1–S36 in the first detail row only. DBSave then writes
                    // mx, and the tree is redisplayed.
                    mx[0][key] = sumValue[i];
                }
                ModTable.DBSave(mx);
                Engineer.Tree.ReputAll();
            }
        }

        #endregion

        #region MenuStrip_Tool_CustomSendNext

        public Boolean HasMenuStrip_Tool_CustomSendNext
        {
            get { return (this._MenuStrip_Tool_CustomSendNext != null); }
            // Same replace-on-true setter as the other two flags.
            set { this.MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null; }
        }

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new AyToolStripMenuItem();
        }

        public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get
            {
                return this._MenuStrip_Tool_CustomSendNext;
            }
            set
            {
                if (this._MenuStrip_Tool_CustomSendNext == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomSendNext, value);
                this.OnMenuStrip_Tool_CustomSendNextChanging(args);
                this._MenuStrip_Tool_CustomSendNext = value;
                this.OnMenuStrip_Tool_CustomSendNextChanged(args);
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
                // Uses the key "Tool_CustomSendNext" and the text "检查平衡", and is added last of the
                // three to the Tool drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomSendNext");
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "检查平衡";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += this.MenuStrip_Tool_CustomSendNext_Click;

                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same guarded Engineer bracket as the other two click handlers.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        {
            IToolStripItem sd = sender as IToolStripItem;
            if (sd == null) sd = this.MenuStrip_Tool_CustomSendNext;
            try
            {
                sd.Engineer.ExecuteBegin();
                this.Tool_CustomSendNext();
            }
            catch (Exception ex) { sd.Engineer.LogError(ex); }
            finally { sd.Engineer.ExecuteEnd(); }
        }

        /// <summary>
        /// This action does not check the host status; it rewrites every detail row of the current
        /// host.
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            ModMapping modMapping = ModTable.ModMappingHOST;
            String name = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);

            ModView mx = ModTable.DBSeachMx(null, name, null);

            if (mx.Count == 0)
            {
                return;
            }
            mx.EndEdit();

            foreach (DataRowView drv in mx)
            {
                // The template path is the type table's Path plus the row's VIE plus ".Edit."; for
                // example, ".X." and "Doc2021" give ".X.Doc2021.Edit.". That entity's Uuid becomes
                // the row's OWNERUUID.
                DataEntity dir = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(mx.ModTable.TypeTable.Path + drv["VIE"] + ".Edit.", true);
                drv.BeginEdit();

                // An Unchanged row is marked Modified so that it counts as changed when saved,
                // even if OWNERUUID keeps its value.
                if (drv.Row.RowState == DataRowState.Unchanged) drv.Row.SetModified();
                drv["OWNERUUID"] = dir.Uuid;
            }
            // A null result from DBSave means the save failed, and the edits are cancelled.
            // Otherwise the tree is reloaded and redisplayed, File_Save runs on mx with true, and
            // a message reports success.
            ModView answer = mx.ModTable.DBSave(mx);
            if (answer == null)
            {
                mx.CancelEdit();
            }
            else
            {
                Engineer.Tree.DBReloadAll();
                Engineer.Tree.ReputAll();
                File_Save(mx,true);
                MessageBox.Show("办理成功");
            }
        }

        #endregion
        
        /// <summary>
        /// A new menu strip gets the three items appended in this order: 新建数据, 汇总, 检查平衡.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_CustomNew = true;
                this.HasMenuStrip_Tool_HJ = true;
                this.HasMenuStrip_Tool_CustomSendNext = true;
            }
        }
    }
}
