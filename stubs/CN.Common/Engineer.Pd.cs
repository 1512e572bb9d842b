// Replacement of the CN.Common framework: the members of a control: the forms joined to it by Init under a
// name (a tool finds the dialog it made before by that name and shows it again).
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class Engineer
    {
        static readonly ConditionalWeakTable<Control, EngineerMembers> members = new ConditionalWeakTable<Control, EngineerMembers>();

        /// <summary>The forms joined to the owner by Init, by their names.</summary>
        public EngineerMembers Members { get { return Owner == null ? new EngineerMembers() : members.GetValue(Owner, o => new EngineerMembers()); } }
    }

    public partial class EngineerMembers
    {
        readonly Dictionary<string, EngineerMember> byName = new Dictionary<string, EngineerMember>();

        /// <summary>The member of that name, or null.</summary>
        public EngineerMember this[string name]
        {
            get { EngineerMember m; return name != null && byName.TryGetValue(name, out m) ? m : null; }
        }

        public void Add(string name, object client) { byName[name] = new EngineerMember(name, client); }
    }

    public partial class EngineerMember
    {
        public EngineerMember(string name, object client) { Name = name; Client = client; }

        public string Name { get; private set; }

        /// <summary>The form joined under the name.</summary>
        public object Client { get; private set; }
    }
}
