/*
 * Holds one forecast row: FORECAST_ID, an optional COMP_ID and YEAR, quarter totals, four text
 * indexes, and quota, best-case and sales figures both overall and for Q2 to Q4.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_FORECAST
    {
        public int FORECAST_ID { get; set; }
        public Nullable<int> COMP_ID { get; set; }
        public Nullable<int> Q2TOTAL { get; set; }
        public Nullable<int> Q3TOTAL { get; set; }
        public Nullable<int> Q4TOTAL { get; set; }
        public Nullable<int> YEAR { get; set; }
        /// <summary>
        /// These four figures are strings, so any arithmetic on them needs parsing first.
        /// </summary>
        public string SEASON_INDEX { get; set; }
        public string GROWTH_INDEX { get; set; }
        public string TRAINED_REPS { get; set; }
        public string SALES_CYCLE_TIME { get; set; }
        public Nullable<int> QuotaTotal { get; set; }
        public Nullable<int> BestCaseTotal { get; set; }
        public Nullable<int> SalesPLTotal { get; set; }
        /// <summary>
        /// Per-quarter figures are long, wider than the int totals above; for example Q2Quota +
        /// Q3Quota + Q4Quota is a long and must be cast to fit QuotaTotal, which holds at most
        /// 2,147,483,647.
        /// </summary>
        public Nullable<long> Q2Quota { get; set; }
        public Nullable<long> Q2BestCase { get; set; }
        public Nullable<long> Q2SalesPL { get; set; }
        public Nullable<long> Q3Quota { get; set; }
        public Nullable<long> Q3BestCase { get; set; }
        public Nullable<long> Q3SalesPL { get; set; }
        public Nullable<long> Q4Quota { get; set; }
        public Nullable<long> Q4BestCase { get; set; }
        public Nullable<long> Q4SalesPL { get; set; }
    }
}
