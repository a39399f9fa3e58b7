/*
 * Declares the contract that exposes this service's data to other services, grouped by region. It
 * covers leave encashment ledgers (create, status, update, delete), a salary-configured check, ERP
 * integration detail listing, employee pay maps for a payrun, a salary component projection, exit
 * ledgers for a termination payrun, and setting an attendance sync status. Most members take a
 * companyId; GetListAsync is the exception and takes only a filter DTO.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers;
using ZENVELIX.CompBenefitsSvc.EmployeePayMaps;
using ZENVELIX.CompBenefitsSvc.ErpIntegrationDetails;
using ZENVELIX.CompBenefitsSvc.LeaveEncashmentLedgers;

namespace ZENVELIX.CompBenefitsSvc.CompBenefitsInterServices;

public interface ICompBenefitsInterServiceAppService : IApplicationService
{
    /// <summary>
    /// sourceId defaults to null, so callers without a source record can omit it.
    /// </summary>
    Task<bool> CreateEncashmentAsync(Guid companyId, Guid employeeId, RecordSourceEnum recordSource, ReleaseOptionEnum releaseOption, CreateLeaveEncashmentLedgerDto input, Guid? sourceId = null);
    Task<LedgerPaymentStatusEnum> GetEncashmentStatus(Guid companyId, Guid leaveEncashmentId);
    /// <summary>
    /// numberOfDays is a uint, so a negative day count cannot be passed in.
    /// </summary>
    Task<bool> UpdateEncashmentAsync(Guid companyId, Guid leaveEncashmentId, uint numberOfDays);
    Task<bool> DeleteEncashmentAsync(Guid companyId, Guid leaveEncashmentId);

    Task<bool> GetIsSalaryConfigured(Guid companyId, Guid employeeId);

    #region CompBenefit - ErpIntegrationDetail

    Task<List<ErpIntegrationDetailListDto>> GetListAsync(GetErpIntegrationDetailListFilterDto input);

    #endregion
    #region EmployeePayMap

    Task<List<EmployeePayMapDto>> GetEPMListForExlTmplate(Guid companyId, Guid payRunId);

    #endregion EmployeePayMap

    #region CFS
    /// <summary>
    /// Returns the same SalaryComponentProjectionDto type as
    /// ICompanyFinancialSetupAppService.GetSalaryComponentAsync.
    /// </summary>
    Task<SalaryComponentProjectionDto> GetCFSDetailsAsync(Guid companyId);
    #endregion
    #region Offboarding

    Task<List<EmployeeExitLedgerEntityDto>> GetEmployeeExitLedgerByTerminationPayrunId(Guid companyId, Guid terminationPayrunId);

    #endregion

    #region AttendenceDataForPayroll
    /// <summary>
    /// The caller supplies the status value for the given company and payrun.
    /// </summary>
    Task SetAttendanceDataStatus(Guid companyId, Guid payrunId, AttendanceSyncStatusEnum status);
    #endregion
}
