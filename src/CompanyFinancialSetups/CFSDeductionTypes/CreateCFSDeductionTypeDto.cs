/*
 * Defines the input for creating a deduction type and its FluentValidation rules. The rules check
 * only the short code format and that a pay type has been chosen; Name and SingleAssignment are
 * not validated here.
 */
#nullable disable
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.Localization;
using ZENVELIX.CompBenefitsSvc.Enums;
using FluentValidation;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes
{
	public class CreateCFSDeductionTypeDto
	{
		public Dictionary<string, NameProperty> Name { get; set; }
		public string ShortCode { get; set; }
		public PayTypeEnum PayType { get; set; }
		public bool SingleAssignment { get; set; }
	}

	public class CreateCFSDeductionTypeDtoValidator : AbstractValidator<CreateCFSDeductionTypeDto>
	{
		public CreateCFSDeductionTypeDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
		{
			RuleFor(x => x.ShortCode)
				.SetValidator(new AlphaNumericRegex1Validator(localizer, localizer["Label:ShortCode"]))
				;

			// NotAssigned is the only rejected value. The message is a fixed English string and
			// does not come from the localizer.
			RuleFor(x => x.PayType).Must(value =>
			{
				return value != PayTypeEnum.NotAssigned;
			}).WithMessage("You have to choose a pay type.")
			;
		}
	}
}
