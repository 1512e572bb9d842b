// Replacement of the CN.Common framework: a form that hosts controls; the controls of a panel are
// initialised with their owner passed as `(IClient)this`.
namespace CN.Common
{
    public interface IClient : FormBase
    {
    }
}
