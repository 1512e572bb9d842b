// Replacement of the CN.Common framework: raising a property-change event that may have no handlers.
namespace CN.Common
{
    public static partial class PropertyChangeExtensions
    {
        public static void Fire<T>(this PropertyChangeHandler<T> handler, object sender, PropertyChangeArgs<T> e)
        {
            if (handler != null) handler(sender, e);
        }
    }
}
