/*
 * Read model of a workflow step. Its Id is a string instead of a Guid, it adds a serial number,
 * and the approver is an Employee object instead of an Id.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups.PayProcessWorkflows;

public class PayProcessWorkflowDto : FullAuditedEntityDto<string>
{
    public int SerialNo { get; set; }
    public PayProcessWorkflowPhaseEnum Phase { get; set; }
    public Employee Approver { get; set; }
    public int DueWithin { get; set; }
}
