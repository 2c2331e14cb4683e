/*
 * Holds a category's nullable Value and Quantity plus a Color string, keyed by a non-nullable int
 * Id.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_PRODSOLD_BYCOMP
    {
        public string Category_Name { get; set; }
        public Nullable<int> Value { get; set; }
        public Nullable<int> Quantity { get; set; }
        public int Id { get; set; }
        public string Color { get; set; }
    }
}
