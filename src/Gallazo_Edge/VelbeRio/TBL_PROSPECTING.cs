/*
 * Holds a first and a second level, each a name with an optional quantity, plus a Color string and
 * an int Id.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_PROSPECTING
    {
        public string FirstLevel_Name { get; set; }
        public Nullable<int> FirstLevel_Qty { get; set; }
        public string SecondLevel_Name { get; set; }
        public Nullable<int> SecondLevel_Qty { get; set; }
        public int Id { get; set; }
        public string Color { get; set; }
    }
}
