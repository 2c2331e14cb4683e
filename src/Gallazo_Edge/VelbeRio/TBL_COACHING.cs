/*
 * Carries a Label_Name with P1 to P3 value and quantity pairs; any of the six may be null, and
 * lifted arithmetic such as 4 + null yields null.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_COACHING
    {
        public string Label_Name { get; set; }
        public Nullable<int> P1_Value { get; set; }
        public Nullable<int> P2_Value { get; set; }
        public Nullable<int> P3_Value { get; set; }
        public Nullable<int> P1_Qty { get; set; }
        public Nullable<int> P2_Qty { get; set; }
        public Nullable<int> P3_Qty { get; set; }
        public int Id { get; set; }
    }
}
