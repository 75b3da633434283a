/*
 * Sets up a record with an empty item list, an empty extra table and an empty code.
 */
namespace AppCore
{
    using System.Collections;

    internal partial class Record
    {
        private void Initialize()
        {
            ItemList = new ArrayList();
            ExtraTable = new Hashtable();
            CodeValue = string.Empty;
        }
    }
}
