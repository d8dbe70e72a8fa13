/*
 * Carries search filter values as public string fields, each starting empty rather than null.
 */
using System.Data.Common;
using System.Windows.Forms;


namespace Medical.Resident
{
    public class SearchOption
    {
        public string sectionOffice = "";
        /// <summary>
        /// Date range bounds stay as unparsed, unvalidated text.
        /// </summary>
        public string leaveHosDateFrom = "";
        public string leaveHosDateTo = "";
        public string pathID = "";
        public string leaveWay = "";
    }

}
