/*
 * Ticket section of a settlement request: RequestFor, the employee's TicketDto, an IsDepenDestSame
 * flag, a list of DepenTicketDto entries and notes.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class TicketInfo
{
         public RequestFor RequestFor { get; set; }
         public TicketDto EmployeeTickets { get; set; }
         public bool IsDepenDestSame { get; set; }
         public List<DepenTicketDto> DepenTickets { get; set; }
         public string TicketNotes { get; set; }
}
