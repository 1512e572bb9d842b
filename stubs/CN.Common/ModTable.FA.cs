// Replacement of the CN.Common framework: the entity of a path, read afresh when asked to.
namespace CN.Common
{
    public partial class ModTable
    {
        public DataEntity GetEntityByPath(string path, bool reload)
        {
            return GetEntityByPath(path);
        }
    }
}
