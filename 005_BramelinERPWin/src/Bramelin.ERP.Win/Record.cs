/*
 * A data holder with plain get/set properties for notes, remarks, a from/to date pair, level,
 * owner, description, score and rate. It also gives read-only access to an item list, an extras
 * table and a code. The string fields start empty, the dates start at DateTime.MinValue, and the
 * numbers start at zero. Setting Parent also rebuilds ParentId from the parent's CreatedFileTime.
 * The two stay in step only while callers assign through Parent and not the internal fields. The
 * constructor's single step is Initialize.
 */
namespace AppCore
{
    using System.Collections;
    using DevExpress.Persistent.Base;

    internal partial class Record
    {
        internal ArrayList ItemList;
        internal Hashtable ExtraTable;
        internal string CodeValue;

        public Record()
        {
            Initialize();
        }

        /// <summary>
        /// Static and not readonly, so one value is shared by every Record and any code in the
        /// assembly can reassign it.
        /// </summary>
        internal static System.DateTime CutoffDate = new System.DateTime(2020, 1, 1);

        public ArrayList Items
        {
            get
            {
                // Returns the field as it is, with no lazy creation, so Items is null unless
                // ItemList has been assigned. Extras and Code behave the same way.
                return ItemList;
            }
        }
        public string Code
        {
            get
            {
                return CodeValue;
            }
        }
        public string Notes
        {
            get
            {
                return notes;
            }
            set
            {
                notes = value;
            }
        }
        private string notes = string.Empty;

        public string Remarks
        {
            get
            {
                return remarks;
            }
            set
            {
                remarks = value;
            }
        }
        private string remarks = string.Empty;

        public System.DateTime FromDate
        {
            get
            {
                return fromDate;
            }
            set
            {
                fromDate = value;
            }
        }
        /// <summary>
        /// Both dates start at DateTime.MinValue rather than at the current date.
        /// </summary>
        private System.DateTime fromDate = System.DateTime.MinValue;

        public System.DateTime ToDate
        {
            get
            {
                return toDate;
            }
            set
            {
                toDate = value;
            }
        }
        private System.DateTime toDate = System.DateTime.MinValue;

        public int Level
        {
            get
            {
                return level;
            }
            set
            {
                level = value;
            }
        }
        private int level;

        /// <summary>
        /// Written by the Parent setter. It is empty while there is no parent.
        /// </summary>
        internal string ParentId = string.Empty;
        public string Owner
        {
            get
            {
                return owner;
            }
            set
            {
                owner = value;
            }
        }
        private string owner = string.Empty;

        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }
        private string description = string.Empty;

        public float Score
        {
            get
            {
                return score;
            }
            set
            {
                score = value;
            }
        }
        private float score;

        public float Rate
        {
            get
            {
                return rate;
            }
            set
            {
                rate = value;
            }
        }
        private float rate;
        public IDictionary Extras
        {
            get
            {
                return ExtraTable;
            }
        }

        /// <summary>
        /// Typed as License, the same type Program uses for the license check. Only its
        /// CreatedFileTime is read here.
        /// </summary>
        internal License ParentRecord;
        public License Parent
        {
            get
            {
                return ParentRecord;
            }
            set
            {
                ParentRecord = value;
                // ParentId is rebuilt on every assignment from the text form of the parent's
                // CreatedFileTime. Assigning null resets it to an empty string.
                if (ParentRecord != null)
                {
                    ParentId = ParentRecord.CreatedFileTime.ToString();
                }
                else
                {
                    ParentId = string.Empty;
                }
            }
        }
    }
}
