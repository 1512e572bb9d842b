// Replacement of the CN.Common framework: a control set up from its owner and name (the panel items).
namespace CN.Common
{
    public interface IXmlClient : FormBase { }
}
