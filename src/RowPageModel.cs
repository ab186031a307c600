/*
 * Builds a page model holding seven row records, IDs 1 through 7, each with both option strings
 * set to empty.
 */
using System.Collections.Generic;
using System.Web;

namespace TelerikBug.Models
{
    public class RowPageModel
    {
        

        List<RowRecord> records;
        public RowPageModel()
        {
            Records = new List<RowRecord>();
            // The initializer runs after the RowRecord constructor, so it replaces that
            // constructor's XXX and YYY defaults with empty strings.
            Records.Add(new RowRecord() { ID = 1, Option1=string.Empty, Option2=string.Empty });
            Records.Add(new RowRecord() { ID = 2, Option1 = string.Empty, Option2 = string.Empty });
            Records.Add(new RowRecord() { ID = 3, Option1 = string.Empty, Option2 = string.Empty });
            Records.Add(new RowRecord() { ID = 4, Option1 = string.Empty, Option2 = string.Empty });
            Records.Add(new RowRecord() { ID = 5, Option1 = string.Empty, Option2 = string.Empty });
            Records.Add(new RowRecord() { ID = 6, Option1 = string.Empty, Option2 = string.Empty });
            Records.Add(new RowRecord() { ID = 7, Option1 = string.Empty, Option2 = string.Empty });
        }

        /// <summary>
        /// The getter and setter share the records field, so assigning replaces the whole list,
        /// seeded rows included.
        /// </summary>
        public List<RowRecord> Records { get { return records; }
            set { records = value; }
        }
    }
}
