/*
 * Records one opportunity under OPP_ID with optional COMPANY_ID and ACCT_ID links, value and
 * close-date figures, status, contact text, and creation and update fields.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_OPPORTUNITY
    {
        public int OPP_ID { get; set; }
        public Nullable<int> COMPANY_ID { get; set; }
        public string OPP_NAME { get; set; }
        public Nullable<int> WEIGHTED_VALUE { get; set; }
        /// <summary>
        /// WIN_PROBABILITY is text while WEIGHTED_VALUE and TOTAL_VALUE are ints, so relating them
        /// needs parsing.
        /// </summary>
        public string WIN_PROBABILITY { get; set; }
        public Nullable<int> TOTAL_VALUE { get; set; }
        public Nullable<System.DateTime> CLOSE_DATE { get; set; }
        public string ACCT_OPP_STATUS { get; set; }
        public Nullable<int> ACCT_ID { get; set; }
        public string SALES_REP { get; set; }
        public string REP_PHONE { get; set; }
        public string COMP_CONTACT { get; set; }
        public string COMP_PHONE { get; set; }
        public string EMAIL { get; set; }
        public Nullable<System.DateTime> LastUpdatedDate { get; set; }
        public string LastUpdatedBy { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Null, true and false are distinct here; IsActive ?? false reads null as inactive.
        /// </summary>
        public Nullable<bool> IsActive { get; set; }
    }
}
