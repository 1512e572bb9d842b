// Replacement of the CN.Common framework: the runtime globals (database, report settings).
namespace CN.Common
{
    public static partial class Runings
    {
        public static DataDB DefaultDB { get; set; }

        public static object DBName { get; set; }

        /// <summary>The report definitions, read by key (PATH) from table ReporterSetBase.</summary>
        public static ModSet ReporterSet { get; set; }
    }

    public partial class ModSet
    {
        public ModSet(ModTable tableBase) { TableBase = tableBase; }

        public ModTable TableBase { get; set; }
    }
}
