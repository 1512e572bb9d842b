/*
 * A part of the GJSD grid form that adds a Tool > Export Excel menu item and the export it runs.
 * When the form's menu strip is assigned, OnMenuStripChanged switches the item on. The item's
 * setter disposes the old item in the Changing hook, stores the new one, then in the Changed hook
 * initialises it, names it, wires its Click handler and appends it under MenuStrip_Tool. A click
 * wraps Tool_ExpExcel in the engineer's ExecuteBegin/ExecuteEnd pair and logs any exception.
 * Tool_ExpExcel finds the host row through the HOST mapping, takes the template path from that
 * row's SCRIPT value and writes a new Excel file with ExpReportToExcel.
 */
namespace DORLADOR.Pd.ReFile.ReC
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using Microsoft.Reporting.WinForms;
    using CN.Common;

    /// <summary>
    /// 功能实现
    /// 财务报表-股（经）按时点编辑
    /// </summary>
    public partial class GJSDEditGrid
        : FormGridView
    {
        #region 控件实例化
        /// <summary>
        /// constructor all controls
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #region MenuStrip.Tool.ExpExcel
        /// <summary>
        /// 工具 &gt; 导出Excel
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpExcel()
        {
            return new AyToolStripMenuItem(); // DORLADOR.Pd.ReFile.ReC.GJSDEditGrid.MenuStrip.Tool.ExpExcel
        }
        /// <summary>
        /// {T:AyToolStripMenuItem} 是否用 DefaultMenuStrip_Tool_ExpExcel() 手工添加了控件 “MenuStrip_Tool_ExpExcel”！！！
        /// </summary>
        public bool HasMenuStrip_Tool_ExpExcel
        {
            get
            {
                return _MenuStrip_Tool_ExpExcel != null;
            }
            set
            {
                // There is no same-value check here, so setting true while an item exists builds a
                // fresh item that replaces and disposes the current one.
                MenuStrip_Tool_ExpExcel = value ? DefaultMenuStrip_Tool_ExpExcel() : null;
            }
        }
        /// <summary>
        /// 工具 &gt; 导出Excel
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ExpExcel
        {
            get
            {
                return _MenuStrip_Tool_ExpExcel;
            }
            set
            {
                // Assigning the same instance returns early, so the live item is neither disposed
                // nor added again.
                if (ReferenceEquals(_MenuStrip_Tool_ExpExcel, value))
                {
                    return;
                }
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpExcel, value);
                // The old item is disposed in the Changing hook, before the field points at the
                // new one.
                OnMenuStrip_Tool_ExpExcelChanging(e);
                _MenuStrip_Tool_ExpExcel = value;
                OnMenuStrip_Tool_ExpExcelChanged(e);
            }
        }
        /// <summary>
        /// 工具 &gt; 导出Excel
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
        }
        /// <summary>
        /// 工具 &gt; 导出Excel
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) // DORLADOR.Pd.ReFile.ReC.GJSDEditGrid.MenuStrip.Tool.ExpExcel
                {
                    // A new item is bound to the Tool menu under the name "Tool_ExpExcel" unless
                    // it was initialised beforehand.
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpExcel");
                }
                e.NewValue.Name = "Tool_ExpExcel";
                e.NewValue.Body.Text = "导出Excel";
                // The Click handler is attached once to each newly assigned item instance.
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_ExpExcel_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 工具 &gt; 导出Excel &gt; 上下文菜单按钮Click事件 <see cref="IToolStripItem"/>
        /// </summary>
        public virtual void MenuStrip_Tool_ExpExcel_Click(object sender, EventArgs e)
        {
            // A direct call with a sender that is not an IToolStripItem falls back to the menu
            // item property for its engineer.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
            {
                item = MenuStrip_Tool_ExpExcel;
            }
            try
            {
                // ExecuteBegin is paired with ExecuteEnd in the finally block, so the end call
                // runs whether the export succeeds or throws.
                item.Engineer.ExecuteBegin();
                Tool_ExpExcel();
            }
            catch (Exception ex)
            {
                // The exception is logged through the engineer and not rethrown, so the click
                // handler returns normally.
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// 获取当前行对应的系统参数表中的行
        /// </summary>
        public DataRow HostRow
        {
            get
            {
                // Reads the UUID held in the mapping's target column of the current memory row and
                // looks up that entity in the mapping's source table. The result is null when no
                // entity matches.
                ModMapping mapping = ModTable.ModMappingHOST;
                string uuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
                DataEntity entity = mapping.SourceModTable.GetEntityByUuid(uuid, true);
                if(entity == null)
                {
                    return null;
                }
                else
                {
                    return entity.Row;
                }
            }
        }
        /// <summary>
        /// 工具 &gt; 导出Excel
        /// </summary>
        public virtual void Tool_ExpExcel()
        {
            // HostRow is evaluated twice in this method, so the lookup runs once for the path and
            // once more for the UUID.
            string scriptString = HostRow["SCRIPT"].ToString();
            // Only the first comma-separated piece is used. For example, "a.xlsx,b" gives
            // "a.xlsx", and a value with no comma gives the whole string.
            string[] pathSchemaList = scriptString.Split(',');

            DORLADOR.Daemon.ExpReportToExcel expReportToExcel = new DORLADOR.Daemon.ExpReportToExcel();
            // string.Format with no arguments still parses braces, so "{{" in the path becomes
            // "{".
            expReportToExcel.ExcelTemplatePath = string.Format(pathSchemaList[0]);
            expReportToExcel.HostUuid = HostRow["UUID"].ToString();
            // A single source entry named module-dash-table; for example, module "M" and table "T"
            // give "M-T".
            expReportToExcel.SourceDataFromModTableList = new List<string>() { ModName + "-" + TableName };
            expReportToExcel.WriteToNewExcelFile();
        }
        #endregion
        #endregion
        /// <summary>
        /// Client (override to base control)
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first, and the menu item is created only when a non-null strip
            // is assigned.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_ExpExcel = true;
            }
        }
    }
}
