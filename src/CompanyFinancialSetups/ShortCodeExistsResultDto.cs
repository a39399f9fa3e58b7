/*
 * Result of a short-code lookup: whether the code exists, a location string and the Id of the
 * matching record, which is nullable.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;

public class ShortCodeExistsResultDto
{
    public bool Exists { get; set; }
    public string Location { get; set; }
    public Guid? Id { get; set; }
}
