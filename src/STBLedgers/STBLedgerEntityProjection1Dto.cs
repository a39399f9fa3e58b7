/*
 * Narrower read shape of an STB ledger entry. It has the properties of STBLedgerEntityDto minus
 * TenantId, Gender and ContractTerm, with ReleaseOption typed as ReleaseOptionEnum rather than
 * STBReleaseOptionEnum. It holds plain properties only.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.Payrolls.Earnings;
using ZENVELIX.CompBenefitsSvc.RecordPays;

namespace ZENVELIX.CompBenefitsSvc.STBLedgers;

public class STBLedgerEntityProjection1Dto : EntityDto<Guid>
{
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }

    public Guid PayrunId { get; set; }
    public Guid LookupId { get; set; }
    public Guid PaygroupId { get; set; }

    public Guid EmployeeId { get; set; }
    public Guid EmployeePayMapId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public string EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }

    public BenefitDto Benefit { get; set; }
    public RecordSourceEnum RecordSource { get; set; }

    public Guid OffboardingId { get; set; }
    // STB sub-earnings
    public ICollection<PayrollEarningDto> STBSubEarnings { get; set; }
    public decimal TotalSubsAmount { get; set; }
    public double AnnualCalculationDays { get; set; }
    public DateTime DateOfJoining { get; set; }
    public DateTime LastWorkingDate { get; set; }
    /// <summary>
    /// Day fields are double, so fractional days such as 0.5 can be stored.
    /// </summary>
    public double DaysWorked { get; set; }
    public double NoOfUnpaidDays { get; set; }
    public double AdjustmentDays { get; set; }//positive for adding days, negative for removing days
    public double NetDaysForSTB { get; set; }
    public double NetSTBYears { get; set; }

    public ICollection<STBEntitlement> STBAccured { get; set; }//STB1 to 4 sublimit

    public decimal TotalSTBSAccrued { get; set; }

    public STBReason STBApplicable { get; set; }

    public decimal STBPayable { get; set; }
    /// <summary>
    /// Differs in type from STBLedgerEntityDto.ReleaseOption, so copying one to the other needs an
    /// explicit cast or a mapping between the two enums.
    /// </summary>
    public ReleaseOptionEnum ReleaseOption { get; set; }
    /// <summary>
    /// Qualified through the imported RecordPays namespace, so this is the same
    /// BankAndChequePayDetail_V1Dto type that STBLedgerEntityDto uses.
    /// </summary>
    public RecordPays.BankAndChequePayDetail_V1Dto PaymentDetails { get; set; }

    public FnFReleaseDetails InFnFPaymentDetails { get; set; }
    public STBLedgerStatusEnum Status { get; set; }
}
