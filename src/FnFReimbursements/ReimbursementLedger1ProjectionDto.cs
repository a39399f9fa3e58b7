/*
 * Projection of one reimbursement ledger entry, laid out by the section comments. It covers who
 * and where (company, pay run, payroll, pay map and employee), what (reimbursement and type), when
 * (payroll cycle and payment status), how it is released, and how much was approved with its
 * release time.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.ReimbursementTypes;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.FnFReimbursements;

public class ReimbursementLedger1ProjectionDto : EntityDto<Guid>
{
    //____________WHERE_________________*/
    public Guid CompanyId { get; set; }
    public Guid PayRunId { get; set; }
    public Guid PayrollId { get; set; }
    public Guid PayMapId { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    /// <summary>
    /// EmployeeCode and ShortCode are non-nullable strings that null! starts as null, so whoever
    /// builds the projection must fill them before they are read.
    /// </summary>
    public string EmployeeCode { get; set; } = null!;
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = null!;

    //____________WHAT___________________*/
    public Guid ReimbursementId { get; set; }
    public Dictionary<string, NameProperty> ReimbursementName { get; set; } = null!;
    public string ShortCode { get; set; } = null!;

    public ReimbursementTypeBaseDto Type { get; set; } = null!;
    //____________WHEN___________________*/
    public PayrollCycle PayrollCycle { get; set; }
    public LedgerPaymentStatusEnum PaymentStatus { get; set; }
    //____________HOW____________________*/
    public ReleaseOptionEnum ReleaseOption { get; set; }

    //____________HOW-MUCH?______________*/
    public decimal ApprovedAmount { get; set; }
    public DateTime ReleaseOn { get; set; }
}
