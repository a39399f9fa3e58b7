/*
 * Ticket shape for one other person. It inherits the trip type and itineraries from TicketDto and
 * adds the person's id, a dictionary-keyed name and the relationship to the employee.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class DepenTicketDto : TicketDto
{
    public Guid PersonId { get; set; }
    public Dictionary<string, NameProperty> Name { get; set; }
    public EmployeeRelationshipEnum Relationship { get; set; }
}
