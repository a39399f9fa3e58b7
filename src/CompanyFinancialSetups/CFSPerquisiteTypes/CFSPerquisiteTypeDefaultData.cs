/*
 * Builds three preset perquisite-type creation requests, for ticket, visa and service termination
 * benefit, each with English and Arabic names keyed by language code, a short code, the Qualifying
 * pay type and single assignment turned on.
 */
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes;

/// <summary>
/// Holds no state; all three members are static factories.
/// </summary>
public class CFSPerquisiteTypeDefaultData
{
    /// <summary>
    /// Each call returns a new DTO and a new name dictionary, so a caller can change the result
    /// without affecting what later calls return.
    /// </summary>
    public static CreateCFSPerquisiteTypeDto GetTicket() => new CreateCFSPerquisiteTypeDto
    {
        Name = new Dictionary<string, NameProperty>
        {
            { "en", new NameProperty { Name = "Ticket" } },
            { "ar", new NameProperty { Name = "تذكرة" } }
        },
        ShortCode = "TKT",
        PayType = PayTypeEnum.Qualifying,
        SingleAssignment = true
    };

    public static CreateCFSPerquisiteTypeDto GetVisa() => new CreateCFSPerquisiteTypeDto
    {
        Name = new Dictionary<string, NameProperty>
        {
            { "en", new NameProperty { Name = "Visa" } },
            { "ar", new NameProperty { Name = "فيزا" } }
        },
        ShortCode = "VISA",
        PayType = PayTypeEnum.Qualifying,
        SingleAssignment = true
    };

    public static CreateCFSPerquisiteTypeDto GetSTB() => new CreateCFSPerquisiteTypeDto
    {
        Name = new Dictionary<string, NameProperty>
        {
            { "en", new NameProperty { Name = "Service Termination Benefit" } },
            { "ar", new NameProperty { Name = "استحقاقات إنهاء الخدمة" } }
        },
        ShortCode = "STB",
        PayType = PayTypeEnum.Qualifying,
        SingleAssignment = true
    };
}
