// Replacement of the CN.Common framework: a control set up by Init (the panel items and forms).
namespace CN.Common
{
    public interface IAyInitable : FormBase { }
}
