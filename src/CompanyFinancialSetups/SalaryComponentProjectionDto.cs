/*
 * Projection that gathers every salary component configured for one company into a single object,
 * identified by the company Id and localized name. Each component group is one of the "type with
 * its items" DTOs, such as social insurance types with their insurances. Social insurance
 * compensations are a flat list of their own.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSICompensations;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes;
using ZENVELIX.CompBenefitsSvc.EOSBTypes;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;

public class SalaryComponentProjectionDto
{
    public Guid Id { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }
    public ICollection<CFSEarningTypeWithCFSEarningsDto> EarningTypes { get; set; }
    public ICollection<CFSReimbursementTypeWithCFSReimbursementsDto> ReimbursementTypes { get; set; }
    public ICollection<CFSPerquisiteTypeWithCFSPerquisitesDto> PerquisiteTypes { get; set; }
    public ICollection<CFSSocialInsuranceTypeWithSIsDto> SocialInsuranceTypes { get; set; }
    /// <summary>
    /// Unlike the other component groups, this is a single object rather than a collection, so the
    /// projection holds at most one EOSB type.
    /// </summary>
    public EOSBTypeWithEOSBsDto EOSBType { get; set; }
    public ICollection<CFSDeductionTypeWithCFSDeductionsDto> DeductionTypes { get; set; }
    public ICollection<CFSSICompensationDto> SICompensations { get; set; }
}
