// Replacement of the CN.Common framework: a further where clause on the rows of a tree (given SQL).
namespace CN.Common
{
    public partial class FormTreeBase
    {
        /// <summary>Where clause the tree's rows must also meet (null: all directory rows).</summary>
        public string Where { get; set; }
    }

    public partial class FormTree
    {
        SelectStrip selectStrip;

        public SelectStrip SelectStrip { get { return selectStrip ?? (selectStrip = new SelectStrip(this)); } }
    }

    public partial class FormTreeContainer
    {
        ModSource modSource;

        /// <summary>The source of the tree's rows (its view filter).</summary>
        public ModSource ModSource { get { return modSource ?? (modSource = new ModSource(this)); } }
    }
}
