/*
 * Adds setup members to PayGroupDto: a name and code card, a flag for whether sidebar setup is
 * done, basic settings details, and the group's pay process workflows.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups.PayProcessWorkflows;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns;
using ZENVELIX.Common.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;
public partial class PayGroupDto
{


    public CardDetialsDto NameCode { get; set; }




    public bool IsSideBarSetupDone { get; set; }



    public BasicSettingsDetialsDto BasicSetttings { get; set; }

    /// <summary>
    /// Uses the same PayProcessWorkflowDto type that IPayGroupAppService returns from
    /// CreateUpdatePayProcessWorkflow.
    /// </summary>
    public List<PayProcessWorkflowDto> PayProcessWorkflows { get; set; }



}
