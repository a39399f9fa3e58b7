using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.Payrolls;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentReleaseBatches;
using ZENVELIX.CompBenefitsSvc.Payrolls.Deductions;
using ZENVELIX.CompBenefitsSvc.Payrolls.Earnings;
using ZENVELIX.CompBenefitsSvc.Payrolls.Reimbursements;
using ZENVELIX.CompBenefitsSvc.Payrolls.SocialInsurance;
using ZENVELIX.LeaveSvc.Shared.Constants.Enums;
using Volo.Abp;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Payrolls.Benefits;
namespace ZENVELIX.CompBenefitsSvc.Payrolls;

/// <summary>
/// One employee's payroll for one pay run, with its component lists and their totals.
/// </summary>
public class PayrollDto : EntityDto<Guid>
{
    public Guid? TenantId { get; set; }

    public Guid CompanyId { get; set; }

    // NameProperties JSON
    public Dictionary<string, NameProperty> CompanyName { get; set; }

    public Guid PayMapId { get; set; }

    public Guid PayGroupId { get; set; }

    public PayrollCategoryEnum PayrollCategory { get; set; }

    // Financial Year Entity
    public FinYearEntity FinancialYear { get; set; }

    public Guid PayRunId { get; set; }

    public string EmployeeCode { get; set; }

    public Guid EmployeeId { get; set; }

    public Guid EmployeePlaceholderId { get; set; }

    // NamePropertiesWithPositionIdGender JSON
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }

    public PayrollStateEnum PayrollState { get; set; }

    // Currency property
    public CurrencyDefinition PayCurrency { get; set; }

    public PaymentOptionsResolvedEntity PayrollSettings { get; set; }

    /// <summary>
    /// Nullable, yet it starts as false, so null appears only when a caller sets it.
    /// </summary>
    public bool? IsPayrollAdvanceIssued { get; set; } = false;

    public PaymentReleaseBatchDto PaymentReleaseBatch { get; set; }

    // Enitre Section can be returned as JSON
    public PaySummaryData PaySummaryData { get; set; }

    /// <summary>
    /// Starts empty so callers can add comments without a null check.
    /// </summary>
    public ICollection<ActionComments> ActionComments { get; set; } = [];

    // If Pay on Hold Reverted
    public bool IsPayOnHold { get; set; } = false;

    // If Attendance component Missing. Need to execute with populating Default Days if Missing
    public bool IsAttendanceMissing { get; set; } = false;

    // If Employee got full attendance days with OT if configured and worked. And or Leaves
    public bool IsGivenFullAttendance { get; set; } = false;

    // If given Payment is excluded in pay run creation
    public bool IsPayRunExcluded { get; set; } = false;

    // If Employee Bank Information is Missing
    public bool IsBankInfoMissing { get; set; } = false;

    public PayrollVacationDetails VacationPayDetails { get; set; }

    // Earnings
    public ICollection<PayrollEarningDto> Earnings { get; set; }
    /// <summary>
    /// A stored total; it is not computed from Earnings here, so whoever changes the list must keep
    /// the total in step.
    /// </summary>
    public decimal TotalEarnings { get; set; }

    // Reimbursements
    public ICollection<PayrollReimbursementDto> Reimbursements { get; set; }
    public decimal TotalReimbursements { get; set; }

    // Monetary Benefits
    public ICollection<PayrollBenefitDto> Benefits { get; set; }
    public decimal TotalMonetaryBenefits { get; set; }
    /// <summary>
    /// Kept apart from TotalMonetaryBenefits so non-monetary value is never added into pay.
    /// </summary>
    public decimal TotalNonMonetaryBenefits { get; set; }

    // Social Insurance
    public ICollection<PayrollSocialInsuranceDto> SocialInsurance { get; set; }

    // EoSB
    public decimal EOSBAmount { get; set; }

    // Deductions
    public ICollection<PayrollDeductionDto> Deductions { get; set; }
    public decimal TotalDeductions { get; set; }

    // Metadata
    public bool IsNewJoinee { get; set; }
}

/// <summary>
/// Checks shared by payroll callers.
/// </summary>
public static class PayrollDtoHelper
{
    /// <summary>
    /// Throws when the list is empty, so callers can go on without checking the count; a null list
    /// throws on Count before this check.
    /// </summary>
    public static void PayrollValidation(List<PayrollDto> payrolls)
    {
        if (payrolls.Count == 0)
        {
            // Message text is the only detail in the exception; it carries no error code.
            throw new BusinessException(message: "No payroll found");
        }
    }
}
