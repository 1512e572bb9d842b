// Replacement of the CN.Common framework: the message texts of a form by key. No message resources ship
// with the program, so the key itself is the text.
namespace CN.Common
{
    public partial class MessageSource
    {
        public string GetMessage(string key) { return key; }
    }
}
