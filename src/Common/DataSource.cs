namespace ZENVELIX.CompBenefitsSvc.Common;

public enum DataSource
{
    NotApplicable,
    ApplicationByEmployee,
    ApplicationByManager,
    FileImport,
    FromLedger,
    Manual,
    SystemGenerated,
}
