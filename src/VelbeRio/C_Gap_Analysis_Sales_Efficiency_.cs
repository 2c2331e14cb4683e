/*
 * Pairs a SalesEfficiency string with a nullable PercentofIndustryAve under an int Id.
 */
namespace VelbeRio
{
    using System;
    
    public partial class C_Gap_Analysis_Sales_Efficiency_
    {
        public string SalesEfficiency { get; set; }
        public Nullable<int> PercentofIndustryAve { get; set; }
        public int Id { get; set; }
    }
}
