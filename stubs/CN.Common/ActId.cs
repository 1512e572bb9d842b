// Replacement of the CN.Common framework: what a bound command does (XDataToView: the data member's value
// is written to a view control's property).
namespace CN.Common
{
    public enum ActId
    {
        XDataToView
    }
}
