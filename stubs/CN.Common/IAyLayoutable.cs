// Replacement of the CN.Common framework: a control a panel lays out (the panel items and panels).
namespace CN.Common
{
    public interface IAyLayoutable { }
}
