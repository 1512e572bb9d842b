/*
 * Adds the "清查登记21-3" entry under the ReporterT print submenu and prints its report. A click runs
 * the print between ExecuteBegin and ExecuteEnd on the item's Engineer, and any exception goes to
 * LogError. Printing first reads an RDLC definition stored under a fixed report key. It then
 * queries the GalneTra3Base rows whose HOST equals the current record's UUID and adds a QR-code
 * column to a copy of those rows. The copy is bound to the report as TABLE0 and shown in a
 * print-layout preview. OnMenuStripChanged switches on the whole Tool/Print menu tree, with each
 * parent listed before its children.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using CN.Common;
using DORLADOR.Pd;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Fi.BmFile
{
/// <summary>
/// 清查登记分项目录:signTool生成
/// </summary>
public partial class P2021EditPanel
{
protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
{
    if (e.NewValue != null)
    {
        // The item is attached to the ReporterT submenu here, so that submenu must already exist
        // when this item is set.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT3");
        e.NewValue.Name = "Tool_Print_ReporterT_ReporterT3";
        e.NewValue.Body.Text = "清查登记21-3";
        e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_Print_ReporterT_ReporterT3_Click);
        this.MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
    }
}

public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT3_Click(object sender, EventArgs e)
{
    IToolStripItem item = (sender as IToolStripItem);
    // When the method is called directly with a sender that is not an IToolStripItem, the menu
    // item itself is used so an Engineer is still available.
    if (item == null) item = this.MenuStrip_Tool_Print_ReporterT_ReporterT3;
    try
    {
        item.Engineer.ExecuteBegin();
        this.Tool_Print_ReporterT_ReporterT3();
    }
    catch (Exception oex)
    {
        item.Engineer.LogError(oex);
    }
    finally
    {
        // ExecuteEnd sits in finally, so every ExecuteBegin is paired with an end even when
        // printing throws.
        item.Engineer.ExecuteEnd();
    }
}

public virtual void Tool_Print_ReporterT_ReporterT3()
{
    string rptfile = "";
    ////取报表资料
    rptfile = ".Fi.BmFile.GalneTra3.";
    DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rptfile);
    // A null result means no report is stored under this key. The user is told, and nothing else
    // happens.
    if (drv == null)
    {
        MessageBox.Show("读取（" + rptfile + "）的报表不存在！");
    }
    else
    {
        // The DATA column refers to a stored blob, which is loaded as the RDLC text. An empty
        // result stops the print.
        string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
        if (MemTool.IsEmpty(rdlc)) { MessageBox.Show("无法加载RDLC报表！"); return; }
        // Single quotes in the UUID are doubled, for example O'B becomes O''B, so the value stays
        // inside the SQL literal. Rows come back ordered by SN.
        DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "GalneTra3Base", "HOST='" + Convert.ToString(this.FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
        // The added column goes on a copy, so the query result dt keeps its original shape.
        DataTable newDT = dt.Copy();
        newDT.Columns.Add("ZEWM", typeof(String));
        string text = "";
        // The code is built once from the current UUID and an empty text, so every row gets the
        // same QR image.
        string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
        foreach (DataRow dr in newDT.Rows)
        {
            // The QR image is built at error-correction level M and stored as Base64, so the
            // report can read it from a string column.
            dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
        }
        // This name must match the "TABLE0" data source that the RDLC definition expects.
        newDT.TableName = "TABLE0";
        DialogPreview dialog = new DialogPreview();
        dialog.Init(false, this.MenuStrip_Tool_Print_ReporterT_ReporterT3, "DialogPreview");
        dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
        ////配置报表的数据源
        ReportDataSource rds1 = new ReportDataSource("TABLE0", newDT);
        dialog.Report.DataSources.Add(rds1);
        dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        dialog.ShowDesktop();
    }
}

protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
{
    base.OnMenuStripChanged(e);
    // The flags are set only when a menu strip is assigned. Parents such as Tool_Print and
    // Tool_Print_ReporterT come before their child items, because each child adds itself to its
    // parent's dropdown.
    if (e.NewValue != null)
    {
        HasMenuStrip_Tool_ImpExcel = true;
        HasMenuStrip_Tool_AddStand = true;
        HasMenuStrip_Tool_ExpoetAllReport = true;
        HasMenuStrip_Tool_Print = true;
        HasMenuStrip_Tool_DeleteMx = true;
        HasMenuStrip_Tool_CustomSendNext = true;
        HasMenuStrip_Tool_Print_Reporter = true;
        HasMenuStrip_Tool_Print_ReporterA = true;
        HasMenuStrip_Tool_Print_ReporterB = true;
        HasMenuStrip_Tool_Print_ReporterC = true;
        HasMenuStrip_Tool_Print_ReporterD = true;
        HasMenuStrip_Tool_Print_ReporterE = true;
        HasMenuStrip_Tool_Print_ReporterF = true;
        HasMenuStrip_Tool_Print_ReporterG = true;
        HasMenuStrip_Tool_Print_ReporterH = true;
        HasMenuStrip_Tool_Print_ReporterI = true;
        HasMenuStrip_Tool_Print_ReporterJ = true;
        HasMenuStrip_Tool_Print_ReporterX = true;
        HasMenuStrip_Tool_Print_ReporterK = true;
        HasMenuStrip_Tool_Print_ReporterL = true;
        HasMenuStrip_Tool_Print_ReporterM = true;
        HasMenuStrip_Tool_Print_ReporterN = true;
        HasMenuStrip_Tool_Print_ReporterO = true;
        HasMenuStrip_Tool_Print_ReporterP = true;
        HasMenuStrip_Tool_Print_ReporterQ = true;
        HasMenuStrip_Tool_Print_ReporterR = true;
        HasMenuStrip_Tool_Print_ReporterS = true;
        HasMenuStrip_Tool_Print_ReporterT = true;
        HasMenuStrip_Tool_Print_ReporterU = true;
        HasMenuStrip_Tool_Print_ReporterV = true;
        HasMenuStrip_Tool_Print_ReporterW = true;
        HasMenuStrip_Tool_Print_ReporterH_ReporterH1 = true;
        HasMenuStrip_Tool_Print_ReporterH_ReporterH2 = true;
        HasMenuStrip_Tool_Print_ReporterI_ReporterI1 = true;
        HasMenuStrip_Tool_Print_ReporterI_ReporterI2 = true;
        HasMenuStrip_Tool_Print_ReporterT_ReporterT = true;
        HasMenuStrip_Tool_Print_ReporterT_ReporterT1 = true;
        HasMenuStrip_Tool_Print_ReporterT_ReporterT2 = true;
        HasMenuStrip_Tool_Print_ReporterT_ReporterT3 = true;
    }
}
}
}
