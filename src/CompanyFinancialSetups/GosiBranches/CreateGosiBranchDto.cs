/*
 * Input for creating a branch. It holds localized branch and signatory names, the registration
 * number, the signatory's government ID and email, the MOLNumber and the Id of its location.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.GosiBranches;

public class CreateGosiBranchDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string RegistrationNumber { get; set; }
    public string SignatoryGovId { get; set; }
    public Dictionary<string, NameProperty> SignatoryName { get; set; }
    public string SignatoryEmail { get; set; }
    public string MOLNumber { get; set; }
    public Guid LocationId { get; set; }
}
