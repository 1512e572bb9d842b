// Replacement of the CN.Common framework: a grid column group is an owner (IClient) its sub-columns are
// joined to (FAMm grids hand their groups to Init as IClient).
namespace CN.Common
{
    public partial class AyDataGridViewTextBoxColumn : IClient { }
}
