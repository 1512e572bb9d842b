// Replacement of the CN.Common framework: the signed-in user. Sign-in is a service that is not rebuilt:
// this plain stand-in takes the user's Uuid and IsAdmin from the start's config.
namespace CN.Common
{
    public static partial class AppRunner
    {
        public static Runner Clienter { get; set; } = new Runner();

        public static Runner Runner { get { return Clienter; } }
    }

    public partial class Runner
    {
        public object Uuid { get; set; } = "";

        public string Title { get; set; } = "";

        public bool IsAdmin { get; set; }

        /// <summary>The credential posted to the script server; the stand-in has none.</summary>
        public Liense Liense { get; } = new Liense();
    }

    public partial class Liense
    {
        public string Token { get { return ""; } }
    }
}
