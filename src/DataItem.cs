/*
 * Represents a named tree node. Its constructor gives it an empty Children list, so nodes can be
 * nested to any depth by adding to that list.
 */
using System.Collections.Generic;

namespace TreeViewNodeSpacing
{
    public class DataItem
    {
        private string name;
        private List<DataItem> children;

        public DataItem(string name)
        {
            Name = name;
            // Children starts as an empty list rather than null, so callers can Add at once.
            Children = new List<DataItem>();
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public List<DataItem> Children
        {
            get { return this.children; }
            set { this.children = value; }
        }
    }
}
