/*
 * Pairs an EstBenefitsGained text with an optional PercentofIndustryAve int under an int Id.
 */
namespace VelbeRio
{
    using System;
    
    public partial class C_Gap_Analysis_Est_Benefits_Gained_
    {
        public string EstBenefitsGained { get; set; }
        public Nullable<int> PercentofIndustryAve { get; set; }
        public int Id { get; set; }
    }
}
