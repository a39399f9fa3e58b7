/*
 * Creation input for a reimbursement together with its validator, which checks only ShortCode
 * through the shared alphanumeric validator, labelled from the localizer. The nested frequency
 * options are not validated by this class.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Localization;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements;

public class CreateCFSReimbursementDtoValidator : AbstractValidator<CreateCFSReimbursementDto>
{
    public CreateCFSReimbursementDtoValidator(
        IStringLocalizer<CompBenefitsSvcResource> localizer)
    {
        RuleFor(x => x.ShortCode).SetValidator(new AlphaNumericRegex1Validator(localizer, localizer["Label:ShortCode"]));
    }
}

public class CreateCFSReimbursementDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public Dictionary<string, NameProperty> NameInPayslip { get; set; }
    public string ShortCode { get; set; }
    public CalculationConfiguration AmountCalculation { get; set; }
    /// <summary>
    /// DtoToDomainMapper reads FrequencyDetails for every frequency other than None, so an option
    /// mapped with it needs details whenever a frequency is set.
    /// </summary>
    public CFSReimbTimePeriodConfigurationDto ReimbursementFrequencyOption { get; set; }
    public CFSReimbTimePeriodConfigurationDto ReleaseFrequencyOption { get; set; }
    public bool IsActive { get; set; }
    public bool IncludeInCTC { get; set; }
    public bool IncludeInPayroll { get; set; }
    public bool IsModifiable { get; set; }
    public bool IsPartOfSalaryStructure { get; set; }
}
