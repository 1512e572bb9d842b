// Replacement of the CN.Common framework: a framework control that owns others (forms, panels) and has an
// Engineer that suspends and resumes the layout of what it holds.
namespace CN.Common
{
    public interface AyRectangle
    {
        Engineer Engineer { get; }
    }

    public partial class AyForm : AyRectangle { }

    public partial class AyUserControl : AyRectangle { }
}
