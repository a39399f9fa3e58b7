/*
 * Contract for consuming employee placeholder updates. Unlike the other contracts here it does not
 * extend IApplicationService, and it takes placeholder details for one employee.
 */
using System;
using System.Threading.Tasks;
using ZENVELIX.Common.Placeholders.Employee.Application.Contracts.EmployeePlaceholders;

namespace ZENVELIX.CompBenefitsSvc.Messagings;

public interface IEmployeePlaceholderConsumerAppService
{
    Task TestWrapper(Guid companyId, Guid employeeId);

    Task ProcessWhenUpdatedAsync(
        Guid companyId,
        Guid employeeId,
        PlaceholdersDetailsDto placeholdersDetailsDto
    );
}
