/*
 * Supplies one shared list of five option codes, built on the first GetOptions call and returned
 * again on later calls.
 */
using System.Collections.Generic;
using System.Web;
using System.Runtime.CompilerServices;

namespace TelerikBug.Models
{
    public class RowRecordOption
    {

        private static List<string> options = null;

        /// <summary>
        /// Synchronized locks on the type for static methods, so concurrent first calls build the
        /// list once and every caller receives the same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static List<string> GetOptions()
        {
            if (options == null)
            {
                options = new List<string>();
                options.Add("AA");
                options.Add("AB");
                options.Add("AC");
                options.Add("AD");
                options.Add("AE");
            }
            return options;
        }
    }
}
