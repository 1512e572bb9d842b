// Replacement of the CN.Common framework: value helpers.
using System;
using System.Globalization;

namespace CN.Common
{
    public static partial class ToolObject
    {
        public static decimal ParseDecimal(object value)
        {
            return ParseDecimal(value, decimal.Zero);
        }

        /// <summary>The value as a decimal; a blank or unreadable value gives the default.</summary>
        public static decimal ParseDecimal(object value, decimal defaultValue)
        {
            if (value == null || value is DBNull) return defaultValue;
            if (value is decimal) return (decimal)value;
            decimal d;
            string s = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            return decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : defaultValue;
        }

        public static string ParseString(object value, string defaultValue)
        {
            return value == null || value is DBNull ? defaultValue : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    public static partial class MemTool
    {
        public static bool IsEmpty(object value)
        {
            return value == null || value is DBNull || Convert.ToString(value).Trim() == "";
        }
    }
}
