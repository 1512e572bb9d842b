// Replacement of the CN.Common framework: Init of a FormBase with its extra arguments.
namespace CN.Common
{
    public static partial class FormBaseExtensions
    {
        /// <summary>Inits the control with extra arguments where it takes them (forms), else as plain Init.</summary>
        public static void Init(this FormBase box, bool inDesign, object client, string name, object[] args)
        {
            var form = box as AyForm;
            if (form != null) form.Init(inDesign, client, name, args);
            else box.Init(inDesign, client, name);
        }
    }
}
