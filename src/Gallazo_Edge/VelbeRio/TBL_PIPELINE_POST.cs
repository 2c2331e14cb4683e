/*
 * Pairs a category with nullable Before_Value and After_Value; their difference is null if either
 * side is null.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_PIPELINE_POST
    {
        public string Category_Name { get; set; }
        public Nullable<int> Before_Value { get; set; }
        public Nullable<int> After_Value { get; set; }
        public int Id { get; set; }
    }
}
