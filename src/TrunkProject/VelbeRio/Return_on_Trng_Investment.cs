/*
 * Holds one return-on-investment record for a ProductID, FranchiseeID, ClientID, RepID and
 * PeriodYear: investment and cost inputs, benefit lines, cash-flow and discounted figures,
 * NetPresentValue, three yearly ROI values and a Payback text.
 */
namespace VelbeRio
{
    using System;
    
    public partial class Return_on_Trng_Investment
    {
        public int ID { get; set; }
        public Nullable<int> ProductID { get; set; }
        public Nullable<int> FranchiseeID { get; set; }
        public Nullable<int> ClientID { get; set; }
        public Nullable<int> RepID { get; set; }
        public Nullable<int> PeriodYear { get; set; }
        public Nullable<int> YearDesignation { get; set; }
        public Nullable<decimal> InitialTrngInvestment { get; set; }
        public Nullable<decimal> ImplementationCost { get; set; }
        public Nullable<decimal> TrainingInvestment { get; set; }
        public Nullable<decimal> CostReductionSalesCycleTime { get; set; }
        public Nullable<decimal> CostReductionSalesEfficiency { get; set; }
        public Nullable<decimal> IncreasedQualifiedSales { get; set; }
        public Nullable<decimal> SavingsonRetainedSalesReps { get; set; }
        public Nullable<decimal> IncreasedQuotaAchievement { get; set; }
        public Nullable<decimal> TotalAnnualBenefits { get; set; }
        /// <summary>
        /// EstimatedBenefitsGained is an int among decimals; in an expression with them it is
        /// promoted to decimal, and any decimal stored into it needs a cast that truncates toward
        /// zero, so (int)12.7m gives 12.
        /// </summary>
        public Nullable<int> EstimatedBenefitsGained { get; set; }
        public Nullable<decimal> TotalBenefitsRealized { get; set; }
        public Nullable<decimal> TotalCost { get; set; }
        public Nullable<decimal> AnnualBenefitFlow { get; set; }
        public Nullable<decimal> CumBenefitFlow { get; set; }
        public Nullable<decimal> DiscountedCosts { get; set; }
        public Nullable<decimal> DiscountedBenefits { get; set; }
        public Nullable<decimal> TotalDiscountBenefitFlow { get; set; }
        public Nullable<decimal> TotalCumDiscountedBenefitFlow { get; set; }
        /// <summary>
        /// CostofCapital and Yr1ROI to Yr3ROI hold whole numbers only, so a rate such as 7.5 cannot
        /// be kept here without rounding or truncation.
        /// </summary>
        public Nullable<int> CostofCapital { get; set; }
        public Nullable<decimal> NetPresentValue { get; set; }
        public Nullable<int> Yr1ROI { get; set; }
        public Nullable<int> Yr2ROI { get; set; }
        public Nullable<int> Yr3ROI { get; set; }
        public string Payback { get; set; }
        public Nullable<decimal> OngoingSupportCosts { get; set; }
        /// <summary>
        /// This flag is a plain bool, false unless set, unlike the nullable fields above.
        /// </summary>
        public bool IsOriginalVersion { get; set; }
    }
}
