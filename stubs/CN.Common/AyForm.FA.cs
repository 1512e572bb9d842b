// Replacement of the CN.Common framework: a AyForm is an owner (IClient) that controls are joined to, set up
// by Init (IAyInitable).
namespace CN.Common
{
    public partial class AyForm : IClient, IAyInitable { }
}

namespace CN.Common
{
    public partial class AyForm
    {
        MessageSource messageSource;

        /// <summary>Whether the form is being edited in a designer (never while the program runs).</summary>
        public bool IsDesignMode { get { return DesignMode; } }

        public MessageSource MessageSource { get { return messageSource ?? (messageSource = new MessageSource()); } }
    }
}
