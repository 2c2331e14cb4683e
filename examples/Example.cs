/*
 * Builds one sample sales opportunity with two linked documents, a sales-cycle gap analysis and a
 * training return-on-investment record, all in memory, then prints each to the console. The
 * directive pulls in the referenced project so the script can use its record types.
 */
#:project ../src/VelbeRio.csproj
using VelbeRio;

var opportunity = new TBL_OPPORTUNITY { OPP_ID = 1, OPP_NAME = "Fleet renewal", TOTAL_VALUE = 120000, WIN_PROBABILITY = "60%", SALES_REP = "J. Rivera", CreatedDate = new DateTime(2026, 12, 1), CreatedBy = "admin", IsActive = true };
// Each document takes OPP_ID from the opportunity, so both lines print the same opportunity id.
var documents = new[]
{
    new TBL_DOCUMENTS { DOC_ID = 1, DOC_NAME = "Proposal.pdf", OPP_ID = opportunity.OPP_ID, DOCUMENT_STATUS = "Sent", CreatedDate = new DateTime(2026, 12, 2), CreatedBy = "admin" },
    new TBL_DOCUMENTS { DOC_ID = 2, DOC_NAME = "Contract.docx", OPP_ID = opportunity.OPP_ID, DOCUMENT_STATUS = "Draft", CreatedDate = new DateTime(2026, 12, 3), CreatedBy = "admin" },
};
// These two records only feed the gap analysis below, which reads their values when it is built.
var asIs = new C_Gap_Analysis_Sales_Cycle_Time_ { Id = 1, SalesCycleTime = "120 days", PercentofIndustryAve = 130 };
var toBe = new C_Gap_Analysis_Sales_Cycle_Time_ { Id = 2, SalesCycleTime = "90 days", PercentofIndustryAve = 100 };
var gap = new Gap_Analysis { ID = 1, ClientID = 7, AsIs_SalesCycleTime = asIs.SalesCycleTime, AsIs_SalesCycleTimeofIndustryAve = asIs.PercentofIndustryAve, ToBe_SalesCycleTime = toBe.SalesCycleTime, ToBe_SalesCycleTimeofIndustryAve = toBe.PercentofIndustryAve };
// Payback is given as text here and printed as is.
var roi = new Return_on_Trng_Investment { ID = 1, ClientID = 7, PeriodYear = 2026, InitialTrngInvestment = 25000, TotalAnnualBenefits = 60000, Payback = "6 months", IsOriginalVersion = true };

Console.WriteLine($"Opportunity {opportunity.OPP_ID} {opportunity.OPP_NAME}: total value {opportunity.TOTAL_VALUE}, win probability {opportunity.WIN_PROBABILITY}, rep {opportunity.SALES_REP}");
foreach (var document in documents)
    Console.WriteLine($"  document {document.DOC_ID} {document.DOC_NAME} ({document.DOCUMENT_STATUS}) of opportunity {document.OPP_ID}");
// The percent sign comes from this format string, so 130 prints as "130% of industry average".
Console.WriteLine($"Gap analysis {gap.ID} for client {gap.ClientID}: sales cycle time as is {gap.AsIs_SalesCycleTime} ({gap.AsIs_SalesCycleTimeofIndustryAve}% of industry average), to be {gap.ToBe_SalesCycleTime} ({gap.ToBe_SalesCycleTimeofIndustryAve}%)");
Console.WriteLine($"Return on training investment {roi.ID} for client {roi.ClientID}, {roi.PeriodYear}: initial investment {roi.InitialTrngInvestment}, annual benefits {roi.TotalAnnualBenefits}, payback {roi.Payback}");
