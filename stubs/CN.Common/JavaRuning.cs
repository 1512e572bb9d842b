// Replacement of the CN.Common framework: a script for the remote script server: its variables, the
// names it returns and its source. The server can't be had (see Http); a reply of the stand-in carries
// only the message that no script server is reachable.
using System.Collections.Generic;

namespace CN.Common
{
    public partial class JavaRuning
    {
        readonly Dictionary<string, object> vars = new Dictionary<string, object>();
        readonly List<string> returns = new List<string>();

        public JavaRuning(object client, object dbName, object token)
        {
            Client = client;
            DBName = dbName;
            Token = token;
        }

        public object Client { get; private set; }

        public object DBName { get; private set; }

        public object Token { get; private set; }

        public string Source { get; set; }

        public IDictionary<string, object> Vars { get { return vars; } }

        public IList<string> Returns { get { return returns; } }

        public void Var(string name, object value) { vars[name] = value; }

        public void ReturnString(string name) { if (!returns.Contains(name)) returns.Add(name); }

        /// <summary>A value the script returned (set on a reply), else null.</summary>
        public string GetString(string name)
        {
            object v;
            return vars.TryGetValue(name, out v) ? v as string : null;
        }
    }
}
