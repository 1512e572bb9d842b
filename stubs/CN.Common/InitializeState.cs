// Replacement of the CN.Common framework: where a list stands in its lifecycle.
namespace CN.Common
{
    public enum InitializeState { None, Initializing, Initialized }
}
