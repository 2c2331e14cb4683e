/*
 * Compares one category across three nullable figures: Best_In_Class_Value, CynoDor_Value and
 * Ind_Avg_Value.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_IND_AVERAGES
    {
        public string Category_Name { get; set; }
        public Nullable<int> Best_In_Class_Value { get; set; }
        public Nullable<int> CynoDor_Value { get; set; }
        public Nullable<int> Ind_Avg_Value { get; set; }
        public int Id { get; set; }
    }
}
