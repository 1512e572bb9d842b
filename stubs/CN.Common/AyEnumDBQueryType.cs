// Replacement of the CN.Common framework: how a bound field queries the database.
namespace CN.Common
{
    public enum AyEnumDBQueryType { No }
}
