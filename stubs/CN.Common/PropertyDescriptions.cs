// Replacement of the CN.Common framework: the descriptions of designer properties.
namespace CN.Common
{
    public static partial class PropertyDescriptions
    {
        public const string Child = "Child";
        public const string HasCDIR = "HasCDIR";
        public const string HasHOSTTITLE = "HasHOSTTITLE";
        public const string HasHOSTVER = "HasHOSTVER";
        public const string HasMESSAGE = "HasMESSAGE";
        public const string HasREADABLE = "HasREADABLE";
        public const string HasSCRIPT = "HasSCRIPT";
        public const string HasTITLE = "HasTITLE";
        public const string HasWRITEABLE = "HasWRITEABLE";
    }
}
