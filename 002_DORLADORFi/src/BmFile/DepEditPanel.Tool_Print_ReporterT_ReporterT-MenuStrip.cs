/*
 * Adds four print entries under the ReporterT print submenu of a document edit panel. Each entry
 * loads a stored RDLC template, queries the detail rows of the open document, stamps every row
 * with a QR image and shows the result in a print-layout preview. Each entry is built from the
 * same chain: a Has… flag creates or drops the menu item, and the item property's setter disposes
 * the old item and wires the new one into ReporterT's dropdown. Its click handler wraps the print
 * method in the Engineer's begin/end calls and logs any exception. All of them read
 * FormTab.Current["UUID"], which picks the rows and is encoded into the QR image.
 * OnMenuStripChanged switches every listed entry on once a strip is assigned, setting parents
 * before children.
 */
namespace DORLADOR.Fi.BmFile
{
    using CN.Common;
    using Microsoft.Reporting.WinForms;
    using System;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;

    public partial class DepEditPanel : ModEdit
    {
        /// <summary>
        /// Runs in three guarded stages: look up the template row, load the template text, then
        /// query the data and open the preview. A missing row or an empty template shows a message
        /// box and returns before any data query runs. Exceptions are not caught here; when this is
        /// called from a click handler, they reach that handler's catch block and are logged.
        /// </summary>
        public virtual void Tool_Print_ReporterT_ReporterT()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.GalneTra.";
            // The report template is looked up by this fixed key. The key ".Fi.BmFile.GalneTra."
            // selects this entry's template, and each sibling entry uses its own key.
            DataRowView drvReporter = Runings.ReporterSet.TableBase.DBRead(reportName);
            // A null row means no template is stored under the key, and the message names the key
            // so the user can see which template is missing.
            if (drvReporter == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
            }
            else
            {
                // The DATA field's value is passed to DBBlobLoadString to get the template text.
                // That text is later read through a StringReader by LoadReportDefinition, so it
                // has to be a complete RDLC definition.
                string sRdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drvReporter["DATA"].ToString()); //加载字段是RDLC报表的数据到字符串
                if (MemTool.IsEmpty(sRdlc)) //如果加载出来的RDLC字符串为空
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {
                    // The query keeps only rows whose HOST equals the open document's UUID. Single
                    // quotes are doubled so the value stays one SQL literal: a'b becomes
                    // HOST='a''b'. If UUID is null, the ?. chain yields null and the concatenation
                    // produces HOST=''.
                    DataTable dtTable0 = Runings.DefaultDB.DBSqlQuery("*", "GalneTraBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null); //查询业务数据
                    // Copy returns a separate table with the same schema and rows. Adding ZEWM
                    // below therefore changes only the copy, not the queried table.
                    DataTable dtTable0New = dtTable0.Copy();
                    dtTable0New.Columns.Add("ZEWM", typeof(string)); //设置防伪列为字符串类型，记的长度需大于等于200编码长度
                    string text = "";
                    // The cast needs UUID to be a string or null; any other type throws
                    // InvalidCastException, which the click handler logs. The code depends only on
                    // the document, so it is built once before the loop.
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text); //生成以 DORLADOR 开头的含 FormTab.Current["UUID"]的编码（单据id）
                    // Every row gets the same ZEWM value because ayCode does not change per row.
                    // An empty result has no rows to fill, but the preview still opens.
                    foreach (DataRow dr in dtTable0New.Rows)
                    {
                        // The QR bytes are made at error-correction level M and then
                        // Base64-encoded so they fit the string column added above.
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));//获取二维码图片（base64编码的字符串）
                    }
                    dtTable0New.TableName = "TABLE0";
                    DialogPreview dialogPreview = new DialogPreview();
                    // The preview is initialised with this entry's menu item as its second
                    // argument, the same way each sibling entry passes its own item.
                    dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT, "DialogPreview");
                    dialogPreview.Report.LoadReportDefinition(new StringReader(sRdlc));
                    // ReportViewer binds data by the ReportDataSource name, not the DataTable's
                    // TableName. Both are set to TABLE0 so they agree with the template's dataset.
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dtTable0New);
                    dialogPreview.Report.DataSources.Add(reportDataSource);
                    // PrintLayout shows the report as paginated printed pages rather than the
                    // normal continuous view.
                    dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    dialogPreview.ShowDesktop();
                }
            }
        }
        /// <summary>
        /// 生产部门领料21-1
        /// </summary> 
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT1()
        {
            // The Has setter calls this factory to create the item; because it is virtual, a
            // derived panel can supply its own item type.
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// The getter only checks whether the field is set. Setting true always builds a fresh
        /// item, so setting it true again replaces and disposes the current item; setting false
        /// disposes it and clears the field.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT1
        {
            get
            {
                return null != this._MenuStrip_Tool_Print_ReporterT_ReporterT1;
            }
            set
            {
                this.MenuStrip_Tool_Print_ReporterT_ReporterT1 = value ? this.DefaultMenuStrip_Tool_Print_ReporterT_ReporterT1() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT1
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterT_ReporterT1;
            }
            set
            {
                // Assigning the instance already stored returns early; without this check the
                // Changing step would dispose an item that is being kept.
                if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterT_ReporterT1, value))
                {
                    return;
                }
                // Changing runs before the field changes and Changed runs after it, so code inside
                // Changed that reads the property already gets the new item.
                PropertyChangeArgs<AyToolStripMenuItem> pa = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterT_ReporterT1, value);
                this.OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing(pa);
                this._MenuStrip_Tool_Print_ReporterT_ReporterT1 = value;
                this.OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed(pa);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (null != e.OldValue)
            {
                // The replaced item is disposed here, so a caller must not reuse an item after
                // assigning a different one.
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for an item not yet initialised, so a pre-initialised item keeps
                // its earlier Init arguments. The parent is MenuStrip_Tool_Print_ReporterT, which
                // must already be set when this runs.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT1");
                e.NewValue.Name = "Tool_Print_ReporterT_ReporterT1";
                e.NewValue.Body.Text = "生产部门领料21-1";
                // Click is subscribed once per newly assigned instance. The reference guard in the
                // setter stops the same instance from being wired twice in a row.
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterT_ReporterT1_Click);
                // DropDownItems.Add appends, so the order in which OnMenuStripChanged turns
                // entries on becomes their order in the dropdown.
                this.MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT1_Click(object sender, System.EventArgs e)
        {
            IToolStripItem oSender = sender as IToolStripItem;
            // The sender falls back to the stored item when the handler is invoked with a sender
            // that is not an IToolStripItem, for example when it is called directly.
            if (null == oSender) oSender = this.MenuStrip_Tool_Print_ReporterT_ReporterT1;
            try
            {
                // ExecuteBegin is paired with ExecuteEnd in the finally block, so the end call
                // runs whether printing succeeds or throws.
                oSender.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterT_ReporterT1();
            }
            catch (Exception oError)
            {
                // The exception is logged instead of rethrown, so a failed print does not
                // propagate out of the click event.
                oSender.Engineer.LogError(oError);
            }
            finally
            {
                oSender.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_Print_ReporterT_ReporterT1()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.GalneTra1.";
            // Same flow as the ReporterT entry, with the key ".Fi.BmFile.GalneTra1." and detail table
            // GalneTra1Base.
            DataRowView drvReporter = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drvReporter == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
            }
            else
            {
                string sRdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drvReporter["DATA"].ToString()); //加载字段是RDLC报表的数据到字符串
                if (MemTool.IsEmpty(sRdlc)) //如果加载出来的RDLC字符串为空
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {
                    // Same HOST filter, quote doubling and null handling as the first entry, read
                    // from GalneTra1Base instead.
                    DataTable dtTable0 = Runings.DefaultDB.DBSqlQuery("*", "GalneTra1Base", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null); //查询业务数据
                    DataTable dtTable0New = dtTable0.Copy();
                    dtTable0New.Columns.Add("ZEWM", typeof(string)); //设置防伪列为字符串类型，记的长度需大于等于200编码长度
                    string text = "";
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text); //生成以 DORLADOR 开头的含 FormTab.Current["UUID"]的编码（单据id）
                    foreach (DataRow dr in dtTable0New.Rows)
                    {
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));//获取二维码图片（base64编码的字符串）
                    }
                    // The name TABLE0 must match the dataset in the GalneTra1 template.
                    dtTable0New.TableName = "TABLE0";
                    DialogPreview dialogPreview = new DialogPreview();
                    // The preview gets the ReporterT1 item, not the ReporterT one, so each dialog
                    // is initialised against the entry that opened it.
                    dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT1, "DialogPreview");
                    dialogPreview.Report.LoadReportDefinition(new StringReader(sRdlc));
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dtTable0New);
                    dialogPreview.Report.DataSources.Add(reportDataSource);
                    dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    dialogPreview.ShowDesktop();
                }
            }
        }
        /// <summary>
        /// 生产部门退料21-2
        /// </summary> 
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT2()
        {
            // Same factory contract as the ReporterT1 item. The caption comes from the literal set
            // in the Changed handler, not from the summary text.
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT2
        {
            get
            {
                return null != this._MenuStrip_Tool_Print_ReporterT_ReporterT2;
            }
            set
            {
                // Setting true calls the factory again, so repeated true assignments rebuild and
                // dispose the ReporterT2 item.
                this.MenuStrip_Tool_Print_ReporterT_ReporterT2 = value ? this.DefaultMenuStrip_Tool_Print_ReporterT_ReporterT2() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT2
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterT_ReporterT2;
            }
            set
            {
                // Same reference guard as ReporterT1; it keeps the current item from disposing
                // itself when reassigned.
                if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterT_ReporterT2, value))
                {
                    return;
                }
                PropertyChangeArgs<AyToolStripMenuItem> pa = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterT_ReporterT2, value);
                this.OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing(pa);
                this._MenuStrip_Tool_Print_ReporterT_ReporterT2 = value;
                this.OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed(pa);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (null != e.OldValue)
            {
                // The old ReporterT2 item is disposed before the field points at the new one.
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Like ReporterT1, this relies on MenuStrip_Tool_Print_ReporterT being set before
                // this item is switched on.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT2");
                e.NewValue.Name = "Tool_Print_ReporterT_ReporterT2";
                e.NewValue.Body.Text = "生产部门退料21-2";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterT_ReporterT2_Click);
                this.MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT2_Click(object sender, System.EventArgs e)
        {
            IToolStripItem oSender = sender as IToolStripItem;
            if (null == oSender) oSender = this.MenuStrip_Tool_Print_ReporterT_ReporterT2;
            try
            {
                oSender.Engineer.ExecuteBegin();
                // Any exception from the GalneTra2 print reaches the catch block below and is
                // logged through this entry's Engineer.
                this.Tool_Print_ReporterT_ReporterT2();
            }
            catch (Exception oError)
            {
                oSender.Engineer.LogError(oError);
            }
            finally
            {
                oSender.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_Print_ReporterT_ReporterT2()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.GalneTra2.";
            // Same flow as the ReporterT entry, with the key ".Fi.BmFile.GalneTra2." and detail table
            // GalneTra2Base.
            DataRowView drvReporter = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drvReporter == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
            }
            else
            {
                string sRdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drvReporter["DATA"].ToString()); //加载字段是RDLC报表的数据到字符串
                if (MemTool.IsEmpty(sRdlc)) //如果加载出来的RDLC字符串为空
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {
                    // The filter and sort rules are the same as in the other entries. Only
                    // GalneTra2Base differs.
                    DataTable dtTable0 = Runings.DefaultDB.DBSqlQuery("*", "GalneTra2Base", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null); //查询业务数据
                    DataTable dtTable0New = dtTable0.Copy();
                    dtTable0New.Columns.Add("ZEWM", typeof(string)); //设置防伪列为字符串类型，记的长度需大于等于200编码长度
                    string text = "";
                    // The code is built from the document UUID alone, so every GalneTra2Base row
                    // carries the same QR image.
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text); //生成以 DORLADOR 开头的含 FormTab.Current["UUID"]的编码（单据id）
                    foreach (DataRow dr in dtTable0New.Rows)
                    {
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));//获取二维码图片（base64编码的字符串）
                    }
                    // The name TABLE0 must match the dataset in the GalneTra2 template.
                    dtTable0New.TableName = "TABLE0";
                    DialogPreview dialogPreview = new DialogPreview();
                    // The ReporterT2 item is passed to the preview, keeping each dialog tied to
                    // the entry that opened it.
                    dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT2, "DialogPreview");
                    dialogPreview.Report.LoadReportDefinition(new StringReader(sRdlc));
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dtTable0New);
                    dialogPreview.Report.DataSources.Add(reportDataSource);
                    dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    dialogPreview.ShowDesktop();
                }
            }
        }
        /// <summary>
        /// 生产部门生产入库21-3
        /// </summary> 
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT3()
        {
            // Same virtual factory pattern; a derived panel can override it to supply a different
            // ReporterT3 item.
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT3
        {
            get
            {
                return null != this._MenuStrip_Tool_Print_ReporterT_ReporterT3;
            }
            set
            {
                // False disposes the ReporterT3 item and clears it; true builds a fresh one from
                // the factory.
                this.MenuStrip_Tool_Print_ReporterT_ReporterT3 = value ? this.DefaultMenuStrip_Tool_Print_ReporterT_ReporterT3() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT3
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterT_ReporterT3;
            }
            set
            {
                // Reassigning the stored ReporterT3 instance is a no-op rather than a
                // dispose-and-rewire.
                if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterT_ReporterT3, value))
                {
                    return;
                }
                PropertyChangeArgs<AyToolStripMenuItem> pa = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterT_ReporterT3, value);
                this.OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing(pa);
                this._MenuStrip_Tool_Print_ReporterT_ReporterT3 = value;
                this.OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed(pa);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (null != e.OldValue)
            {
                // Disposal happens in Changing, so by the time the field changes, the old
                // ReporterT3 item is already released.
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init targets ReporterT's item, and Add below appends ReporterT3 after T1 and T2
                // because it is switched on last.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT3");
                e.NewValue.Name = "Tool_Print_ReporterT_ReporterT3";
                e.NewValue.Body.Text = "生产部门生产入库21-3";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterT_ReporterT3_Click);
                this.MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT3_Click(object sender, System.EventArgs e)
        {
            IToolStripItem oSender = sender as IToolStripItem;
            if (null == oSender) oSender = this.MenuStrip_Tool_Print_ReporterT_ReporterT3;
            try
            {
                oSender.Engineer.ExecuteBegin();
                // The print call sits between ExecuteBegin and ExecuteEnd, like the other entries,
                // so the Engineer sees a matched pair even on failure.
                this.Tool_Print_ReporterT_ReporterT3();
            }
            catch (Exception oError)
            {
                oSender.Engineer.LogError(oError);
            }
            finally
            {
                oSender.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_Print_ReporterT_ReporterT3()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.GalneTra3.";
            // Same flow as the ReporterT entry, with the key ".Fi.BmFile.GalneTra3." and detail table
            // GalneTra3Base.
            DataRowView drvReporter = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drvReporter == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
            }
            else
            {
                string sRdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drvReporter["DATA"].ToString()); //加载字段是RDLC报表的数据到字符串
                if (MemTool.IsEmpty(sRdlc)) //如果加载出来的RDLC字符串为空
                {
                    MessageBox.Show("无法加载RDLC报表！");
                }
                else
                {
                    // The filter and sort rules are the same as in the other entries. Only
                    // GalneTra3Base differs.
                    DataTable dtTable0 = Runings.DefaultDB.DBSqlQuery("*", "GalneTra3Base", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null); //查询业务数据
                    DataTable dtTable0New = dtTable0.Copy();
                    dtTable0New.Columns.Add("ZEWM", typeof(string)); //设置防伪列为字符串类型，记的长度需大于等于200编码长度
                    string text = "";
                    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text); //生成以 DORLADOR 开头的含 FormTab.Current["UUID"]的编码（单据id）
                    foreach (DataRow dr in dtTable0New.Rows)
                    {
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));//获取二维码图片（base64编码的字符串）
                    }
                    // The name TABLE0 must match the dataset in the GalneTra3 template.
                    dtTable0New.TableName = "TABLE0";
                    DialogPreview dialogPreview = new DialogPreview();
                    // The preview gets the ReporterT3 item as its menu argument.
                    dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT3, "DialogPreview");
                    dialogPreview.Report.LoadReportDefinition(new StringReader(sRdlc));
                    ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dtTable0New);
                    dialogPreview.Report.DataSources.Add(reportDataSource);
                    dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    // The dialog is shown even when the query returned no rows; the report then
                    // renders with an empty TABLE0.
                    dialogPreview.ShowDesktop();
                }
            }
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first, then the entries are switched on below.
            base.OnMenuStripChanged(e);
            // A null new strip skips everything here; the existing items are not switched off by
            // this method.
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_CopyHJ = true;
                this.HasMenuStrip_Tool_DeleteMx = true;
                this.HasMenuStrip_Tool_ExpoetAllReport = true;
                // Tool_Print is switched on before its Reporter children, in line with the
                // parents-before-children order.
                this.HasMenuStrip_Tool_Print = true;
                this.HasMenuStrip_Tool_Print_Reporter = true;
                this.HasMenuStrip_Tool_Print_ReporterA = true;
                this.HasMenuStrip_Tool_Print_ReporterB = true;
                this.HasMenuStrip_Tool_Print_ReporterC = true;
                this.HasMenuStrip_Tool_Print_ReporterD = true;
                this.HasMenuStrip_Tool_Print_ReporterE = true;
                this.HasMenuStrip_Tool_Print_ReporterF = true;
                this.HasMenuStrip_Tool_Print_ReporterG = true;
                this.HasMenuStrip_Tool_Print_ReporterH = true;
                this.HasMenuStrip_Tool_Print_ReporterI = true;
                this.HasMenuStrip_Tool_Print_ReporterJ = true;
                this.HasMenuStrip_Tool_Print_ReporterX = true;
                this.HasMenuStrip_Tool_Print_ReporterK = true;
                this.HasMenuStrip_Tool_Print_ReporterL = true;
                this.HasMenuStrip_Tool_Print_ReporterM = true;
                this.HasMenuStrip_Tool_Print_ReporterN = true;
                this.HasMenuStrip_Tool_Print_ReporterO = true;
                this.HasMenuStrip_Tool_Print_ReporterP = true;
                this.HasMenuStrip_Tool_Print_ReporterQ = true;
                this.HasMenuStrip_Tool_Print_ReporterR = true;
                this.HasMenuStrip_Tool_Print_ReporterS = true;
                // ReporterT has to be switched on before the four ReporterT children below,
                // because their Changed handlers call Init with MenuStrip_Tool_Print_ReporterT and
                // add themselves to its DropDownItems.
                this.HasMenuStrip_Tool_Print_ReporterT = true;
                this.HasMenuStrip_Tool_Print_ReporterU = true;
                this.HasMenuStrip_Tool_Print_ReporterV = true;
                this.HasMenuStrip_Tool_Print_ReporterW = true;
                this.HasMenuStrip_Tool_Print_ReporterH_ReporterH1 = true;
                this.HasMenuStrip_Tool_Print_ReporterH_ReporterH2 = true;
                this.HasMenuStrip_Tool_Print_ReporterI_ReporterI1 = true;
                this.HasMenuStrip_Tool_Print_ReporterI_ReporterI2 = true;
                // The order of these four assignments, T then T1, T2 and T3, is the order they
                // appear in ReporterT's dropdown.
                this.HasMenuStrip_Tool_Print_ReporterT_ReporterT = true;
                this.HasMenuStrip_Tool_Print_ReporterT_ReporterT1 = true;
                this.HasMenuStrip_Tool_Print_ReporterT_ReporterT2 = true;
                this.HasMenuStrip_Tool_Print_ReporterT_ReporterT3 = true;
            }
        }
    }
}
