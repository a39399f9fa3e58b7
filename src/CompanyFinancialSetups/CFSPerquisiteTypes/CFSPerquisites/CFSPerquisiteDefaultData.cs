/*
 * Supplies four fixed perquisite templates as ready-to-create DTOs, each with entries keyed "en"
 * and "ar" for name, payslip name and description. Every template starts active and not
 * modifiable, has no grant frequency, and does not allow exceeding the grant amount. Each is also
 * kept out of payroll, the salary structure and CTC. Their grant amount uses a Fixed calculation
 * with both numeric arguments zero and an empty formula list. The templates differ only in their
 * texts, short code and benefit mode. Each call builds fresh objects, so a caller can change the
 * returned DTO without affecting later calls.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;

/// <summary>
/// Has only static members and holds no state.
/// </summary>
public class CFSPerquisiteDefaultData
{
    /// <summary>
    /// End-of-service template, short code EOSB, and the only one of the four with BenefitMode
    /// NonMonetary. Its name, payslip name and description share the same text in each language.
    /// </summary>
    public static CreateCFSPerquisiteDto GetEOSB()
    {
        // All four short codes (EOSB, AVT, AVM, AVV) have 3 or 4 uppercase letters. That fits the
        // 2 to 5 uppercase-letter-or-digit pattern the update validator enforces, so an edit that
        // keeps the code passes that rule.
        return new CreateCFSPerquisiteDto
        {
            Name = new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty() { Name = "End-of-Service Benefit" } },
                { "ar", new NameProperty() { Name = "استحقاقات نهاية الخدمة" } }
            },
            NameInPayslip = new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty() { Name = "End-of-Service Benefit" } },
                { "ar", new NameProperty() { Name = "استحقاقات نهاية الخدمة" } }
            },
            ShortCode = "EOSB",
            Description = new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty() { Name = "End-of-Service Benefit" } },
                { "ar", new NameProperty() { Name = "استحقاقات نهاية الخدمة" } }
            },
            GrantAmountCalculation = new CalculationConfiguration(CalculationTypeEnum.Fixed, 0, 0, new List<FormulaForAmount>()),
            BenefitMode = BenefitModeEnum.NonMonetary,
            GrantFrequencyOption = null,
            AllowExceedGrantAmount = false,
            IsActive = true,
            IsModifiable = false,
            IncludeInPayroll = false,
            IsPartOfSalaryStructure = false,
            IncludeInCTC = false,
        };
    }

    /// <summary>
    /// Non-monetary annual ticket template, short code AVT. Its BenefitMode is Schedule, the same
    /// as the visa template. Its description drops the parenthesised suffix that its name and
    /// payslip name carry.
    /// </summary>
    public static CreateCFSPerquisiteDto GetAnnualVacayTktNM()
    {
        return new CreateCFSPerquisiteDto
        {
            Name = new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty() { Name = "Annual Vacation Ticket(Non-Monetary)" } },
                { "ar", new NameProperty() { Name = "(تذكرة الإجازة السنوية (غير نقدية" } }
            },
            NameInPayslip = new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty() { Name = "Annual Vacation Ticket(Non-Monetary)" } },
                { "ar", new NameProperty() { Name = "(تذكرة الإجازة السنوية (غير نقدية" } }
            },
            ShortCode = "AVT",
            Description = new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty() { Name = "Annual Vacation Ticket" } },
                { "ar", new NameProperty() { Name = "تذكرة الإجازة السنوية" } }
            },
            GrantAmountCalculation = new CalculationConfiguration(CalculationTypeEnum.Fixed, 0, 0, new List<FormulaForAmount>()),
            BenefitMode = BenefitModeEnum.Schedule,
            GrantFrequencyOption = null,
            AllowExceedGrantAmount = false,
            IsActive = true,
            IsModifiable = false,
            IncludeInPayroll = false,
            IsPartOfSalaryStructure = false,
            IncludeInCTC = false,
        };
    }

    /// <summary>
    /// BenefitMode is Monetary, as the name says. ShortCode is
    /// "AVM".
    /// </summary>
    public static CreateCFSPerquisiteDto GetAnnualVacayTktM()
    {
        // Differs from the AVT template only in the name texts, short code and BenefitMode. The
        // description is the same in both languages.
        return new CreateCFSPerquisiteDto
        {
            Name = new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty() { Name = "Annual Vacation Ticket(Monetary)" } },
                { "ar", new NameProperty() { Name = "(تذكرة الإجازة السنوية (نقدية" } }
            },
            NameInPayslip = new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty() { Name = "Annual Vacation Ticket(Monetary)" } },
                { "ar", new NameProperty() { Name = "(تذكرة الإجازة السنوية (نقدية" } }
            },
            ShortCode = "AVM",
            Description = new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty() { Name = "Annual Vacation Ticket" } },
                { "ar", new NameProperty() { Name = "تذكرة الإجازة السنوية" } }
            },
            GrantAmountCalculation = new CalculationConfiguration(CalculationTypeEnum.Fixed, 0, 0, new List<FormulaForAmount>()),
            BenefitMode = BenefitModeEnum.Monetary,
            GrantFrequencyOption = null,
            AllowExceedGrantAmount = false,
            IsActive = true,
            IsModifiable = false,
            IncludeInPayroll = false,
            IsPartOfSalaryStructure = false,
            IncludeInCTC = false,
        };
    }

    /// <summary>
    /// Visa template, short code AVV, with BenefitMode Schedule like AVT. Unlike the ticket
    /// templates, its description matches its name.
    /// </summary>
    public static CreateCFSPerquisiteDto GetAnnualVacayVisa()
    {
        // The create validator length-checks every value in Name. A language key added to any
        // template is therefore checked too.
        return new CreateCFSPerquisiteDto
        {
            Name = new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty() { Name = "Annual Vacation Visa" } },
                { "ar", new NameProperty() { Name = "تأشيرة الإجازة السنوية" } }
            },
            NameInPayslip = new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty() { Name = "Annual Vacation Visa" } },
                { "ar", new NameProperty() { Name = "تأشيرة الإجازة السنوية" } }
            },
            ShortCode = "AVV",
            Description = new Dictionary<string, NameProperty>
            {
                { "en", new NameProperty() { Name = "Annual Vacation Visa" } },
                { "ar", new NameProperty() { Name = "تأشيرة الإجازة السنوية" } }
            },
            GrantAmountCalculation = new CalculationConfiguration(CalculationTypeEnum.Fixed, 0, 0, new List<FormulaForAmount>()),
            BenefitMode = BenefitModeEnum.Schedule,
            GrantFrequencyOption = null,
            AllowExceedGrantAmount = false,
            IsActive = true,
            IsModifiable = false,
            IncludeInPayroll = false,
            IsPartOfSalaryStructure = false,
            IncludeInCTC = false,
        };
    }
}
