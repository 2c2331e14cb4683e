/*
 * Holds a category with six nullable values, Value_DL1 to Value_DL6, plus a Color string; summing
 * all six gives null if any one is missing.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_SALESCYCLETIME_DRILL
    {
        public string Category_Name { get; set; }
        public Nullable<int> Value_DL1 { get; set; }
        public Nullable<int> Value_DL2 { get; set; }
        public Nullable<int> Value_DL3 { get; set; }
        public Nullable<int> Value_DL4 { get; set; }
        public Nullable<int> Value_DL5 { get; set; }
        public Nullable<int> Value_DL6 { get; set; }
        public int Id { get; set; }
        public string Color { get; set; }
    }
}
