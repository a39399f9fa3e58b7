using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes;

/// <summary>
/// When adding data to a Company, use the data from this class
/// if "Add Government Defined Data" is selected.
/// </summary>
public class CFSSocialInsuranceTypeDefaultData
{
    /// <summary>
    /// Returns a new instance on each call, so callers can modify it freely. Its ShortCode "GOSIT"
    /// must pass the alphanumeric validator used for create.
    /// </summary>
    public static CreateCFSSocialInsuranceTypeDto GetGosiData()
    {
        return new CreateCFSSocialInsuranceTypeDto
        {
            Name =  new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty{Name = "GOSI"}},
                { "ar", new NameProperty{Name = "جوسي"}},
                { "fr", new NameProperty{Name = "GOSI"}},
            },
            ShortCode = "GOSIT",
            SingleAssignment = true,
        };
    }
}
