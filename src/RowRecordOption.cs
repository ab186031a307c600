using System.Collections.Generic;
using System.Web;

namespace TelerikBug.Models
{
    public class RowRecordOption
    {

        private static List<string> options = null;

        /// <summary>
        /// Builds the five choices on first call and returns that same list instance on every later
        /// call, so any change made through it reaches all callers.
        /// </summary>
        public static List<string> GetOptions()
        {
            if (options == null)
            {
                List<string> list = new List<string>();
                list.Add("AA");
                list.Add("AB");
                list.Add("AC");
                list.Add("AD");
                list.Add("AE");
                System.Threading.Interlocked.CompareExchange(ref options, list, null);
            }
            return options;
        }
    }
}
