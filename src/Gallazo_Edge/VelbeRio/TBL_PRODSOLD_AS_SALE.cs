/*
 * Stores a category with per-year values and quantities for 2010 to 2012; Value_2012 - Value_2011
 * is null when either of them is missing.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_PRODSOLD_AS_SALE
    {
        public string Category_Name { get; set; }
        public Nullable<int> Value_2010 { get; set; }
        public Nullable<int> Value_2011 { get; set; }
        public Nullable<int> Value_2012 { get; set; }
        public Nullable<int> Qty_2010 { get; set; }
        public Nullable<int> Qty_2011 { get; set; }
        public Nullable<int> Qty_2012 { get; set; }
        public int Id { get; set; }
    }
}
