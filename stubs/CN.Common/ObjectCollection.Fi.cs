// Replacement of the CN.Common framework: items of a panel found and removed by their name
// (Panel1.Items[name], Items.Remove(name)).
namespace CN.Common
{
    public partial class ObjectCollection<T>
    {
        public T this[string name]
        {
            get { return Find(item => (item as System.Windows.Forms.Control)?.Name == name); }
        }

        public bool Remove(string name)
        {
            return RemoveAll(item => (item as System.Windows.Forms.Control)?.Name == name) > 0;
        }
    }
}
