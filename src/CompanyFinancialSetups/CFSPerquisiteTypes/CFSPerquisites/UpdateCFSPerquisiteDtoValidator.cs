/*
 * Checks update input: Name and NameInPayslip must be non-empty, and ShortCode must be 2 to 5
 * uppercase letters or digits, so "AVT" passes but "avt" fails.
 */
using FluentValidation;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;

public class UpdateCFSPerquisiteDtoValidator : AbstractValidator<UpdateCFSPerquisiteDto>
{
    public UpdateCFSPerquisiteDtoValidator()
    {
        RuleFor(x => x.Name).NotEmpty().NotNull();
        RuleFor(x => x.NameInPayslip).NotEmpty().NotNull();
        RuleFor(x => x.ShortCode).Matches("^[A-Z0-9]{2,5}$").WithErrorCode("CompBenefitsSvc:00020");
    }
}
