// Replacement of the CN.Common framework: the further forms of Init the callers use (without a name, or
// naming the control's type).
namespace CN.Common
{
    public static partial class FormBaseExtensions
    {
        public static void Init(this FormBase control, bool inDesign, object client)
        {
            control.Init(inDesign, client, null);
        }

        public static void Init<T>(this T control, bool inDesign, object client, string name) where T : FormBase
        {
            control.Init(inDesign, client, name);
        }
    }
}
