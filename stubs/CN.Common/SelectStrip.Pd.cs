// Replacement of the CN.Common framework: the selection strip of a tree, and the further where clauses
// (Wheres) a caller adds to a strip's own.
using System.Collections.Generic;
using System.Linq;

namespace CN.Common
{
    public partial class SelectStrip
    {
        /// <summary>The strip of a tree: its where clause (with the added ones) picks the rows of the tree.</summary>
        public SelectStrip(FormTreeBase tree)
        {
            Tree = tree;
            SelectWhereItem = new SelectStripItem(v => { if (Tree != null) Tree.Where = WhereText; });
        }

        public FormTreeBase Tree { get; private set; }

        /// <summary>The strip's where clause and the added ones, each in brackets, joined by AND (null when none).</summary>
        public string WhereText
        {
            get
            {
                var parts = new[] { SelectWhereItem.Value }.Concat(SelectWhereItem.Wheres.Select(w => w.Value))
                    .Where(w => !string.IsNullOrEmpty(w)).Select(w => "(" + w + ")").ToList();
                return parts.Count == 0 ? null : string.Join(" AND ", parts);
            }
        }
    }

    public partial class SelectStripItem
    {
        readonly List<SelectWhereItem> wheres = new List<SelectWhereItem>();

        /// <summary>Where clauses added to the value (all must hold).</summary>
        public List<SelectWhereItem> Wheres { get { return wheres; } }
    }
}
