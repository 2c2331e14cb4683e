/*
 * Keeps a TrngCostSavings string with its nullable PercentofIndustryAve and an int Id.
 */
namespace VelbeRio
{
    using System;
    
    public partial class C_Gap_Analysis_Training_Cost_Savings_
    {
        public string TrngCostSavings { get; set; }
        public Nullable<int> PercentofIndustryAve { get; set; }
        public int Id { get; set; }
    }
}
