/*
 * Imports balance sheets by handing them to server-side Java code. Each import builds a JavaRuning
 * request from named variables and a Java source snippet, then posts it through Http to the
 * default database's global URL with TIMEOUT 300000. It reads back an errorMessage string, which
 * decides the message box shown. The spreadsheet paths take CSV readers from ExcelToCsvs, drop
 * leading blank rows, split the period on the second row into four digit groups, and write the
 * data rows out again with CsvWriter before sending. The static ImportToFiModule instead copies
 * rows already in the AccBlan table into another module on the server.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DORLADOR.Daemon;
using DORLADOR.Daemon.Data.SearchData;
using DORLADOR.Daemon.Model;

namespace DORLADOR.Pd
{
    public class ImportNcData : ImportExcel
    {
        private ExcelTool excelTool = new ExcelTool();

        public ImportNcData() { 
        }

        /// <summary>
        /// Wraps modTable in a new ModView; the other two arguments do not affect the result.
        /// </summary>
        public ModView ImportToFiModule(ModTable modTable,string vieName,string hostUuid) 
        {
            return new ModView(modTable);
        }

        /// <summary>
        /// Replaces the rows under hostUUID in a target module with leaf subject rows copied from
        /// the AccBlan Base table, all on the server. Each entry of javaRuningParameters becomes a
        /// Java variable, and the snippet reads desModName, hostUUID, sqlWhere and vieName, so
        /// those keys must be present. A positive currnetRowcount means data already exists, and
        /// the user must confirm its deletion first.
        /// </summary>
        public static void ImportToFiModule(SortedDictionary<string, string> javaRuningParameters, int currnetRowcount)
        {
            if (currnetRowcount>0) 
            {
                DialogResult result = MessageBox.Show(string.Format("已有{0}条数据记录，系统将删除现有数据重新导入，是否继续执行？",currnetRowcount), "导入数据", MessageBoxButtons.YesNo);
                // Answering No leaves the existing rows untouched because no request has been sent
                // yet.
                if (result == DialogResult.No) 
                {
                    return;
                }
            }

            JavaRuning javaParameter = new JavaRuning(null, Runings.DBName, AppRunner.Runner.Liense.Token);
            foreach (string key in javaRuningParameters.Keys)
            {
                javaParameter.Var(key, javaRuningParameters[key]);
            }
            // Declaring errorMessage as a returned string is what lets GetString read it back
            // after the post; the snippet assigns it only when an exception is caught.
            javaParameter.ReturnString("errorMessage");
            // Rows returned by loadMx(hostUUID) are marked deleted and saved first. AccBlan rows
            // matching sqlWhere are then read in KMBH order, which puts a code before its
            // sub-codes. A first pass counts, for each code, the later codes equal to it plus
            // three characters: for 1001, 1001001 and 1001002, code 1001 gets 2 and is skipped, so
            // only leaf codes are copied. Column maps come from OAFile children of
            // .Import.BmFile.<desModName>.A. and .B., with FL3 naming the target column and KMBH
            // the source. A leaf without AccBlan children is saved itself; otherwise its children
            // not marked 平 in SUMDIREC are saved under DIR ".".
            javaParameter.Source = @"
                protected void onRun() 
                {
                    super.onRun();

                	ModTable accBlanBaseTable = this.getModTable(""AccBlan"", ""Base"");

                    ModTable desBaseTable = this.getModTable(desModName, ""Base"");
            try
            {

                ModView deleteRows = desBaseTable.loadMx(hostUUID);
                deleteRows.setDeleted();
                desBaseTable.DBSave(deleteRows);

                ModView srcRows = accBlanBaseTable.select(sqlWhere, ""KMBH"");
                DataRow newParentRow = null;
                DataRow newChildRow = null;

                TreeMap<String, Integer> treeMap = new TreeMap<>();
                String subjectCode = """";
                String childsubjectCode = """";
                for (DataRow srcRow : srcRows)
                {
                    subjectCode = srcRow.getString(""KMBH"");
                    treeMap.put(subjectCode, 0);
                    childsubjectCode = subjectCode.substring(0, subjectCode.length() - 3);
                    if (treeMap.containsKey(childsubjectCode))
                    {
                        int count = treeMap.get(childsubjectCode);
                        treeMap.put(childsubjectCode, count + 1);
                    }
                }
                TreeMap<String, String> parentColumnMapping = getColumnMapping(String.format("".Import.BmFile.%s.A."", desModName));
                TreeMap<String, String> childColumnMapping = getColumnMapping(String.format("".Import.BmFile.%s.B."", desModName));
                for (DataRow srcRow : srcRows)
                {
                    subjectCode = srcRow.getString(""KMBH"");
                    if (treeMap.get(subjectCode) > 0)
                        continue;

                    ModView srcChildRows = accBlanBaseTable.loadChild(srcRow.getPATH(), false);
                    newParentRow = desBaseTable.newRow();
                    newParentRow.set(""VIE"", vieName);
                    newParentRow.set(""DIR"", ""."");
                    newParentRow.set(""HOST"", hostUUID);
                    newParentRow.set(""TITLE"", srcRow.getTITLE());
                    for(Map.Entry<String,String> entry: parentColumnMapping.entrySet()) 
                    {
                    			
                    	newParentRow.set(entry.getKey(),srcRow.get(entry.getValue()));
                    }
                    if(srcChildRows.size() == 0) 
                    {
                    	newParentRow = newParentRow.DBSave();
                    }
                    else 
                    {
                    	newParentRow = null;
                    }

                    for (DataRow srcChildRow:srcChildRows)
                    {
                        if (""平"".equals(srcChildRow.get(""SUMDIREC"")))
                            continue;
                        newChildRow = desBaseTable.newRow();
                        newChildRow.set(""VIE"", vieName);
                        newChildRow.set(""DIR"", newParentRow==null?""."":newParentRow.getPATH());
                        newChildRow.set(""TITLE"", srcChildRow.getTITLE());
                        newChildRow.set(""HOST"", hostUUID);
                        for(Map.Entry<String,String> entry: childColumnMapping.entrySet()) 
                        {
                        			
                        	newChildRow.set(entry.getKey(),srcChildRow.get(entry.getValue()));
                        }
                        newChildRow.DBSave();
                    }
                }

            }
            catch (Exception ex)
            {
                errorMessage = ex.getMessage();
                ex.printStackTrace();
            }

        }

        private TreeMap<String, String> getColumnMapping(String settingPath)
        {
            ModTable oaFileBaseTable = this.getModTable(""OAFile"", ""Base"");
            TreeMap<String, String> treeMap = new TreeMap<>();
            ModView childRows = oaFileBaseTable.loadChild(settingPath, false);
            for (DataRow childRow : childRows)
            {
                treeMap.put(childRow.getString(""FL3""), childRow.getString(""KMBH""));
            }
            return treeMap;
        }
                
                ";
            // The whole copy runs inside this single request, so it gets a large TIMEOUT.
            Http javaHttp = new Http(Runings.DefaultDB.GlobalUrl) { TIMEOUT = 300000 };
            JavaRuning javaRun = javaHttp.Post(javaParameter) as JavaRuning;
            // A null or non-JavaRuning reply ends the method with no message at all.
            if (javaRun != null)
            {
                string errorMessage = javaRun.GetString("errorMessage");
                // A non-empty errorMessage is shown as it stands; otherwise the completion notice
                // is shown.
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    MessageBox.Show(errorMessage);
                }
                else
                {
                    MessageBox.Show("导入完成！");
                }

            }
        }

        /// <summary>
        /// Imports every sheet of the chosen workbook for unitUUID, choosing by the first cell of
        /// each sheet's first non-blank row. 科目余额表 sheets are sent at once, 辅助余额表 sheets are held
        /// back until all sheets are read, and any other name is reported and skipped. The first
        /// failed send stops the method, so 导入成功 appears only when every send succeeded.
        /// </summary>
        public void ImportToAccBalance(string unitUUID) 
        {
            List<CsvReader> readers = ExcelToCsvs();
            // No workbook or no sheets returns without any message.
            if (readers == null) return;
            if (readers.Count == 0) return;
            List<List<string[]>> assistBalanceDatas = new List<List<string[]>>();
            string[] firstRow;
            foreach (var reader in readers) 
            {
                var csvDatas = RemoveBlankRows(reader);
                firstRow = csvDatas[0];
                var tableName = firstRow[0];
                if ("科目余额表".Equals(tableName))
                {
                    if (!ImportSubjectBalance(unitUUID, csvDatas)) return;
                }
                else if ("辅助余额表".Equals(tableName))
                {
                    // Deferring these makes subject balances reach the server before any assist
                    // balances.
                    assistBalanceDatas.Add(csvDatas);
                }
                else 
                {
                    MessageBox.Show("无法导入表【"+tableName+"】");
                }
            }

            foreach (var csvDatas in assistBalanceDatas)
            {
                if (!ImportAssistBalanceDatas(unitUUID, csvDatas)) return;
            }

            MessageBox.Show("导入成功！");
        }

        /// <summary>
        /// Sends one subject-balance sheet and returns false on any failure so that the caller
        /// stops. The period 2020.01-2020.06 parses to 2020, 01, 2020 and 06, so endDate becomes
        /// "2020-06"; only the end of the period is sent. On the server, AccountingBalanceManage
        /// loads the unit's AccBlan Base row by unitUUID, sets the end date and imports the CSV.
        /// </summary>
        private bool ImportSubjectBalance(string unitUUID, List<string[]> ncCsvDatas)
        {
            List<string> dateList = AnalysisNCExcelDate(ncCsvDatas);
            if (dateList == null) return false;
            if (dateList.Count != 4)
            {
                MessageBox.Show("导入Excel文件日期格式填写不正确！（请按格式填写：“期间: 2020.01-2020.06”）！");
                return false;
            }
            // Rows 0 to 2 (the title row, the period row and the row after it) are left out; the
            // indexes count from after the leading blank rows are removed.
            CsvWriter csvWriter = CsvReaderToCsvWriter(3, ncCsvDatas);
            // A sheet with no data rows returns false without a message, which also halts the
            // remaining imports.
            if (csvWriter.IsEmpty()) return false;
            string updateCsv = csvWriter.Buffer.ToString();

            JavaRuning javaParameter = new JavaRuning(null, Runings.DBName, AppRunner.Runner.Liense.Token);
            javaParameter.Var("unitUUID", unitUUID);
            javaParameter.Var("endDate", dateList[2] + "-" + dateList[3]);
            javaParameter.Var("updateCsv", updateCsv);
            javaParameter.ReturnString("errorMessage");
            javaParameter.Source = @"
              	protected void onRun() 
	            {
                    super.onRun();

                        try {
                            project.DORLADOR.tool.AccountingBalanceManage abm = new project.DORLADOR.tool.AccountingBalanceManage(this);
                            CsvReader reader = new CsvReader(updateCsv);
                            DataRow unitRow = Running().getModTable(""AccBlan"", ""Base"").loadUuid(unitUUID);
                            abm.setEndDate(DateTool.yyMMParse(endDate));
                            abm.importBalanceDatas(unitRow, reader);

                        } catch (Exception ex) {
                            ex.printStackTrace();
						    errorMessage = ex.getMessage();
					    }
                }  
            ";
            Http javaHttp = new Http(Runings.DefaultDB.GlobalUrl) { TIMEOUT = 300000 };
            JavaRuning javaRun = javaHttp.Post(javaParameter) as JavaRuning;
            // A null reply counts as success; only a non-empty errorMessage returns false.
            if (javaRun != null)
            {
                string errorMessage = javaRun.GetString("errorMessage");
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    MessageBox.Show(errorMessage);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Follows the same flow as ImportSubjectBalance for an assist-balance sheet, but skips
        /// four header rows and also sends subjectName, which the server's importAssistBalanceDatas
        /// receives with the unit row.
        /// </summary>
        private bool ImportAssistBalanceDatas(string unitUUID, List<string[]> ncCsvDatas)
        {
            List<string> dateList = AnalysisNCExcelDate(ncCsvDatas);
            if (dateList == null) return false;
            if (dateList.Count != 4)
            {
                MessageBox.Show("所选导入文件的辅助余额表日期格式填写不正确！（请按格式填写：“期间: 2020.01-2020.06”）！");
                return false;
            }
            // The subject name comes from row 2, column 1, split on the full-width colon: a cell
            // 【X：Y】 gives Y once the trailing 】 is trimmed. Only the second part is kept, so any
            // text after a further colon is dropped.
            string[] splitArr = ncCsvDatas[2][1].Split('：');
            // A cell without that colon yields no subject, so the sheet is rejected.
            if (splitArr.Length <=1)
            {
                MessageBox.Show("所选导入文件的辅助余额表找不到（对象：科目）！");
                return false;
            }
            string subjectName = splitArr[1].Trim(new char[] { '】' });
            CsvWriter csvWriter = CsvReaderToCsvWriter(4, ncCsvDatas);
            if (csvWriter.IsEmpty()) return false;
            string updateCsv = csvWriter.Buffer.ToString();

            JavaRuning javaParameter = new JavaRuning(null, Runings.DBName, AppRunner.Runner.Liense.Token);
            javaParameter.Var("unitUUID", unitUUID);
            javaParameter.Var("endDate", dateList[2] + "-" + dateList[3]);
            javaParameter.Var("updateCsv", updateCsv);
            javaParameter.Var("subjectName", subjectName);
            javaParameter.ReturnString("errorMessage");
            javaParameter.Source = @"
              	protected void onRun() 
	            {
                    super.onRun();

                        try {
                            project.DORLADOR.tool.AccountingBalanceManage abm = new project.DORLADOR.tool.AccountingBalanceManage(this);
                            CsvReader reader = new CsvReader(updateCsv);
                            DataRow unitRow = Running().getModTable(""AccBlan"", ""Base"").loadUuid(unitUUID);
                            abm.setEndDate(DateTool.yyMMParse(endDate));
                            abm.importAssistBalanceDatas(subjectName,unitRow, reader);

                        } catch (Exception ex) {
                            ex.printStackTrace();
						    errorMessage = ex.getMessage();
					    }
                }  
            ";
            Http javaHttp = new Http(Runings.DefaultDB.GlobalUrl) { TIMEOUT = 300000 };
            JavaRuning javaRun = javaHttp.Post(javaParameter) as JavaRuning;
            if (javaRun != null)
            {
                string errorMessage = javaRun.GetString("errorMessage");
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    MessageBox.Show(errorMessage);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Imports each sheet on its own into the ReNc module for unitUUID and returns false at the
        /// first failure; true means every sheet was accepted. Each sheet is parsed into entities
        /// without the date prompt, turned into a CSV with named columns, and sent together with
        /// the period's start and end.
        /// </summary>
        public bool ImportToReNc(string unitUUID) 
        {
            List<CsvReader> readers = ExcelToCsvs();
            
            if (readers == null) return false;
            int readerCount = 0;
            foreach (var csvReader in readers) 
            {
                List<AccountingBalanceEntity> entitys = NCExcelToTypeEntity(csvReader,false);
                CsvWriter csvWriter = EntityToCsvWriter(entitys);
                // A sheet that yields no entities gives a null writer and ends the import with
                // false.
                if (csvWriter == null) return false;
                string updateCsv = csvWriter.Buffer.ToString();

                JavaRuning javaParameter = new JavaRuning(null, Runings.DBName, AppRunner.Runner.Liense.Token);
                javaParameter.Var("unitUUID", unitUUID);
                // Every entity of a sheet carries the same dates, so the first entity supplies
                // both.
                javaParameter.Var("startDate", entitys[0].StartDate);
                javaParameter.Var("endDate", entitys[0].EndDate);
                javaParameter.Var("updateCsv", updateCsv);
                javaParameter.ReturnString("errorMessage");
                // On the server, the ReNc schema gets both dates before importBalanceDatas runs
                // with the unit's ReNc Base row and the CSV.
                javaParameter.Source = @"
              	protected void onRun() 
	            {
                    super.onRun();
                    try
                    {
        	            project.DORLADOR.lib.ReNc.Schema schema = (project.DORLADOR.lib.ReNc.Schema) this.getModSet(""ReNc"");
                        CsvReader reader = new CsvReader(updateCsv);
                        DataRow unitRow = Running().getModTable(""ReNc"", ""Base"").loadUuid(unitUUID);
                        schema.setStarDate(DateTool.yyMMParse(startDate));
                        schema.setEndDate(DateTool.yyMMParse(endDate));
                        schema.importBalanceDatas(unitRow, reader);
                    }
                    catch (Exception ex)
                    {
                        errorMessage = ex.getMessage();
                        ex.printStackTrace();
                    }
                   
                }  
            ";
                Http javaHttp = new Http(Runings.DefaultDB.GlobalUrl) { TIMEOUT = 300000 };
                JavaRuning javaRun = javaHttp.Post(javaParameter) as JavaRuning;
                string errorMessage = javaRun.GetString("errorMessage");
                if (!string.IsNullOrEmpty(errorMessage)) 
                {
                    // readerCount advances only after a sheet succeeds, so it equals the current
                    // sheet's index into CsvFileNames.
                    MessageBox.Show("表" + CsvFileNames[readerCount] + "导入失败！\r\n"+errorMessage);
                    return false;
                }
                readerCount++;
            }

            return true;
        }

        /// <summary>
        /// Joins the rows from index rowHerderNum onward into one CSV buffer, with cells written by
        /// WriteColCOMMA and rows separated by CRLF. With six rows and rowHerderNum 3, rows 3, 4
        /// and 5 are written with two line breaks; with three rows or fewer nothing is written and
        /// the caller sees IsEmpty.
        /// </summary>
        private CsvWriter CsvReaderToCsvWriter(int rowHerderNum,List<string[]> ncCsvDatas) 
        {
            CsvWriter csvWriter = new CsvWriter();
            int forCount = ncCsvDatas.Count;
            for (int i = rowHerderNum; i < forCount; i++)
            {
                var csvDatas = ncCsvDatas[i];
                foreach (var csvData in csvDatas)
                {
                    csvWriter.WriteColCOMMA(csvData);
                }
                // Skipping the break after the final row leaves no trailing empty line.
                if (i < forCount - 1)
                {
                    csvWriter.WriteCRLF();
                }
            }
            return csvWriter;
        }

        /// <summary>
        /// Writes the entities under a fixed header of eight column names, one line per entity in
        /// the same column order. The CRLF goes before each entity rather than after, so the output
        /// has no trailing line break. Null or empty input returns null, which the caller treats as
        /// failure.
        /// </summary>
        private CsvWriter EntityToCsvWriter(List<AccountingBalanceEntity> entityList)
        {
            if (entityList == null || entityList.Count == 0) return null;
            CsvWriter csvWriter = new CsvWriter();

            csvWriter.WriteColCOMMA("SUBJECTNUMBER");
            csvWriter.WriteColCOMMA("SUBJECTTITLE");
            csvWriter.WriteColCOMMA("DIRECTION");
            csvWriter.WriteColCOMMA("INITIALAMOUNT");
            csvWriter.WriteColCOMMA("DEBITAMOUNT");
            csvWriter.WriteColCOMMA("CREDITAMOUNT");
            csvWriter.WriteColCOMMA("TOTALDIRECTION");
            csvWriter.WriteColCOMMA("BALANCE");

            foreach (var entity in entityList)
            {
                csvWriter.WriteCRLF();
                csvWriter.WriteColCOMMA(entity.SubjectNumber);
                csvWriter.WriteColCOMMA(entity.SubjectTitle);
                csvWriter.WriteColCOMMA(entity.Direction);
                csvWriter.WriteColCOMMA(entity.InitialAmount.ToString());
                csvWriter.WriteColCOMMA(entity.DebitAmount.ToString());
                csvWriter.WriteColCOMMA(entity.CreditAmount.ToString());
                csvWriter.WriteColCOMMA(entity.TotalDirection.ToString());
                csvWriter.WriteColCOMMA(entity.FinalBalance.ToString());
            }

            return csvWriter;
        }

        /// <summary>
        /// Parses one balance sheet into entities. After the leading blank rows are dropped, row 1
        /// holds the period and data starts at row 4. Columns 0 to 7 hold the code, title,
        /// direction, opening amount, debit, credit, total direction and closing balance. With
        /// showTips set, the user must confirm the period, and answering No returns null.
        /// </summary>
        private List<AccountingBalanceEntity> NCExcelToTypeEntity(CsvReader csvReader,bool showTips = true) 
        {
            
            var excelValues = RemoveBlankRows(csvReader);

            // With fewer than four rows there can be no data rows, so null is returned after a
            // message.
            if (excelValues.Count == 0 || excelValues.Count < 4)
            {
                MessageBox.Show("导入表格找不到数据记录！");
                return null;
            }

            // Matches text made only of digits, and also the empty string, which the later
            // IsNullOrEmpty test excludes.
            var subjectNumber = new Regex("^[0-9]*$");
            AccountingBalanceEntity entity;
            List<AccountingBalanceEntity> results = new List<AccountingBalanceEntity>();

            if (excelValues.Count < 2)
            {
                MessageBox.Show("导入Excel文件第二行找不到日期区间数据行,请确认导入余额表已填写日期！");
                return null;
            }
            string dateValues = excelValues[1][0].ToString();

            
           
            List<string> dateList = AnalysisNCExcelDate(excelValues);
            if (dateList == null) return null;
            if (dateList.Count != 4)
            {
                MessageBox.Show("导入Excel文件日期格式填写不正确！（请按格式填写：“期间: 2020.01-2020.06”）！");
                return null;
            }

            if (showTips)
            {
                string tip = string.Format("当前导入表统计日期为{0}至{1}，请确认是否正确继续导入", dateList[0] + "-" + dateList[1], dateList[2] + "-" + dateList[3]);
                if (MessageBox.Show(tip, "日期确认", MessageBoxButtons.YesNo) == DialogResult.No)
                    return null;
            }
            string[] excelRow = null;
            for (int i = 4; i < excelValues.Count; i++)
            {
                excelRow = excelValues[i];
                entity = new AccountingBalanceEntity();

                entity.SubjectNumber = excelRow[0].ToString();
                // Rows whose first cell is empty or holds anything but digits, such as a code with
                // a dot, are skipped rather than rejected.
                if (string.IsNullOrEmpty(entity.SubjectNumber) || !subjectNumber.IsMatch(entity.SubjectNumber))
                    continue;

                // Both dates take a year-month form, for example 2020-01 and 2020-06.
                entity.StartDate = dateList[0] + "-" + dateList[1];
                entity.EndDate = dateList[2] + "-" + dateList[3];
                entity.SubjectTitle = excelRow[1].ToString();
                entity.Direction = excelRow[2].ToString();
                // A blank amount becomes zero; any other text goes through decimal.Parse, which
                // throws on text that is not a number.
                entity.InitialAmount = MemTool.IsEmpty(excelRow[3]) ? decimal.Zero : decimal.Parse(excelRow[3].ToString());
                entity.DebitAmount = MemTool.IsEmpty(excelRow[4]) ? decimal.Zero : decimal.Parse(excelRow[4].ToString());
                entity.CreditAmount = MemTool.IsEmpty(excelRow[5]) ? decimal.Zero : decimal.Parse(excelRow[5].ToString());
                entity.TotalDirection = excelRow[6].ToString();

                // The closing balance is set only when the cell is filled; otherwise the entity
                // keeps its default.
                if (!MemTool.IsEmpty(excelRow[7]))
                {
                    entity.FinalBalance = decimal.Parse(excelRow[7].ToString());
                }

                results.Add(entity);

            }

            return results;
        }

        /// <summary>
        /// Extracts the period from the first cell of row 1 by collecting each run of digits. For
        /// "期间: 2020.01-2020.06" the runs are 2020, 01, 2020 and 06, read as start year, start
        /// month, end year and end month. Any other number of runs, such as three from 2020年1月至6月,
        /// shows a message and returns null, so callers get either null or four items.
        /// </summary>
        private List<string> AnalysisNCExcelDate(List<string[]> readerValues) 
        {
            if (readerValues.Count < 2)
            {
                MessageBox.Show("导入Excel文件第二行找不到日期区间数据行,请确认导入余额表已填写日期！");
                return null;
            }
            string dateValues = readerValues[1][0].ToString();

            List<string> dateList = new List<string>();
            StringBuilder sb = new StringBuilder();
            char[] dateChars = dateValues.ToCharArray();
            for (int i = 0; i < dateChars.Length; i++)
            {
                char c = dateChars[i];
                if (char.IsNumber(c))
                {
                    sb.Append(c);
                    // A run that ends on the last character is added here, since no separator
                    // follows to add it.
                    if (i == dateValues.ToCharArray().Length - 1)
                    {
                        dateList.Add(sb.ToString());
                    }
                    continue;
                }
                // A separator closes the current run; a separator that is not the last character
                // adds nothing when the buffer is already empty.
                if (i > 0 && sb.Length > 0 || i == dateValues.ToCharArray().Length - 1)
                {
                    dateList.Add(sb.ToString());
                    sb.Remove(0, sb.Length);
                }

            }
            if (!(dateList.Count == 4))
            {
                MessageBox.Show("导入Excel文件日期格式填写不正确！（请按格式填写：“期间: 2020.01-2020.06”）！");
                return null;
            }
            return dateList;
        }

        /// <summary>
        /// Drops blank rows from the top of the sheet, stopping at the first row whose first cell
        /// is filled. Before that point, a row is removed once seven leading cells are found empty,
        /// and i steps back so that the row moving into its place is checked as well. A row with a
        /// value within its first seven cells, or with fewer than seven cells, is kept, and the
        /// scan goes on.
        /// </summary>
        private List<string[]> RemoveBlankRows(CsvReader csvReader) 
        {
            string[] FirstItems = null;
            var csvDatas = csvReader.ToList();
            for (int i = 0; i < csvDatas.Count; i++)
            {
                var blankCount = 0;
                FirstItems = csvDatas[i];
                if (!string.IsNullOrEmpty(FirstItems[0]))
                {
                    break;
                }
                for (int j = 0; j < FirstItems.Length; j++)
                {
                    if (string.IsNullOrEmpty(FirstItems[j]))
                    {
                        blankCount++;
                    }
                    else
                    {
                        break;
                    }
                    if (blankCount >= 7)
                    {
                        csvDatas.RemoveAt(i);
                        i--;
                        break;
                    }
                }

            }

            return csvDatas;
        }
    }
}
