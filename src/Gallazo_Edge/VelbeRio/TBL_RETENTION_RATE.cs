/*
 * Holds one Year's nullable Exp and Effect figures for three groups, Growth_Comp, CynoDor and
 * Marginal_Comp, keyed by an int Id.
 */
namespace VelbeRio
{
    using System;
    
    public partial class TBL_RETENTION_RATE
    {
        /// <summary>
        /// Year itself is nullable, so a row can exist with no year set.
        /// </summary>
        public Nullable<int> Year { get; set; }
        public Nullable<int> Growth_Comp_Exp { get; set; }
        public Nullable<int> CynoDor_Exp { get; set; }
        public Nullable<int> Marginal_Comp_Exp { get; set; }
        public Nullable<int> Growth_Comp_Effect { get; set; }
        public Nullable<int> CynoDor_Effect { get; set; }
        public Nullable<int> Marginal_Comp_Effect { get; set; }
        public int Id { get; set; }
    }
}
