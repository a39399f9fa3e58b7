/*
 * Declares the annual leave settlement service: creating, reading, updating and deleting
 * settlements, paged lists and single lookups of visa and ticket requests, and processing and
 * payment steps for air tickets and visas. A second group handles event-bus callbacks that take
 * leave-application messages or advance-pay DTOs and return a bool.
 */
using System;
using System.Threading.Tasks;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.LeaveSvc.EmployeeLeaveApplications.Messaging;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public interface IAnnualLeaveSettlementAppService
{
    Task<AnnualLeaveSettlementDto> CreateAsync(CreateUpdateAnnualLeaveSettlementRequest input);
    Task DeleteAsync(Guid id, Guid companyId);

    Task<PaginationResponse<AnnualLeaveSettlementShortDto>> GetALSsAsync(GetTravelManagementRequest query);

    Task<PaginationResponse<VisaRequestShortDto>> GetVisasAsync(GetTravelManagementRequest query);
    Task<VisaRequestDto> GetVisaAsync(Guid id, Guid companyId);
    Task<PaginationResponse<TicketRequestShortDto>> GetTicketsAsync(GetTravelManagementRequest query);
    Task<TicketRequestDto> GetTicketAsync(Guid id, Guid companyId);

    Task<AnnualLeaveSettlementDto> GetALSAsync(Guid id, Guid companyId);
    Task<AnnualLeaveSettlementDto> UpdateAsync(Guid id, CreateUpdateAnnualLeaveSettlementRequest input);
    Task<TicketRequestDto> ProcessAirTickets(AirTicketProcessRequest input);
    Task<TicketRequestDto> PayAirTickets(AirTicketPaymentRequest input);
    Task<VisaRequestDto> ProcessVisas(VisaProcessRequest input);

    #region EventBus CallBacks
    /// <summary>
    /// Overloads CreateAsync by parameter type; this form takes an ELAAnnualEto message rather than
    /// a request DTO and returns a bool instead of the settlement.
    /// </summary>
    Task<bool> CreateAsync(ELAAnnualEto message);

    Task<bool> UpdateAsync(ELAAnnualEto message);

    Task<bool> ProcessAdvancePay(AdvancePayDto ledgerEntity);
    Task<bool> RecordAdvancePay(AdvancePayDto ledgerEntity);
    #endregion
}
