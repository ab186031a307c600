/*
 * Holds one row's ID and two option strings, each marked by UIHint to use the OptionLookup
 * template.
 */
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace TelerikBug.Models
{
    public class RowRecord
    {
        #region Public Properties
        
        public int ID { get; set; }

        [UIHint("OptionLookup")]
        public string Option1 { get; set; }

        [UIHint("OptionLookup")]
        public string Option2 { get; set; }

        #endregion

        #region CTOR

        /// <summary>
        /// These defaults remain only when no object initializer overrides them.
        /// </summary>
        public RowRecord()
        {
            Option1 = "XXX";
            Option2 = "YYY";
        }
        #endregion
    }
}
