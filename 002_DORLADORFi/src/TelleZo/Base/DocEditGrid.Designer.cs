using System;
using System.Data;

using CN.Common;

#region
#endregion
namespace DORLADOR.Fi.TelleZo.Base
{
    public partial class DocEditGrid
    {
        #region MenuStrip_Tool
        /// <summary>
        /// DefaultMenuStrip_Tool_ImpExcel
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// HasMenuStrip_Tool_ImpExcel
        /// </summary>
        public bool HasMenuStrip_Tool_ImpExcel
        {
            get { return MenuStrip_Tool_ImpExcel != null; }
            set
            {
                MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_ImpExcel
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
        {
            get { return _MenuStrip_Tool_ImpExcel; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_ImpExcel, value)) { return; }

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
                OnMenuStrip_Tool_ImpExcelChanging(e);
                _MenuStrip_Tool_ImpExcel = value;
                OnMenuStrip_Tool_ImpExcelChanged(e);
            }
        }
        private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;

        /// <summary>
        /// OnMenuStrip_Tool_ImpExcelChanging
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_ImpExcelChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
                e.NewValue.Name = "Tool_ImpExcel";
                e.NewValue.Body.Text = "导入数据";
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_ImpExcel_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
        {
            IToolStripItem sender2 = sender as IToolStripItem;
            if (sender2 == null) sender2 = MenuStrip_Tool_ImpExcel;

            try
            {
                sender2.Engineer.ExecuteBegin();

                Tool_ImpExcel();
            }
            catch (Exception ex)
            {
                sender2.Engineer.LogError(ex);
            }
            finally
            {
                sender2.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_ImpExcel
        /// </summary>
        public virtual void Tool_ImpExcel()
        {
        }
        #endregion

        #region MenuStrip_Tool
        /// <summary>
        /// DefaultMenuStrip_Tool_CustomNew
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// HasMenuStrip_Tool_CustomNew
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return MenuStrip_Tool_CustomNew != null; }
            set
            {
                MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_CustomNew
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_CustomNew, value)) { return; }

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

        /// <summary>
        /// OnMenuStrip_Tool_CustomNewChanging
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_CustomNewChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_CustomNew_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            IToolStripItem sender2 = sender as IToolStripItem;
            if (sender2 == null) sender2 = MenuStrip_Tool_CustomNew;

            try
            {
                sender2.Engineer.ExecuteBegin();

                Tool_CustomNew();
            }
            catch (Exception ex)
            {
                sender2.Engineer.LogError(ex);
            }
            finally
            {
                sender2.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_CustomNew
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            var mapping = ModTable.ModMappingHOST;
            var hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            DataEntity hostEntity = mapping.SourceModTable.GetEntityByUuid(hostId, true);

            if ("社区".Equals(hostEntity.Row["LM8"]) || "农办".Equals(hostEntity.Row["LM8"])) return;

            if ("草稿".Equals(hostEntity.Row["STATUS"]) == false && "退回修改".Equals(hostEntity.Row["STATUS"]) == false)
            {
                System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }

            MemoryRow row = new MemoryRow();
            row.Add("VIE", "Doc");
            row.Add("DIR", ".");
            var dataRow = ModTable.NewRow(row.ToMemoryView());
            dataRow["HOST"] = hostEntity.Uuid;
            dataRow["YEAR"] = hostEntity.Row["YEAR"];
            for (int i = 0; i < 14; i++)
            {
                dataRow["S" + (i + 6)] = 0d;
            }

            ModView.Add(ModTable.DBNewRow(true, dataRow));
            Engineer.ReputAll();
        }
        #endregion

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_ImpExcel = true;
                HasMenuStrip_Tool_CustomNew = true;
            }
        }
    }
}
