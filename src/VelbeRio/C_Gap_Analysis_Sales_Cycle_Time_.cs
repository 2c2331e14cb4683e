/*
 * Stores a SalesCycleTime text with an optional PercentofIndustryAve and an int Id.
 */
namespace VelbeRio
{
    using System;
    
    public partial class C_Gap_Analysis_Sales_Cycle_Time_
    {
        public string SalesCycleTime { get; set; }
        public Nullable<int> PercentofIndustryAve { get; set; }
        public int Id { get; set; }
    }
}
