/*
 * Adds an export-to-Excel item under the grid's Tool menu and runs the export when it is clicked.
 * When a non-null menu strip arrives, OnMenuStripChanged sets HasMenuStrip_Tool_ExpExcel to true,
 * and the property setter puts a new item in place. The setter disposes the previous item before
 * the swap. After the swap it initializes the new item, hooks its Click and appends it to
 * MenuStrip_Tool. The click handler wraps Tool_ExpExcel in ExecuteBegin/ExecuteEnd and logs any
 * exception rather than rethrowing it.
 */
namespace DORLADOR.Pd.ReFile.ReC
{
  using System;
  using CN.Common;
  using System.Data;
  using System.Collections.Generic;
  using DORLADOR.Daemon;

  public partial class CJSDEditGrid : FormGridView
  {

    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();    
    }

    // 锁定模块菜单项MenuStrip_Tool_ExpExcel
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpExcel()
    {
      return new AyToolStripMenuItem();
    }    

    public bool HasMenuStrip_Tool_ExpExcel
    {
      get{return _MenuStrip_Tool_ExpExcel != null;}
      set
      {
        // True always builds a fresh item, even if one exists, and the setter then disposes the
        // old one; false disposes the current item and leaves null.
        MenuStrip_Tool_ExpExcel = value? DefaultMenuStrip_Tool_ExpExcel(): null;
      }
    }
    
    public AyToolStripMenuItem MenuStrip_Tool_ExpExcel
    {
      get{return _MenuStrip_Tool_ExpExcel;}
      set
      {
        if(_MenuStrip_Tool_ExpExcel == value)return;
        PropertyChangeArgs<AyToolStripMenuItem> propertyChangeArgs = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpExcel, value);
        OnMenuStrip_Tool_ExpExcelChanging(propertyChangeArgs);
        _MenuStrip_Tool_ExpExcel = value;
        OnMenuStrip_Tool_ExpExcelChanged(propertyChangeArgs);
      }
    }

    protected virtual void OnMenuStrip_Tool_ExpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
      if(e.OldValue != null)
      {
        e.OldValue.Dispose();
      }     
    }

    protected virtual void OnMenuStrip_Tool_ExpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
      if(e.NewValue != null)
      {
        // An item that is already inited keeps its existing setup; only the name, text, Click hook
        // and menu placement below are applied again.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,MenuStrip_Tool,"Tool_ExpExcel");
        e.NewValue.Name = "Tool_ExpExcel";
        e.NewValue.Body.Text = "导出Excel";
        e.NewValue.Click += MenuStrip_Tool_ExpExcel_Click;
        MenuStrip_Tool.DropDownItems.Add(e.NewValue);
      }
    }

    public virtual void MenuStrip_Tool_ExpExcel_Click(object sender, EventArgs e)
    {
      IToolStripItem toolStripItem = sender as IToolStripItem;
      // Falls back to this grid's own item when the sender is not an IToolStripItem, so Engineer
      // is still reachable.
      if(toolStripItem == null) toolStripItem = MenuStrip_Tool_ExpExcel;
      try
      {
        toolStripItem.Engineer.ExecuteBegin();
        Tool_ExpExcel();
      }
      catch(Exception ee)
      {
        toolStripItem.Engineer.LogError(ee);
      }
      finally
      {
        toolStripItem.Engineer.ExecuteEnd();
      }
    }

    /// <summary>
    /// 宿主主ROW
    /// </summary>
    public DataRow HostRow
    {
      get
      {
          // The current MemoryRow's target column holds the host UUID, which is looked up in the
          // mapping's source table; the result is null when no entity matches.
          var bindMapping = this.ModTable.ModMappingHOST;
          string hostValue = this.MemoryRow.GetString(bindMapping.TargetColumn.ColumnName);
          DataEntity entity = bindMapping.SourceModTable.GetEntityByUuid(hostValue, true);
          if (entity == null) return null;
          return entity.Row;
      }
    }

    public virtual void Tool_ExpExcel()
    {
      string script = HostRow["SCRIPT"].ToString();
      // For SCRIPT "t.xlsx,extra", ss[0] is "t.xlsx"; with no comma the whole value becomes the
      // template path.
      string[] ss = script.Split(',');
      ExpReportToExcel expReportToExcel = new ExpReportToExcel();
      expReportToExcel.ExcelTemplatePath = string.Format(ss[0]);
      expReportToExcel.HostUuid = HostRow["UUID"].ToString();
      // The source list has exactly one entry, built as ModName + "-" + TableName.
      expReportToExcel.SourceDataFromModTableList = new List<string> { this.ModName + "-" + this.TableName };
      expReportToExcel.WriteToNewExcelFile();
    }

 

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null)
      {
        HasMenuStrip_Tool_ExpExcel = true;
      }     
    }

  }
}
