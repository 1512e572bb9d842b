using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DORLADOR.Tests.Daemon
{
    /// <summary>Workbooks, a scratch database and a message-box answerer for the Daemon tests.</summary>
    static class DaemonTestKit
    {
        /// <summary>A new temp file name with the extension.</summary>
        public static string TempFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), "daemon-" + Guid.NewGuid().ToString("N") + extension);
        }

        /// <summary>Writes an .xlsx with the sheets given as name, rows, rows...; numbers become numeric cells.</summary>
        public static string Workbook(params object[] sheetsAndRows)
        {
            string file = TempFile(".xlsx");
            using (FileStream stream = File.Create(file)) Build(sheetsAndRows).Write(stream);
            return file;
        }

        public static IWorkbook Build(params object[] sheetsAndRows)
        {
            IWorkbook workbook = new XSSFWorkbook();
            ISheet sheet = null;
            foreach (object item in sheetsAndRows)
            {
                if (item is string) { sheet = workbook.CreateSheet((string)item); continue; }
                IRow row = sheet.CreateRow(sheet.PhysicalNumberOfRows == 0 ? 0 : sheet.LastRowNum + 1);
                object[] cells = (object[])item;
                for (int c = 0; c < cells.Length; c++)
                {
                    if (cells[c] is double || cells[c] is int) row.CreateCell(c).SetCellValue(Convert.ToDouble(cells[c]));
                    else if (cells[c] != null) row.CreateCell(c).SetCellValue(cells[c].ToString());
                }
            }
            return workbook;
        }

        public static IWorkbook Read(string file)
        {
            using (FileStream stream = File.OpenRead(file)) return WorkbookFactory.Create(stream);
        }

        /// <summary>A new SQLite database with the statements run, made the framework's DefaultDB.</summary>
        public static DataDB Database(params string[] sql)
        {
            DataDB db = new DataDB(TempFile(".db"));
            SqliteConnection.CreateFile(db.FileName);
            using (SqliteConnection cn = db.Open())
                foreach (string s in sql) db.Execute(cn, s);
            Runings.DefaultDB = db;
            return db;
        }

        /// <summary>
        /// Runs the action and answers every message box it shows with the answer (OK boxes close
        /// all the same); returns the texts shown.
        /// </summary>
        public static List<string> Answer(Action action, DialogResult answer = DialogResult.Yes)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        if (text == null) continue;
                        texts.Add((string)text.GetValue(form));
                        form.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>Runs the action and answers the Save or Open dialog it shows with the file (types it into the name box, presses Save or Open).</summary>
        public static void ChooseFile(string file, Action action)
        {
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        List<Control> all = Controls(form).ToList();
                        Button accept = all.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open");
                        ComboBox name = all.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                        if (accept == null || name == null || !form.Visible) continue;
                        name.Text = file;
                        accept.PerformClick();
                    }
                };
                timer.Start();
                action();
            }
        }

        static IEnumerable<Control> Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }
    }
}
