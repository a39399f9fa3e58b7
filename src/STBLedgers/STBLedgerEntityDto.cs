/*
 * Data object for one STB ledger entry linked to an employee offboarding. It holds company, pay
 * run and employee identity, sub-earnings, day counts, accrued entitlements, the payable amount,
 * the release choice and payment details. Every value is a plain property, so nothing here keeps
 * the totals and day counts consistent with each other.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Payrolls.Earnings;
using ZENVELIX.CompBenefitsSvc.RecordPays;
using Volo.Abp.Application.Dtos;


namespace ZENVELIX.CompBenefitsSvc.STBLedgers
{
    public class STBLedgerEntityDto : EntityDto<Guid>
    {
        /// <summary>
        /// Nullable tenant id. STBLedgerEntityProjection1Dto has no TenantId at all.
        /// </summary>
        public Guid? TenantId { get; set; }
        public Guid CompanyId { get; set; }
        public Dictionary<string, NameProperty> CompanyName { get; set; }

        public Guid PayrunId { get; set; }
        public Guid LookupId { get; set; }
        public Guid PaygroupId { get; set; }

        public Guid EmployeeId { get; set; }
        public Guid EmployeePayMapId { get; set; }
        public string EmployeeCode { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        /// <summary>
        /// Gender and ContractTerm appear here but not in STBLedgerEntityProjection1Dto.
        /// </summary>
        public GenderEnum Gender { get; set; }
        public ContractTermEnum ContractTerm { get; set; }

        public BenefitDto Benefit { get; set; }
        public RecordSourceEnum RecordSource { get; set; }

        public Guid OffboardingId { get; set; }
        // STB sub-earnings
        public ICollection<PayrollEarningDto> STBSubEarnings { get; set; }
        public decimal TotalSubsAmount { get; set; }
        public double AnnualCalculationDays { get; set; }
        public DateTime DateOfJoining { get; set; }
        public DateTime LastWorkingDate { get; set; }
        public double DaysWorked { get; set; }
        public double NoOfUnpaidDays { get; set; }
        public double AdjustmentDays { get; set; } //positive for adding days, negative for removing days
        public double NetDaysForSTB { get; set; }
        public double NetSTBYears { get; set; }

        public ICollection<STBEntitlement> STBAccured { get; set; } // STB1 to 4 sublimit

        public decimal TotalSTBSAccrued { get; set; }

        public STBReason STBApplicable { get; set; }

        public decimal STBPayable { get; set; }

        /// <summary>
        /// Typed STBReleaseOptionEnum, while the projection DTO uses ReleaseOptionEnum for the same
        /// property name.
        /// </summary>
        public STBReleaseOptionEnum ReleaseOption { get; set; }

        /// <summary>
        /// These bank or cheque details sit beside InFnFPaymentDetails, and nothing here requires
        /// that only one of the two be set.
        /// </summary>
        public BankAndChequePayDetail_V1Dto PaymentDetails { get; set; }

        public FnFReleaseDetails InFnFPaymentDetails { get; set; }
        public STBLedgerStatusEnum Status { get; set; }
    }
}
