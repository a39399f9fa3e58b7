/*
 * Seven sources with fixed numbers 0 to 6; an unset value means NotApplicable.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public enum DataSource
{
    NotApplicable = 0,
    SystemGenerated = 1,
    FileImport = 2,
    Manual = 3,
    FromLedger = 4,
    ApplicationByEmployee = 5,
    ApplicationByManager = 6,
}
