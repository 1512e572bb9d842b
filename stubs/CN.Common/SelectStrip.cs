// Replacement of the CN.Common framework: the selection strip of a list window: the where clause of the
// rows offered and the number of rows shown at a time.
namespace CN.Common
{
    public partial class SelectStrip
    {
        public SelectStrip(FormListView owner)
        {
            Owner = owner;
            SelectWhereItem = new SelectStripItem(v => { if (Owner != null) Owner.Where = v; });
        }

        public FormListView Owner { get; private set; }

        /// <summary>The where clause of the rows offered (given SQL, runs as written).</summary>
        public SelectStripItem SelectWhereItem { get; private set; }

        /// <summary>Rows shown at a time.</summary>
        public int Length { get; set; }
    }

    public partial class SelectStripItem
    {
        readonly System.Action<string> changed;
        string value;

        public SelectStripItem(System.Action<string> changed) { this.changed = changed; }

        public string Value
        {
            get { return value; }
            set { this.value = value; changed?.Invoke(value); }
        }
    }
}
