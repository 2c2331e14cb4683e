/*
 * Holds SalesQualification text and an optional PercentofIndustryAve, identified by an int Id.
 */
namespace VelbeRio
{
    using System;
    
    public partial class C_Gap_Analysis_Sales_Qualification_
    {
        public string SalesQualification { get; set; }
        public Nullable<int> PercentofIndustryAve { get; set; }
        public int Id { get; set; }
    }
}
