/*
 * Holds a QuotaAchievement text and its nullable PercentofIndustryAve, keyed by an int Id.
 */
namespace VelbeRio
{
    using System;
    
    public partial class C_Gap_Analysis_Quota_Achievement_
    {
        public string QuotaAchievement { get; set; }
        public Nullable<int> PercentofIndustryAve { get; set; }
        public int Id { get; set; }
    }
}
