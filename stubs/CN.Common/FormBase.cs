// Replacement of the CN.Common framework: what every framework control joined to a client offers.
namespace CN.Common
{
    public interface FormBase
    {
        bool IsInited { get; }

        string Name { get; set; }

        void Init(bool inDesign, object client, string name);
    }

    /// <summary>A control placed in an item of a panel (label, editor, tailer).</summary>
    public interface IControl
    {
        Engineer Engineer { get; }

        string Name { get; set; }

        event System.EventHandler Click;
    }
}
