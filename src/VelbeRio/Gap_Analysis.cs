/*
 * Records a gap analysis for one ProductID, FranchiseeID, ClientID and RepID, giving each of six
 * measures an AsIs and a ToBe value. Each measure is a string plus a nullable industry-average
 * int, the same pairing that each C_Gap_Analysis_ class holds for a single measure.
 */
namespace VelbeRio
{
    using System;
    
    public partial class Gap_Analysis
    {
        public int ID { get; set; }
        public Nullable<int> ProductID { get; set; }
        public Nullable<int> FranchiseeID { get; set; }
        public Nullable<int> ClientID { get; set; }
        public Nullable<int> RepID { get; set; }
        /// <summary>
        /// Each AsIs text here has a matching AsIs_...ofIndustryAve int below it, for example
        /// AsIs_SalesCycleTime with AsIs_SalesCycleTimeofIndustryAve.
        /// </summary>
        public string AsIs_SalesCycleTime { get; set; }
        public string AsIs_SalesEfficiency { get; set; }
        public string AsIs_SalesQualification { get; set; }
        public string AsIs_TrngCostSavings { get; set; }
        public string AsIs_QuotaAchievement { get; set; }
        public string AsIs_EstBenefitsGained { get; set; }
        public Nullable<int> AsIs_SalesCycleTimeofIndustryAve { get; set; }
        public Nullable<int> AsIs_SalesEfficiencyofIndustryAve { get; set; }
        public Nullable<int> AsIs_SalesQualificationofIndustryAve { get; set; }
        public Nullable<int> AsIs_TrngCostSavingsofIndustryAve { get; set; }
        public Nullable<int> AsIs_QuotaAchievementofIndustryAve { get; set; }
        public Nullable<int> AsIs_EstBenefitsGainedofIndustryAve { get; set; }
        /// <summary>
        /// The ToBe block repeats the AsIs layout field for field, so comparing the two states
        /// means reading each measure from both blocks.
        /// </summary>
        public string ToBe_SalesCycleTime { get; set; }
        public string ToBe_SalesEfficiency { get; set; }
        public string ToBe_SalesQualification { get; set; }
        public string ToBe_TrngCostSavings { get; set; }
        public string ToBe_QuotaAchievement { get; set; }
        public string ToBe_EstBenefitsGained { get; set; }
        public Nullable<int> ToBe_SalesCycleTimeofIndustryAve { get; set; }
        public Nullable<int> ToBe_SalesEfficiencyofIndustryAve { get; set; }
        public Nullable<int> ToBe_SalesQualificationofIndustryAve { get; set; }
        public Nullable<int> ToBe_TrngCostSavingsofIndustryAve { get; set; }
        public Nullable<int> ToBe_QuotaAchievementofIndustryAve { get; set; }
        public Nullable<int> ToBe_EstBenefitsGainedofIndustryAve { get; set; }
    }
}
