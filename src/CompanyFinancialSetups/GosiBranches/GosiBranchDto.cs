/*
 * Read model for a branch. Every property has a private setter, so outside code can read the
 * values but cannot assign them. The location comes back as an Id with multilingual names instead
 * of a bare Guid, and the model adds an IsActive flag that the create input lacks.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.GosiBranches;

public class GosiBranchDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; private set; }
    public string RegistrationNumber { get; private set; }
    public string SignatoryGovId { get; private set; }
    public Dictionary<string, NameProperty> SignatoryName { get; private set; }
    public string SignatoryEmail { get; private set; }
    public string MOLNumber { get; private set; }
    public IdMultiLingualNamesDict Location { get; private set; }
    public bool IsActive { get; private set; }
}
