/*
 * One workflow step on input: a phase, the approver's employee Id and a DueWithin count.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups.PayProcessWorkflows;

public class CreatePayProcessWorkflowDto
{
    public PayProcessWorkflowPhaseEnum Phase { get; set; }
    public Guid EmployeeId { get; set; }
    public int DueWithin { get; set; }
}
