/*
 * Adds an export-to-Excel entry under the grid's Tool menu and runs the export when it is clicked.
 * When a new menu strip arrives, OnMenuStripChanged sets HasMenuStrip_Tool_ExpExcel, which builds
 * a default item. The property setter then disposes any previous item, initializes the new one
 * under MenuStrip_Tool, wires its Click and appends it to the drop-down. A click runs
 * Tool_ExpExcel between ExecuteBegin and ExecuteEnd and logs any exception. Tool_ExpExcel finds
 * the host row through the HOST mapping of MemoryRow and uses the first comma-separated part of
 * its SCRIPT column as the Excel template path.
 */
using DORLADOR.Pd.ReFile.ReC;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using CN.Common;
using DORLADOR.Daemon;

namespace DORLADOR.Pd.ReFile.ReC
{
  public partial class CJDWEditGrid : FormGridView
  {
    // ---------------------------------------------------------------------
    // MenuStrip_Tool_ExpExcel
    // ---------------------------------------------------------------------

    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpExcel()
    {
      return new AyToolStripMenuItem();
    }

    /// <summary>
    /// There is no equality guard here: setting true always builds a fresh item, so the setter
    /// disposes and replaces any item already present. Setting false when the item is already null
    /// returns early in the setter.
    /// </summary>
    public bool HasMenuStrip_Tool_ExpExcel
    {
      get
      {
        return _MenuStrip_Tool_ExpExcel != null;
      }
      set
      {
        MenuStrip_Tool_ExpExcel = value
        ? DefaultMenuStrip_Tool_ExpExcel() : null;
      }
    }

    public AyToolStripMenuItem MenuStrip_Tool_ExpExcel
    {
      get
      {
        return _MenuStrip_Tool_ExpExcel;
      }
      set
      {
        if (_MenuStrip_Tool_ExpExcel == value) return;
        // The Changing hook runs before the field is overwritten, so the old item is disposed
        // while it is still the current value.
        PropertyChangeArgs<AyToolStripMenuItem> args
        = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpExcel, value);
        OnMenuStrip_Tool_ExpExcelChanging(args);
        _MenuStrip_Tool_ExpExcel = value;
        OnMenuStrip_Tool_ExpExcelChanged(args);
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
        // Init runs only for items not yet initialized. The name, caption, Click handler and
        // drop-down placement are applied on every assignment.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpExcel");
        e.NewValue.Name = "Tool_ExpExcel";
        e.NewValue.Body.Text = "导出Excel";
        e.NewValue.Click += MenuStrip_Tool_ExpExcel_Click;
        MenuStrip_Tool.DropDownItems.Add(e.NewValue);
      }
    }

    public virtual void MenuStrip_Tool_ExpExcel_Click(object sender, EventArgs e)
    {
      // The handler can be called with a sender that is not an IToolStripItem. In that case the
      // menu item held by the property supplies the Engineer.
      IToolStripItem toolStripItem = sender as IToolStripItem;
      if (toolStripItem == null) toolStripItem = MenuStrip_Tool_ExpExcel;
      try
      {
        toolStripItem.Engineer.ExecuteBegin();
        Tool_ExpExcel();
      }
      catch (Exception exception)
      {
        toolStripItem.Engineer.LogError(exception);
      }
      finally
      {
        // Because ExecuteEnd is in finally, each ExecuteBegin gets its matching end even when the
        // export throws and the error is only logged.
        toolStripItem.Engineer.ExecuteEnd();
      }
    }
    
    public DataRow HostRow
    {
      get
      {
        // HostRow redoes the lookup on every read. It takes the uuid stored in MemoryRow's target
        // column of the HOST mapping and fetches that entity from the mapping's source table. It
        // returns null when no entity matches.
        ModMapping modMapping = ModTable.ModMappingHOST;
        string uuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
        DataEntity entity = modMapping.SourceModTable.GetEntityByUuid(uuid, true);
        if (entity == null) return null;
        else return entity.Row;
      }
    }
    
    public virtual void Tool_ExpExcel()
    {
      // The template path is the text before the first comma. For example, a SCRIPT value of
      // "t.xlsx,extra" gives a path[0] of "t.xlsx". A SCRIPT value with no comma is used whole.
      string script = HostRow["SCRIPT"].ToString();
      string[] path = script.Split(',');
      ExpReportToExcel reportToExcel = new ExpReportToExcel();
      reportToExcel.ExcelTemplatePath = string.Format(path[0]);
      reportToExcel.HostUuid = HostRow["UUID"].ToString();
      // Only this grid's own module and table, joined as "ModName-TableName", is passed as the
      // data source.
      reportToExcel.SourceDataFromModTableList = new List<string>{ModName + "-" + TableName};
      reportToExcel.WriteToNewExcelFile();
    }
    
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);

      // The export item is added only when a non-null menu strip is assigned.
      if (e.NewValue != null)
      {
        HasMenuStrip_Tool_ExpExcel = true;
      }
    }
  }
}
