/*
 * A serializable registration record holding serial numbers, a company name, registration and
 * validity dates, and a count.
 */
using System;

namespace RalriTix.Client.Model.ClientDataModels
{
    [Serializable()]
    public class RegeditCompanyInfo
    {
        public string MainSerialNo { get; set; }
        public string RegeditSerialNo { get; set; }
        public string RegeditNo { get; set; }
        public string CompanyName { get; set; }
        public DateTime RegeditDate { get; set; }
        public DateTime ValidDate { get; set; }
        public int RegeditNumber { get; set; }
        /// <summary>
        /// Unlike the two DateTime members above, this is a string, so its date format is not
        /// enforced by the type.
        /// </summary>
        public string OffLineValidDate { get; set; }
    }

}
