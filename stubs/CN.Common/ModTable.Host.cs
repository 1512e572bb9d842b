// Replacement of the CN.Common framework: row UUIDs are numbers (written as text): the code compares them
// unquoted in its own SQL (`"UUID = " + Current["HOST"]`, the review panels of the returns), which SQLite matches
// against the TEXT column only for a number.
using System;

namespace CN.Common
{
    public partial class ModTable
    {
        static readonly object uuidLock = new object();
        static long lastUuid;

        /// <summary>A new UUID: increasing 18-digit numbers from the clock (ticks), unique within the process.</summary>
        public static string NewUuid()
        {
            lock (uuidLock)
            {
                lastUuid = Math.Max(DateTime.UtcNow.Ticks, lastUuid + 1);
                return lastUuid.ToString();
            }
        }
    }
}
