/*
 * Contract for loan records. Reads return full DTOs, DTOs without repayments, summaries, paged
 * list objects and telemetrics, filtered by employee, payrun, status, category or department.
 * Writes cover creation from a source or an import, update, processing and recording an
 * outside-payroll payment. They also cover pausing, resuming, clearing a schedule, rollback with a
 * reason and delete. The status filters use GetLoanStatusEnum, not the GetLoanStatusEnumDto
 * declared beside this file.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.LoanManagements.LoanApplications;
using ZENVELIX.CompBenefitsSvc.ReimbursementLedgers;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
	public interface ILoanRecordAppService : IApplicationService
	{
		/// <summary>
		/// payrollCycle defaults to null, so callers may omit it, and the employee ids come as a
		/// list so several employees are read in one call.
		/// </summary>
		Task<List<LoanRecordDto>> GetAllAsync(Guid companyId, List<Guid> employeeIds, DateTime? payrollCycle = null);

        Task<LoanRecordsTelemtricsDto> GetLoanTelemetrics(Guid companyId);
		/// <summary>
		/// Overload of GetAllAsync taking nullable status, category and department filters, a
		/// language key and a request DTO, and returning a custom paged result.
		/// </summary>
		Task<LoanRecordPagedResultDto<LoanRecordListSharedObject>> GetAllAsync(Guid companyId, GetLoanStatusEnum? status, Guid? loanCategory, Guid? departmentId, string langKey, LoanRecordRequestDto input);
		Task<List<LoanRecordWithoutRepaymentsDto>> GetByEmployeeIdAsync(Guid companyId, Guid employeeId, GetLoanStatusEnum? loanStatus);
        Task<List<LoanRecordByEmployeeSharedObject>> GetLoanSummariesByEmployeeId(Guid companyId, Guid employeeId, LoanRecSummaryStatusFilterEnum? loanStatus, bool? isSelfServiceSource);
        Task<LoanRecordDto> GetAsync(Guid companyId, Guid employeeId, Guid loanRecordId);

		Task<List<LoanRecordDto>> GetLoanRecordsByPayrun(
			Guid companyId,
			Guid payrunId,
			PayRunOptionsEnum payRunOptions
        );

		Task<OutsidePayrollPaymentObj> RecordPayment(
			Guid companyId,
			Guid loanRecordId,
			DisbursementChannelEnum disbursementChannel,
			OutsidePayrollPaymentCreateDto input
        );
        /// <summary>
        /// source is RecordSourceEnum_v2, while leave encashment creation takes RecordSourceEnum.
        /// </summary>
        Task<LoanRecordDto> CreateAsync(Guid companyId, RecordSourceEnum_v2 source, LoanRecordCreateDto entity);
		Task<LoanRecordDto> CreateByImportAsync(Guid companyId, LoanRecordCreateByImportDto entity);
		Task<LoanRecordDto> UpdateAsync(Guid companyId, Guid loanId, LoanRecordUpdateDto entity);
		Task<LoanRecordDto> ProcessAsync(Guid companyId, Guid loanId, LoanRecordProcessUpdateDto input);
		/// <summary>
		/// Unlike UpdateAsync, this is keyed by employee as well as loan and takes a repayment
		/// calculation object.
		/// </summary>
		Task<LoanRecordDto> UpdateInProcessLoan(Guid companyId, Guid employeeId, Guid loanId, LoanRepaymentCalculationUpdateObject loanRepaymentCalculation);
		/// <summary>
		/// Shares its name with ILoanRepaymentAppService.UpdateLoanRepaymentsWithPayRun but takes
		/// only company and payrun, without a payroll cycle or employee ids.
		/// </summary>
		Task<List<LoanRecordDto>> UpdateLoanRepaymentsWithPayRun(Guid companyId, Guid payRunId);
		Task<LoanRecordDto> PauseLoanAsync(Guid companyId, Guid employeeId, Guid loanRecordId, LoanPauseDto loanPauseDetail);
		Task<LoanRecordDto> ResumeLoanAsync(Guid companyId, Guid employeeId, Guid loanRecordId, LoanResumeDetailObject loanResumeDetail);
		Task<LoanRecordDto> ClearLoanScheduleAsync(Guid companyId, Guid employeeId, Guid loanRecordId);
        Task<bool> DeleteAsync(Guid companyId, Guid loanId);
        Task<LoanRecordDto> RollbackLoanAsync(Guid companyId, Guid employeeId, Guid loanId, string rollbackReason);
        Task<LoanRecordDto> GetByLoanApplicationAsync(Guid companyId, Guid employeeId, Guid loanapplicationId);
    }
}
