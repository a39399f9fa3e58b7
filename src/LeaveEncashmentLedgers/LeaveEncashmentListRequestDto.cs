/*
 * ABP paging and sorting plus optional text, language, leave type, employee, payment status,
 * application date and open-records filters; each added filter is nullable, so it can be left
 * unset.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;

namespace ZENVELIX.CompBenefitsSvc.LeaveEncashmentLedgers;

public class LeaveEncashmentListRequestDto : PagedAndSortedResultRequestDto
{
    public string? Filter { get; set; }
    public string? LanguageKey { get; set; }
    public Guid? LeaveTypeId { get; set; }
    public Guid? EmployeeId { get; set; }
    public LedgerPaymentStatusEnum? PaymentStatus { get; set; }
    public DateTime? ApplicationDate { get; set; }
    public bool? GetOnlyOpenRecords { get; set; }
}
