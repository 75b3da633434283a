/*
 * A read-only named period with a start and end date, a display title, and a property table that
 * is created on first use. The name and dates are fixed by the constructor. The title is only
 * reachable through the internal DisplayTitle field.
 */
using System.Collections;
namespace AppCore
{
    internal class ReportPeriod
    {
        internal string DisplayTitle;
        internal System.DateTime StartDate;
        internal System.DateTime EndDate;
        internal string NameValue;
        internal Hashtable PropertyTable;

        /// <summary>
        /// Arguments map by position: tableName becomes Name, modifiedBefore becomes Start, and
        /// modifiedAfter becomes End. DisplayTitle is not set here and stays null.
        /// </summary>
        internal ReportPeriod(string tableName, System.DateTime modifiedBefore, System.DateTime modifiedAfter)
        {
            NameValue = tableName;
            StartDate = modifiedBefore;
            EndDate = modifiedAfter;
        }
        public string Title
        {
            get
            {
                return DisplayTitle;
            }
        }
        public System.DateTime Start
        {
            get
            {
                return StartDate;
            }
        }
        public System.DateTime End
        {
            get
            {
                return EndDate;
            }
        }
        public string Name
        {
            get
            {
                return NameValue;
            }
        }
        public IDictionary Properties
        {
            get
            {
                // Created on first read, so callers can add entries without checking for null.
                if (PropertyTable == null)
                {
                    PropertyTable = new Hashtable();
                }
                return PropertyTable;
            }
        }
        internal bool HasProperties
        {
            get
            {
                // Reads the field directly, so checking HasProperties never creates the table.
                return PropertyTable != null && PropertyTable.Count > 0;
            }
        }
    }
}
