using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Start
{
    /// <summary>DORLADOR.exe [WINDOW]: sets up the database, the user and the desktop, then opens the window named
    /// by its full type name, or shows the desktop with the list of module windows.</summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            // As the .NET default: an error in a window's handler is shown and the program goes on.
            Application.ThreadException += (s, e) => { new Engineer(null).LogError(e.Exception); MessageBox.Show(e.Exception.Message); };
            Setup(ConfigurationManager.AppSettings["Database"], ConfigurationManager.AppSettings["User"], ConfigurationManager.AppSettings["IsAdmin"]);
            var desktop = new Desktop();
            if (args.Length > 0) desktop.Load += (s, e) => desktop.Show(args[0]);
            Application.Run(desktop);
            return 0;
        }

        /// <summary>Opens (and on first start creates) the database, and sets the user and the parts of the desktop.</summary>
        public static void Setup(string database, string user, string isAdmin)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string file = Path.Combine(dir, string.IsNullOrEmpty(database) ? "data/dorlador.db" : database);
            var db = new DataDB(file);
            var scripts = Directory.GetFiles(dir, "schema*.sql").OrderBy(f => f).Concat(Directory.GetFiles(dir, "seed*.sql").OrderBy(f => f));
            db.CreateIfMissing(scripts.ToArray());
            Runings.DefaultDB = db;
            Runings.DBName = Path.GetFileNameWithoutExtension(file);
            Runings.ReporterSet = new ModSet(db.GetOrAdd("ReporterSet", "Base"));
            AppRunner.Clienter = new Runner { Uuid = user ?? "", Title = user ?? "", IsAdmin = "true".Equals(isAdmin, StringComparison.OrdinalIgnoreCase) };
            foreach (var part in new[] { "DORLADOR.Pd", "DORLADOR.Fi", "DORLADOR.FA" })
                if (!Desktop.Parts.Any(a => a.GetName().Name == part)) Desktop.Parts.Add(Assembly.Load(part));
        }
    }
}
