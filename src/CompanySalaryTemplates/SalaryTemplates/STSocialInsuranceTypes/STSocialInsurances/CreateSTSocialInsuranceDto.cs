/*
 * Input for adding a social insurance entry to a salary template: a GuidPair naming the type and
 * component, an optional employee registration number, a registered flag and a start date.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.SocialInsuranceTypes;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STSocialInsuranceTypes.STSocialInsurances
{
    public class CreateSTSocialInsuranceDto 
    {
        public GuidPair TypeComponentIdPair { get; set; }
        public string? EmployeeRegistrationNumber { get; set; }
        public bool IsEmployeeRegistered { get; set; }
        public DateTime StartDate { get; set; }
    }
}
