/*
 * Builds printable previews of several database-stored reports for the record currently open in
 * FormTab.Current, and manages the print-menu entries that launch them. Each report letter has
 * four parts. A menu-item property disposes the item it replaces and wires the new one into
 * MenuStrip_Tool_Print. A click handler brackets the work with the item's Engineer begin and end
 * calls and logs any exception. A Tool_Print_Reporter method does the work: it loads an RDLC
 * definition stored under a key, queries the matching table for rows whose HOST equals the current
 * UUID, adds a base64 QR image column, and shows the result in a DialogPreview.
 */
using System;
using CN.Common;

namespace DORLADOR.Fi.BmFile;
public partial class P2021EditPanel : ModEdit {
      /// <summary>
      /// Shows a message box and returns early at two points: when no stored report matches the
      /// key, and when the loaded definition is empty. In both cases nothing is queried or
      /// displayed. Exceptions are not caught here, so when this runs through a click handler they
      /// reach that handler's catch and are logged.
      /// </summary>
      public virtual void Tool_Print_ReporterN(){
         var 报表名="";
         报表名=".Fi.BmFile.BmN.";
         // A null row is treated as the report not existing; the message names the key that was
         // looked up.
         var 可用行= Runings.ReporterSet.TableBase.DBRead(报表名);
         if(可用行== null){
            System.Windows.Forms.MessageBox.Show($"读取（{报表名}）的报表不存在！");
            return;
         }
         // The row's DATA value goes to DBBlobLoadString as a string, and the text it returns is
         // the definition later handed to LoadReportDefinition. An empty result stops the method
         // before any database query runs.
         string 可用字符 = Runings.ReporterSet.TableBase.DBBlobLoadString(可用行["DATA"].ToString());
         if(MemTool.IsEmpty(可用字符)){
            System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
            return;
         }
         // HOST is compared with the current record's UUID, with each single quote doubled so the
         // value stays one SQL string literal: a UUID of a'b gives HOST='a''b'. A null UUID falls
         // through the ?. chain and yields HOST=''.
         System.Data.DataTable 表元组= Runings.DefaultDB.DBSqlQuery("*","BmNBase",$"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'","''")}'",null!,null!,"SN");
         //添加二维码
         System.Data.DataTable 表元组2 = 表元组.Copy();
         // The duplicate table gets the extra column while the queried table stays as it was. ZEWM
         // is string-typed because it holds base64 text of the QR image.
         表元组2.Columns.Add("ZEWM",typeof(string));
         string text="";
         // The QR payload depends only on the current UUID and the empty text, so it is built
         // once. The direct (string) cast expects the UUID value to be a string, unlike the
         // null-tolerant form used in the query filter.
         string qrdata = AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
         // Every row receives the same base64 string, because qrdata does not change inside the
         // loop. An empty result still carries the ZEWM column, just with no rows to fill.
         foreach(System.Data.DataRow item in 表元组2.Rows){
            item["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,qrdata));
         }
         // TABLE0 must match the name given to the ReportDataSource below and the dataset name
         // inside the RDLC definition, or the rows do not bind.
         表元组2.TableName ="TABLE0";
         var 预览表单 = new DialogPreview();
         预览表单.Init(false, MenuStrip_Tool_Print_ReporterN, nameof(DialogPreview));
         // The definition is loaded before the data source is added and before the dialog is
         // shown.
         预览表单.Report.LoadReportDefinition(new System.IO.StringReader(可用字符));
         //将数据填入预览报表中
         Microsoft.Reporting.WinForms.ReportDataSource reportdatasource1 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0",表元组2);
         预览表单.Report.DataSources.Add(reportdatasource1);
         // PrintLayout shows the report paginated as it will print rather than in the interactive
         // layout.
         预览表单.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
         预览表单.ShowDesktop();
      }
      /// <summary>
      /// Called when HasMenuStrip_Tool_Print_ReporterO is set to true; overriding it lets a
      /// subclass supply its own item.
      /// </summary>
      protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterO() =>new AyToolStripMenuItem();
      /// <summary>
      /// Reading reports whether an item is present. Writing true always creates a fresh item
      /// through the factory, and the old one is disposed because a new instance never equals it.
      /// Writing false assigns null, which disposes the current item.
      /// </summary>
      public bool HasMenuStrip_Tool_Print_ReporterO{ 
         get=>_MenuStrip_Tool_Print_ReporterO!=null; 
         set=>MenuStrip_Tool_Print_ReporterO=value?DefaultMenuStrip_Tool_Print_ReporterO():null; }
      /// <summary>
      /// Assigning the instance already held returns at once, so re-assignment neither disposes a
      /// live item nor subscribes its Click twice. The Changing hook runs before the backing field
      /// changes and the Changed hook after, and both receive the old and new values through the
      /// args.
      /// </summary>
      public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterO { get =>_MenuStrip_Tool_Print_ReporterO; set{ 
            if(_MenuStrip_Tool_Print_ReporterO==value) return;
            var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterO, value);
            OnMenuStrip_Tool_Print_ReporterOChanging(e);
            _MenuStrip_Tool_Print_ReporterO=value;
            OnMenuStrip_Tool_Print_ReporterOChanged(e); } }
      /// <summary>
      /// Disposes the item being replaced. The old value is null on the first assignment, and that
      /// case is skipped.
      /// </summary>
      protected virtual void OnMenuStrip_Tool_Print_ReporterOChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
         if(e.OldValue!=null) { 
            e.OldValue.Dispose();
         }
      }
      /// <summary>
      /// Wires a newly assigned item. It is initialized under MenuStrip_Tool_Print only if not
      /// already initialized, named after Tool_Print_ReporterO, given its caption, subscribed to
      /// the click handler and appended to the print menu's drop-down. Assigning null does none of
      /// this, so the menu loses the entry.
      /// </summary>
      protected virtual void OnMenuStrip_Tool_Print_ReporterOChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
         if(e.NewValue!=null) { 
            if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print,nameof(Tool_Print_ReporterO));
            e.NewValue.Name=nameof(Tool_Print_ReporterO);
            e.NewValue.Body.Text="应付福利费清查登记表16";
            e.NewValue.Click+=MenuStrip_Tool_Print_ReporterO_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
         }
      }
      /// <summary>
      /// The sender is used when it is an IToolStripItem; otherwise, for example when called
      /// directly with a null sender, the handler falls back to this report's menu item. ExecuteEnd
      /// sits in finally so it pairs with ExecuteBegin even when Tool_Print_ReporterO throws. The
      /// exception goes to LogError and is not rethrown.
      /// </summary>
      public virtual void MenuStrip_Tool_Print_ReporterO_Click(object? sender,EventArgs e){
         var s = sender as IToolStripItem;
         if(s==null) s=MenuStrip_Tool_Print_ReporterO;
         try{
            s.Engineer!.ExecuteBegin();
            Tool_Print_ReporterO();
         }
         catch(Exception ex) { 
            s.Engineer!.LogError(ex);
         }
         finally{
            s.Engineer!.ExecuteEnd();
         }
      }
      /// <summary>
      /// Same flow as Tool_Print_ReporterN, but reads the definition keyed ".Fi.BmFile.WelsaLix."
      /// and rows from WelsaLixBase, and passes MenuStrip_Tool_Print_ReporterO to the preview's
      /// Init.
      /// </summary>
      public virtual void Tool_Print_ReporterO(){
         var 报表名="";
         报表名=".Fi.BmFile.WelsaLix.";
         var 可用行= Runings.ReporterSet.TableBase.DBRead(报表名);
         if(可用行== null){
            System.Windows.Forms.MessageBox.Show($"读取（{报表名}）的报表不存在！");
            return;
         }
         string 可用字符 = Runings.ReporterSet.TableBase.DBBlobLoadString(可用行["DATA"].ToString());
         if(MemTool.IsEmpty(可用字符)){
            System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
            return;
         }
         System.Data.DataTable 表元组= Runings.DefaultDB.DBSqlQuery("*","WelsaLixBase",$"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'","''")}'",null!,null!,"SN");
         //添加二维码
         System.Data.DataTable 表元组2 = 表元组.Copy();
         表元组2.Columns.Add("ZEWM",typeof(string));
         string text="";
         string qrdata = AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
         foreach(System.Data.DataRow item in 表元组2.Rows){
            item["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,qrdata));
         }
         表元组2.TableName ="TABLE0";
         var 预览表单 = new DialogPreview();
         预览表单.Init(false, MenuStrip_Tool_Print_ReporterO, nameof(DialogPreview));
         预览表单.Report.LoadReportDefinition(new System.IO.StringReader(可用字符));
         //将数据填入预览报表中
         Microsoft.Reporting.WinForms.ReportDataSource reportdatasource1 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0",表元组2);
         预览表单.Report.DataSources.Add(reportdatasource1);
         预览表单.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
         预览表单.ShowDesktop();
      }
      protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterP() =>new AyToolStripMenuItem();
      public bool HasMenuStrip_Tool_Print_ReporterP{ 
         get=>_MenuStrip_Tool_Print_ReporterP!=null; 
         // As with O, true builds a new item through DefaultMenuStrip_Tool_Print_ReporterP and
         // false removes and disposes the current one.
         set=>MenuStrip_Tool_Print_ReporterP=value?DefaultMenuStrip_Tool_Print_ReporterP():null; }
      public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterP { get =>_MenuStrip_Tool_Print_ReporterP; set{ 
            if(_MenuStrip_Tool_Print_ReporterP==value) return;
            var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterP, value);
            OnMenuStrip_Tool_Print_ReporterPChanging(e);
            _MenuStrip_Tool_Print_ReporterP=value;
            OnMenuStrip_Tool_Print_ReporterPChanged(e); } }
      protected virtual void OnMenuStrip_Tool_Print_ReporterPChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
         if(e.OldValue!=null) { 
            e.OldValue.Dispose();
         }
      }
      protected virtual void OnMenuStrip_Tool_Print_ReporterPChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
         if(e.NewValue!=null) { 
            // Naming the item after Tool_Print_ReporterP keeps each entry's name distinct from the
            // other reports' entries added to the same drop-down.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print,nameof(Tool_Print_ReporterP));
            e.NewValue.Name=nameof(Tool_Print_ReporterP);
            e.NewValue.Body.Text="一事一议资金清查登记表17";
            e.NewValue.Click+=MenuStrip_Tool_Print_ReporterP_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
         }
      }
      /// <summary>
      /// Same begin, log and end wrapping as the O handler, falling back to
      /// MenuStrip_Tool_Print_ReporterP when the sender is not an IToolStripItem.
      /// </summary>
      public virtual void MenuStrip_Tool_Print_ReporterP_Click(object? sender,EventArgs e){
         var s = sender as IToolStripItem;
         if(s==null) s=MenuStrip_Tool_Print_ReporterP;
         try{
            s.Engineer!.ExecuteBegin();
            Tool_Print_ReporterP();
         }
         catch(Exception ex) { 
            s.Engineer!.LogError(ex);
         }
         finally{
            s.Engineer!.ExecuteEnd();
         }
      }
      /// <summary>
      /// Reads the definition keyed ".Fi.BmFile.BmP." and rows from BmPBase; the failure messages,
      /// filter, QR column and preview steps match Tool_Print_ReporterN.
      /// </summary>
      public virtual void Tool_Print_ReporterP(){
         var 报表名="";
         报表名=".Fi.BmFile.BmP.";
         var 可用行= Runings.ReporterSet.TableBase.DBRead(报表名);
         if(可用行== null){
            System.Windows.Forms.MessageBox.Show($"读取（{报表名}）的报表不存在！");
            return;
         }
         string 可用字符 = Runings.ReporterSet.TableBase.DBBlobLoadString(可用行["DATA"].ToString());
         if(MemTool.IsEmpty(可用字符)){
            System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
            return;
         }
         System.Data.DataTable 表元组= Runings.DefaultDB.DBSqlQuery("*","BmPBase",$"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'","''")}'",null!,null!,"SN");
         //添加二维码
         System.Data.DataTable 表元组2 = 表元组.Copy();
         表元组2.Columns.Add("ZEWM",typeof(string));
         string text="";
         string qrdata = AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
         foreach(System.Data.DataRow item in 表元组2.Rows){
            item["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,qrdata));
         }
         表元组2.TableName ="TABLE0";
         var 预览表单 = new DialogPreview();
         预览表单.Init(false, MenuStrip_Tool_Print_ReporterP, nameof(DialogPreview));
         预览表单.Report.LoadReportDefinition(new System.IO.StringReader(可用字符));
         //将数据填入预览报表中
         Microsoft.Reporting.WinForms.ReportDataSource reportdatasource1 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0",表元组2);
         预览表单.Report.DataSources.Add(reportdatasource1);
         预览表单.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
         预览表单.ShowDesktop();
      }
      protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterQ() =>new AyToolStripMenuItem();
      public bool HasMenuStrip_Tool_Print_ReporterQ{ 
         get=>_MenuStrip_Tool_Print_ReporterQ!=null; 
         set=>MenuStrip_Tool_Print_ReporterQ=value?DefaultMenuStrip_Tool_Print_ReporterQ():null; }
      /// <summary>
      /// Same guard-dispose-assign-wire order as the O property, applied to the Q entry.
      /// </summary>
      public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterQ { get =>_MenuStrip_Tool_Print_ReporterQ; set{ 
            if(_MenuStrip_Tool_Print_ReporterQ==value) return;
            var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterQ, value);
            OnMenuStrip_Tool_Print_ReporterQChanging(e);
            _MenuStrip_Tool_Print_ReporterQ=value;
            OnMenuStrip_Tool_Print_ReporterQChanged(e); } }
      protected virtual void OnMenuStrip_Tool_Print_ReporterQChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
         if(e.OldValue!=null) { 
            e.OldValue.Dispose();
         }
      }
      protected virtual void OnMenuStrip_Tool_Print_ReporterQChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
         if(e.NewValue!=null) { 
            // Initialization uses MenuStrip_Tool_Print as the parent, so the print menu must
            // already exist before a Q item is assigned.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print,nameof(Tool_Print_ReporterQ));
            e.NewValue.Name=nameof(Tool_Print_ReporterQ);
            e.NewValue.Body.Text="专项应付款清查登记表18";
            e.NewValue.Click+=MenuStrip_Tool_Print_ReporterQ_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
         }
      }
      /// <summary>
      /// Exceptions from Tool_Print_ReporterQ are logged through the item's Engineer and never
      /// reach the menu's event dispatch.
      /// </summary>
      public virtual void MenuStrip_Tool_Print_ReporterQ_Click(object? sender,EventArgs e){
         var s = sender as IToolStripItem;
         if(s==null) s=MenuStrip_Tool_Print_ReporterQ;
         try{
            s.Engineer!.ExecuteBegin();
            Tool_Print_ReporterQ();
         }
         catch(Exception ex) { 
            s.Engineer!.LogError(ex);
         }
         finally{
            s.Engineer!.ExecuteEnd();
         }
      }
      /// <summary>
      /// Reads the definition keyed ".Fi.BmFile.BmQ." and rows from BmQBase, tying the preview to
      /// MenuStrip_Tool_Print_ReporterQ.
      /// </summary>
      public virtual void Tool_Print_ReporterQ(){
         var 报表名="";
         报表名=".Fi.BmFile.BmQ.";
         var 可用行= Runings.ReporterSet.TableBase.DBRead(报表名);
         if(可用行== null){
            System.Windows.Forms.MessageBox.Show($"读取（{报表名}）的报表不存在！");
            return;
         }
         string 可用字符 = Runings.ReporterSet.TableBase.DBBlobLoadString(可用行["DATA"].ToString());
         if(MemTool.IsEmpty(可用字符)){
            System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
            return;
         }
         System.Data.DataTable 表元组= Runings.DefaultDB.DBSqlQuery("*","BmQBase",$"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'","''")}'",null!,null!,"SN");
         //添加二维码
         System.Data.DataTable 表元组2 = 表元组.Copy();
         表元组2.Columns.Add("ZEWM",typeof(string));
         string text="";
         string qrdata = AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
         foreach(System.Data.DataRow item in 表元组2.Rows){
            item["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,qrdata));
         }
         表元组2.TableName ="TABLE0";
         var 预览表单 = new DialogPreview();
         预览表单.Init(false, MenuStrip_Tool_Print_ReporterQ, nameof(DialogPreview));
         预览表单.Report.LoadReportDefinition(new System.IO.StringReader(可用字符));
         //将数据填入预览报表中
         Microsoft.Reporting.WinForms.ReportDataSource reportdatasource1 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0",表元组2);
         预览表单.Report.DataSources.Add(reportdatasource1);
         预览表单.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
         预览表单.ShowDesktop();
      }
      protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterR() =>new AyToolStripMenuItem();
      public bool HasMenuStrip_Tool_Print_ReporterR{ 
         get=>_MenuStrip_Tool_Print_ReporterR!=null; 
         set=>MenuStrip_Tool_Print_ReporterR=value?DefaultMenuStrip_Tool_Print_ReporterR():null; }
      /// <summary>
      /// Same guarded setter as the other entries; the R item is disposed on replacement or on
      /// being set to null.
      /// </summary>
      public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterR { get =>_MenuStrip_Tool_Print_ReporterR; set{ 
            if(_MenuStrip_Tool_Print_ReporterR==value) return;
            var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterR, value);
            OnMenuStrip_Tool_Print_ReporterRChanging(e);
            _MenuStrip_Tool_Print_ReporterR=value;
            OnMenuStrip_Tool_Print_ReporterRChanged(e); } }
      protected virtual void OnMenuStrip_Tool_Print_ReporterRChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
         if(e.OldValue!=null) { 
            e.OldValue.Dispose();
         }
      }
      protected virtual void OnMenuStrip_Tool_Print_ReporterRChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
         if(e.NewValue!=null) { 
            // Initialization is skipped for an item that reports IsInited, so a pre-initialized
            // item keeps its own setup apart from name, caption, handler and menu placement.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print,nameof(Tool_Print_ReporterR));
            e.NewValue.Name=nameof(Tool_Print_ReporterR);
            e.NewValue.Body.Text="所有者权益清查登记表19";
            e.NewValue.Click+=MenuStrip_Tool_Print_ReporterR_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
         }
      }
      /// <summary>
      /// The R handler follows the same pattern: ExecuteBegin, report, LogError on failure,
      /// ExecuteEnd always.
      /// </summary>
      public virtual void MenuStrip_Tool_Print_ReporterR_Click(object? sender,EventArgs e){
         var s = sender as IToolStripItem;
         if(s==null) s=MenuStrip_Tool_Print_ReporterR;
         try{
            s.Engineer!.ExecuteBegin();
            Tool_Print_ReporterR();
         }
         catch(Exception ex) { 
            s.Engineer!.LogError(ex);
         }
         finally{
            s.Engineer!.ExecuteEnd();
         }
      }
      /// <summary>
      /// Reads the definition keyed ".Fi.BmFile.BmR." and rows from BmRBase; all other steps match
      /// Tool_Print_ReporterN.
      /// </summary>
      public virtual void Tool_Print_ReporterR(){
         var 报表名="";
         报表名=".Fi.BmFile.BmR.";
         var 可用行= Runings.ReporterSet.TableBase.DBRead(报表名);
         if(可用行== null){
            System.Windows.Forms.MessageBox.Show($"读取（{报表名}）的报表不存在！");
            return;
         }
         string 可用字符 = Runings.ReporterSet.TableBase.DBBlobLoadString(可用行["DATA"].ToString());
         if(MemTool.IsEmpty(可用字符)){
            System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
            return;
         }
         System.Data.DataTable 表元组= Runings.DefaultDB.DBSqlQuery("*","BmRBase",$"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'","''")}'",null!,null!,"SN");
         //添加二维码
         System.Data.DataTable 表元组2 = 表元组.Copy();
         表元组2.Columns.Add("ZEWM",typeof(string));
         string text="";
         string qrdata = AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
         foreach(System.Data.DataRow item in 表元组2.Rows){
            item["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,qrdata));
         }
         表元组2.TableName ="TABLE0";
         var 预览表单 = new DialogPreview();
         预览表单.Init(false, MenuStrip_Tool_Print_ReporterR, nameof(DialogPreview));
         预览表单.Report.LoadReportDefinition(new System.IO.StringReader(可用字符));
         //将数据填入预览报表中
         Microsoft.Reporting.WinForms.ReportDataSource reportdatasource1 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0",表元组2);
         预览表单.Report.DataSources.Add(reportdatasource1);
         预览表单.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
         预览表单.ShowDesktop();
      }
      protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterS() =>new AyToolStripMenuItem();
      public bool HasMenuStrip_Tool_Print_ReporterS{ 
         get=>_MenuStrip_Tool_Print_ReporterS!=null; 
         set=>MenuStrip_Tool_Print_ReporterS=value?DefaultMenuStrip_Tool_Print_ReporterS():null; }
      /// <summary>
      /// Same guarded setter again, for the S entry.
      /// </summary>
      public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterS { get =>_MenuStrip_Tool_Print_ReporterS; set{ 
            if(_MenuStrip_Tool_Print_ReporterS==value) return;
            var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterS, value);
            OnMenuStrip_Tool_Print_ReporterSChanging(e);
            _MenuStrip_Tool_Print_ReporterS=value;
            OnMenuStrip_Tool_Print_ReporterSChanged(e); } }
      protected virtual void OnMenuStrip_Tool_Print_ReporterSChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
         if(e.OldValue!=null) { 
            e.OldValue.Dispose();
         }
      }
      protected virtual void OnMenuStrip_Tool_Print_ReporterSChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
         if(e.NewValue!=null) { 
            // The S entry is appended after whatever items are already in the drop-down, so menu
            // order follows the order in which the items are assigned.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print,nameof(Tool_Print_ReporterS));
            e.NewValue.Name=nameof(Tool_Print_ReporterS);
            e.NewValue.Body.Text="待界定资产清查登记表(账外)20";
            e.NewValue.Click+=MenuStrip_Tool_Print_ReporterS_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
         }
      }
      /// <summary>
      /// The S handler wraps Tool_Print_ReporterS the same way, falling back to
      /// MenuStrip_Tool_Print_ReporterS.
      /// </summary>
      public virtual void MenuStrip_Tool_Print_ReporterS_Click(object? sender,EventArgs e){
         var s = sender as IToolStripItem;
         if(s==null) s=MenuStrip_Tool_Print_ReporterS;
         try{
            s.Engineer!.ExecuteBegin();
            Tool_Print_ReporterS();
         }
         catch(Exception ex) { 
            s.Engineer!.LogError(ex);
         }
         finally{
            s.Engineer!.ExecuteEnd();
         }
      }
      /// <summary>
      /// Reads the definition keyed ".Fi.BmFile.BmS." and rows from BmSBase, producing one
      /// QR-stamped row per matching record.
      /// </summary>
      public virtual void Tool_Print_ReporterS(){
         var 报表名="";
         报表名=".Fi.BmFile.BmS.";
         var 可用行= Runings.ReporterSet.TableBase.DBRead(报表名);
         if(可用行== null){
            System.Windows.Forms.MessageBox.Show($"读取（{报表名}）的报表不存在！");
            return;
         }
         string 可用字符 = Runings.ReporterSet.TableBase.DBBlobLoadString(可用行["DATA"].ToString());
         if(MemTool.IsEmpty(可用字符)){
            System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
            return;
         }
         System.Data.DataTable 表元组= Runings.DefaultDB.DBSqlQuery("*","BmSBase",$"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'","''")}'",null!,null!,"SN");
         //添加二维码
         System.Data.DataTable 表元组2 = 表元组.Copy();
         表元组2.Columns.Add("ZEWM",typeof(string));
         string text="";
         string qrdata = AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
         foreach(System.Data.DataRow item in 表元组2.Rows){
            item["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,qrdata));
         }
         表元组2.TableName ="TABLE0";
         var 预览表单 = new DialogPreview();
         预览表单.Init(false, MenuStrip_Tool_Print_ReporterS, nameof(DialogPreview));
         预览表单.Report.LoadReportDefinition(new System.IO.StringReader(可用字符));
         //将数据填入预览报表中
         Microsoft.Reporting.WinForms.ReportDataSource reportdatasource1 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0",表元组2);
         预览表单.Report.DataSources.Add(reportdatasource1);
         预览表单.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
         预览表单.ShowDesktop();
      }
      /// <summary>
      /// Unlike the other entries, the default T item is an AyToolStripSplitButton, so an override
      /// must return that type.
      /// </summary>
      protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterT() =>new AyToolStripSplitButton();
      /// <summary>
      /// Setting true creates a split button through this factory; setting false assigns null to
      /// the T entry.
      /// </summary>
      public bool HasMenuStrip_Tool_Print_ReporterT{ 
         get=>_MenuStrip_Tool_Print_ReporterT!=null; 
         set=>MenuStrip_Tool_Print_ReporterT=value?DefaultMenuStrip_Tool_Print_ReporterT():null; }
}
