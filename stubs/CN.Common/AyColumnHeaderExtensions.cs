// Replacement of the CN.Common framework: the same-reference test of the lists' column setters
// (_X.SameRef(value)), which runs on a header not made yet (null) too.
namespace CN.Common
{
    public static partial class AyColumnHeaderExtensions
    {
        public static bool SameRef(this AyColumnHeader header, AyColumnHeader other) { return ReferenceEquals(header, other); }
    }
}
