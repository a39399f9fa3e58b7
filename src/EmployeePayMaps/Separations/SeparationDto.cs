/*
 * Separation details for a pay map, adding nothing to BaseSeparationDetails.
 */
using Volo.Abp;
using Volo.Abp.Domain.Entities;
using ZENVELIX.Common.Objects.Employee;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.Separations;
public class SeparationDto : BaseSeparationDetails
{
}
