/*
 * Lists where a reimbursement ledger entry originated. Explicit values keep each member's number
 * fixed even if members are reordered.
 */
namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers;
public enum ReimbursmentDataSourceEnumDto
{
    NotApplicable = 0,
    SystemGenerated = 1,
    FileImport = 2,
    Manual = 3,
    FromLedger = 4,
    ApplicationByEmployee = 5,
    ApplicationByManager =6
}
