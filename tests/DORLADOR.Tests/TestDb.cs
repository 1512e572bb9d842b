using System;
using System.IO;
using CN.Common;

namespace DORLADOR.Tests
{
    /// <summary>Sets the program up as the start does, over a new database file made from the start's schema.</summary>
    public static class TestDb
    {
        public static DataDB Create()
        {
            string file = Path.Combine(Path.GetTempPath(), "dorlador-test-" + Guid.NewGuid().ToString("N") + ".db");
            DORLADOR.Start.Program.Setup(file, "tester", "false");
            return Runings.DefaultDB;
        }

        /// <summary>Adds a row to a table as the directory window does and returns its UUID.</summary>
        public static string AddRow(string mod, string table, params string[] nameValues)
        {
            var row = new MemoryRow();
            for (int i = 0; i + 1 < nameValues.Length; i += 2) row.Add(nameValues[i], nameValues[i + 1]);
            var t = Runings.DefaultDB.GetOrAdd(mod, table);
            var r = t.NewRow(row.ToMemoryView());
            t.DBNewRow(true, r);
            return Convert.ToString(r["UUID"]);
        }
    }
}
