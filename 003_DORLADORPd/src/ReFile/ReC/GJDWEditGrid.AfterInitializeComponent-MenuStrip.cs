/*
 * Adds an export command to the grid's Tool menu and runs the export against the grid's host
 * record. Assigning a menu strip turns on HasMenuStrip_Tool_ExpExcel, which builds the item,
 * disposes any previous one, initialises the new one under MenuStrip_Tool and wires its Click. The
 * click handler runs Tool_ExpExcel between the item's Engineer ExecuteBegin and ExecuteEnd and
 * logs any exception. Tool_ExpExcel takes a template path and a UUID from the host row.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Windows.Forms.Design;
using System.Data.Common;
using System.Text;
using System.ComponentModel.Design;
using System.Drawing.Design;

using DORLADOR.Daemon;

namespace DORLADOR.Pd.ReFile.ReC
{
    public partial class GJDWEditGrid : FormGridView
    {

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpExcel()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_ExpExcel
        {
            get => _MenuStrip_Tool_ExpExcel != null;
            // Setting true while an item already exists still builds a fresh one, and the property
            // setter then disposes the old item in its Changing step.
            set => MenuStrip_Tool_ExpExcel = value ? DefaultMenuStrip_Tool_ExpExcel() : null;
        }
        public AyToolStripMenuItem MenuStrip_Tool_ExpExcel
        {
            get
            {
                return _MenuStrip_Tool_ExpExcel;
            }
            set
            {
                if (_MenuStrip_Tool_ExpExcel == value)
                    return;
                // Changing runs before the field is replaced, so the old item is disposed first.
                // Changed runs after, so the new item is initialised, named, wired and added to
                // MenuStrip_Tool.
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpExcel, value);
                OnMenuStrip_Tool_ExpExcelChanging(e);
                _MenuStrip_Tool_ExpExcel = value;
                OnMenuStrip_Tool_ExpExcelChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_ExpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_ExpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpExcel");
                e.NewValue.Name = "Tool_ExpExcel";
                e.NewValue.Body.Text = "导出Excel";
                e.NewValue.Click += MenuStrip_Tool_ExpExcel_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_ExpExcel_Click(object sender, EventArgs e)
        {
            // Falls back to the stored item when the sender is not an IToolStripItem, e.g. when
            // the handler is called directly.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = MenuStrip_Tool_ExpExcel;
            try
            {                
                try
                {
                    item.Engineer.ExecuteBegin();

                    Tool_ExpExcel();

                }
                catch (Exception ex)
                {
                    item.Engineer.LogError(ex);
                }
            }
            finally
            {
                // ExecuteEnd sits in finally so it pairs with ExecuteBegin even when either call
                // throws. Export errors are logged, not rethrown.
                item.Engineer.ExecuteEnd();
            }
        }
        public DataRow HostRow
        {
            get
            {
                // The UUID held in MemoryRow under the host mapping's target column is resolved in
                // the mapping's source table. With no matching entity the property returns null.
                ModMapping mappingHost = ModTable.ModMappingHOST;
                string uuid = MemoryRow.GetString(mappingHost.TargetColumn.ColumnName);
                DataEntity entity = mappingHost.SourceModTable.GetEntityByUuid(uuid, true);
                if (entity == null) return null;
                return entity.Row;
            }
        }

        public virtual void Tool_ExpExcel()
        {
            // Only the first comma-separated part of SCRIPT becomes the template path: "t1,t2"
            // gives "t1", and a value without commas is used whole. A null HostRow throws here,
            // and the click handler logs the exception.
            string script = HostRow["SCRIPT"].ToString();
            string[] arr = script.Split(',');
            ExpReportToExcel expReportToExcel = new ExpReportToExcel();
            expReportToExcel.ExcelTemplatePath = string.Format(arr[0]);
            expReportToExcel.HostUuid = HostRow["UUID"].ToString();
            // A single source entry: ModName "ReFile" and TableName "ReC" give "ReFile-ReC".
            expReportToExcel.SourceDataFromModTableList = new List<string>() { this.ModName + "-" + this.TableName };
            expReportToExcel.WriteToNewExcelFile();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_ExpExcel = true;
            }

        }
    }

}
