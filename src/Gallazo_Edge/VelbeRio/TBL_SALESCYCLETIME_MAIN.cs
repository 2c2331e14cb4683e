/*
 * Holds a category with one nullable Value, a Color string and a Link string, keyed by an int Id.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_SALESCYCLETIME_MAIN
    {
        public string Category_Name { get; set; }
        public Nullable<int> Value { get; set; }
        public int Id { get; set; }
        public string Color { get; set; }
        public string Link { get; set; }
    }
}
