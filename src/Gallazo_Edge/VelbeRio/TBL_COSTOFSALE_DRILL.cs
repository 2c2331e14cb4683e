/*
 * Pairs a Category_Name with nullable Cost and Profit figures under an int Id.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_COSTOFSALE_DRILL
    {
        public string Category_Name { get; set; }
        public Nullable<int> Cost { get; set; }
        public Nullable<int> Profit { get; set; }
        public int Id { get; set; }
    }
}
