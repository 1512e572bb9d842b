// Replacement of the CN.Common framework: a grid column is the client of the columns grouped under it
// (a header band: `S6.Init(false, (IClient)Panel161, "S6")`).
namespace CN.Common
{
    public partial class AyDataGridViewTextBoxColumn : IClient { }
}
