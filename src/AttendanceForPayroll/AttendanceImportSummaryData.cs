/*
 * AttendanceImportSummaryData has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll;

public class AttendanceImportSummaryData
{
}
