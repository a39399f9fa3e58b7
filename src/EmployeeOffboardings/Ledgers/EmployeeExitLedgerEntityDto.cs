/*
 * The full-and-final settlement ledger for one exiting employee. It holds identity and
 * organisation details, the separation, and a summary. Earnings are split into typed collections
 * for salary dues, notice pay, additional earnings, leave encashments and reimbursements, beside
 * the deductions and a single STB entry. Status, the proposed release date and remarks track
 * progress, while payment releases and per-component totals record what has been paid. Several
 * types are written with their full namespace.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers.Deductions;
using ZENVELIX.CompBenefitsSvc.Base;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.EmployeePayMaps.Separations;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers.PayComponents;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers.PaymentReleases;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboarding;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers
{
    public class EmployeeExitLedgerEntityDto : EntityDto<Guid>
    {
        public Guid? TenantId { get; set; }
        public Guid CompanyId { get; set; }
        public Dictionary<string, ZENVELIX.Common.Objects.Shared.NameProperty> CompanyName { get; set; }
        public Guid EmployeePayMapId { get; set; }
        public string? EmployeeCode { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public Dictionary<string, ZENVELIX.Common.Objects.Shared.EmployeeNameProperty> EmployeeName { get; set; }
        public Guid PayrunId { get; set; }
        public ZENVELIX.Common.Enums.CompBenefit.RecordSourceEnum RecordSource { get; set; }
        /// <summary>
        /// This is nullable, so a ledger need not be linked to an application.
        /// </summary>
        public Guid? ApplicationId { get; set; }

        public SeparationDto Separation { get; set; }
        public ExitLedgerSummary SummaryInformation { get; set; }
        /// <summary>
        /// Each earning category has its own typed collection, so a consumer sums each one
        /// separately and does not filter a mixed list.
        /// </summary>
        public ICollection<SalaryDueDto> SalaryDues { get; set; }
        public ICollection<NoticePaySalaryDto> NoticePaySalaries { get; set; }
        public ICollection<AdditionalEarningDto> AdditionalEarnings { get; set; }
        public ICollection<LeaveEncashmentDto> LeaveEncashments { get; set; }
        public ICollection<ReimbursementDto> Reimbursements { get; set; }
        public ICollection<EmpExitLedgerDeductionDto> Deductions { get; set; }
        /// <summary>
        /// STB is a single object, not a collection, so a ledger holds at most one STB entry.
        /// </summary>
        public FnFSTBAccuredDto STBAccured { get; set; }
        public EmployeeExitStatusEnum Status { get; set; }
        public ZENVELIX.Common.Enums.Shared.GenderEnum Gender { get; set; }
        /// <summary>
        /// Nationality is a nullable country enum here, where the loan DTO uses an object.
        /// </summary>
        public ZENVELIX.Common.Enums.Shared.CountryEnum? Nationality { get; set; }
        public IdMultiLingualNamesDict? Department { get; set; }
        public IdMultiLingualNamesDict? Designation { get; set; }
        public DateTime ProposedReleaseDate { get; set; }
        public string? Remarks { get; set; }
        public decimal BasicSalary { get; set; }
        /// <summary>
        /// Payment releases and pay components record what has been paid against the amounts above.
        /// </summary>
        public ICollection<FnFPaymentReleaseDto> PaymentReleases { get; set; }
        public ICollection<PayComponentDto> PayComponents { get; set; }
    }
}
