/*
 * A tree node with a text label, an optional list of children and an optional attribute table.
 * Both collections stay null until the ChildList or Attributes getter first creates them. Because
 * of that, HasChildren, FirstChild and LastChild test for null and treat a missing list the same
 * as an empty one.
 */
namespace AppCore
{
    using System.Collections;

    internal class Node
    {
        internal string Text;
        internal ArrayList ChildItems;
        internal Hashtable AttributeTable;

        internal Node()
        {}

        /// <summary>
        /// Returns Text, so a list or tree control that shows objects by ToString displays the
        /// node's label.
        /// </summary>
        public override string ToString()
        {
            return Text;
        }
        internal bool HasChildren
        {
            get
            {
                return ChildItems != null && ChildItems.Count > 0;
            }
        }
        internal ArrayList ChildList
        {
            get
            {
                // Created on first read, so callers can add children through ChildList without
                // checking for null first.
                if (ChildItems == null)
                {
                    ChildItems = new ArrayList();
                }
                return ChildItems;
            }
        }
        internal Node FirstChild
        {
            get
            {
                if (ChildItems == null || ChildItems.Count < 1)
                {
                    return null;
                }
                // ArrayList accepts any object, so 'as Node' returns null for a first child that
                // is not a Node.
                return ChildItems[0] as Node;
            }
        }
        internal Node LastChild
        {
            get
            {
                if (ChildItems == null || ChildItems.Count < 1)
                {
                    return null;
                }
                return ChildItems[ChildItems.Count - 1] as Node;
            }
        }
        internal Hashtable Attributes
        {
            get
            {
                if (AttributeTable == null)
                {
                    AttributeTable = new Hashtable();
                }
                return AttributeTable;
            }
        }
    }
}
