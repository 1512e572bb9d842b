// Replacement of the CN.Common framework: the engine of a control: busy state, error log, redisplay and reload.
using System;
using System.IO;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class Engineer
    {
        public Engineer(Control owner) { Owner = owner; }

        public Control Owner { get; private set; }

        /// <summary>The last error a tool logged (the desktop shows it in its status line).</summary>
        public static Exception LastError { get; private set; }

        public static event Action<Exception> ErrorLogged;

        /// <summary>The engineer of the window (the outermost framework control) this control sits in.</summary>
        public Engineer Tree
        {
            get
            {
                Control top = Owner, c = Owner;
                while (c != null) { if (c is IFormHost) top = c; c = c.Parent; }
                return top == Owner ? this : new Engineer(top);
            }
        }

        public void ExecuteBegin() { Cursor.Current = Cursors.WaitCursor; }

        public void ExecuteEnd() { Cursor.Current = Cursors.Default; }

        /// <summary>Writes the error to the log file (tools log their errors; they do not show them).</summary>
        public void LogError(Exception error)
        {
            LastError = error;
            try
            {
                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DORLADOR.log");
                File.AppendAllText(file, DateTime.Now.ToString("s") + " " + error + Environment.NewLine);
            }
            catch (IOException) { }
            Console.Error.WriteLine(error);
            ErrorLogged?.Invoke(error);
        }

        public void ReputBegin() { Owner?.SuspendLayout(); }

        public void ReputEnd() { Owner?.ResumeLayout(true); }

        public void ReputBeginAll() { ReputBegin(); }

        public void ReputEndAll() { ReputEnd(); }

        /// <summary>Shows the data again in this control and the framework controls inside it.</summary>
        public void ReputAll() { Walk(Owner, f => f.Reput()); }

        /// <summary>Reads the data of this control and the framework controls inside it again from the database.</summary>
        public void DBReloadAll() { Walk(Owner, f => f.DBReload()); }

        static void Walk(Control c, Action<IFormHost> act)
        {
            if (c == null) return;
            var f = c as IFormHost;
            if (f != null) act(f);
            foreach (Control child in c.Controls) Walk(child, act);
        }
    }

    /// <summary>A framework control that shows data: it can show it again and reload it.</summary>
    public interface IFormHost
    {
        void Reput();

        void DBReload();
    }
}
