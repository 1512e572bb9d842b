// Replacement of the CN.Common framework: the source of a tree's rows; FilterVIE is the where clause the
// rows shown must meet.
namespace CN.Common
{
    public partial class ModSource
    {
        SelectWhereItem filterVIE;

        public ModSource(FormTreeBase tree) { Tree = tree; }

        public FormTreeBase Tree { get; private set; }

        /// <summary>Setting it filters the tree's rows and reads them again.</summary>
        public SelectWhereItem FilterVIE
        {
            get { return filterVIE; }
            set
            {
                filterVIE = value;
                Tree.Where = value == null ? null : value.Value;
                if (Runings.DefaultDB != null) Tree.DBReload();
            }
        }
    }
}
