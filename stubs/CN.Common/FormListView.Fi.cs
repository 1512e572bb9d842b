// Replacement of the CN.Common framework: where the list stands in its lifecycle (the generated lists assert they are not initializing).
namespace CN.Common
{
    public partial class FormListView
    {
        public InitializeState InitState { get; set; }
    }
}
