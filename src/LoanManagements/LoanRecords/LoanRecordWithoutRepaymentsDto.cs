/*
 * A loan record without any repayment list. It holds the employee, loan category and currency, and
 * the amounts lent, paid and pending. It also holds the disbursement date and reason, installment
 * counts, start and end dates, status, and optional pause details and repayment calculation.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;

public class LoanRecordWithoutRepaymentsDto : EntityDto<Guid>
{
    #region Tenant Specific Properties

    public Guid CompanyId { get; set; }

    #endregion

    public Guid EmployeeId { get; set; }

    public string EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }

    public Guid EmployeePlaceholderId { get; set; }

    public RecordSourceEnum RecordSource { get; set; }
    public LoanCategorySharedObject LoanCategory { get; set; }
    public CurrencyDefinition Currency { get; set; }

    /// <summary>
    /// The three amounts are separate fields with no computation here, so TotalAmountPending is
    /// whatever the source supplied.
    /// </summary>
    public decimal LoanAmount { get; set; }

    public decimal TotalAmountPaid { get; set; }

    public decimal TotalAmountPending { get; set; }

    public DateTime DisbursementDate { get; set; }
    public string Reason { get; set; }

    public int TotalInstallments { get; set; }

    public int PendingInstallments { get; set; }

    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }

    public LoanStatusEnum LoanStatus { get; set; }

    /// <summary>
    /// Unlike every other member, these two may be null.
    /// </summary>
    public ICollection<LoanPauseDetailObject>? LoanPauseDetails { get; set; }

    public LoanRepaymentCalculationObject? RepaymentCalculations { get; set; }
}
