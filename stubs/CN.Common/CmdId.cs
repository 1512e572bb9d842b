// Replacement of the CN.Common framework: the moments at which a bound command runs (RefreshView: when the
// item's shown value is refreshed).
namespace CN.Common
{
    public partial class CmdId
    {
        public static CmdId RefreshView { get; } = new CmdId();
    }
}
