/*
 * Maps a Description to an optional int Value under a lower-case id.
 */
namespace VelbeRio
{
    using System;
    
    public partial class Tbl_YesNoOptions
    {
        public int id { get; set; }
        public string Description { get; set; }
        public Nullable<int> Value { get; set; }
    }
}
