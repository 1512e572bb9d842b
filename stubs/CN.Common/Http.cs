// Replacement of the CN.Common framework: the link to the remote script server at DataDB.GlobalUrl.
// The server can't be had: this plain stand-in answers every script with a reply whose error values
// (the returned names holding "error") say that no script server is reachable, so the callers show
// their own error message.
namespace CN.Common
{
    public partial class Http
    {
        public const string NoServer = "无法连接脚本服务器：没有可用的脚本服务器。";

        public Http(object url) { Url = System.Convert.ToString(url); }

        public string Url { get; private set; }

        public int TIMEOUT { get; set; }

        public object Post(JavaRuning script)
        {
            var reply = new JavaRuning(script.Client, script.DBName, script.Token);
            foreach (var name in script.Returns)
                if (name.ToLowerInvariant().Contains("error")) reply.Var(name, NoServer + (Url == "" ? "" : " (" + Url + ")"));
            return reply;
        }
    }
}
