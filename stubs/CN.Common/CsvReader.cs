// Replacement of the CN.Common framework: reads comma-separated text (as CsvWriter writes it) into lines
// of fields.
using System.Collections.Generic;
using System.Text;

namespace CN.Common
{
    public partial class CsvReader
    {
        public CsvReader(string text) { Text = text ?? ""; }

        public string Text { get; private set; }

        /// <summary>The lines of the text, each as its fields (quotes removed, doubled quotes made single).</summary>
        public List<string[]> ToList()
        {
            var lines = new List<string[]>();
            var fields = new List<string>();
            var field = new StringBuilder();
            bool quoted = false;
            string s = Text;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (quoted)
                {
                    if (c == '"' && i + 1 < s.Length && s[i + 1] == '"') { field.Append('"'); i++; }
                    else if (c == '"') quoted = false;
                    else field.Append(c);
                }
                else if (c == '"') quoted = true;
                else if (c == ',') { fields.Add(field.ToString()); field.Clear(); }
                else if (c == '\r' || c == '\n')
                {
                    if (c == '\r' && i + 1 < s.Length && s[i + 1] == '\n') i++;
                    fields.Add(field.ToString()); field.Clear();
                    lines.Add(fields.ToArray()); fields.Clear();
                }
                else field.Append(c);
            }
            if (field.Length > 0 || fields.Count > 0) { fields.Add(field.ToString()); lines.Add(fields.ToArray()); }
            return lines;
        }

        public override string ToString() { return Text; }
    }
}
