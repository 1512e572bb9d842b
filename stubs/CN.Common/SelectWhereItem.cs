// Replacement of the CN.Common framework: one where clause (given SQL, runs as written) added to the
// filter of a strip or a tree.
namespace CN.Common
{
    public partial class SelectWhereItem
    {
        public SelectWhereItem(string value) { Value = value; }

        public string Value { get; set; }

        public object Client { get; private set; }

        public bool IsInited { get; set; }

        public void Init(bool inDesign, object client)
        {
            Client = client;
            IsInited = true;
        }
    }
}
