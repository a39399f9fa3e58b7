/*
 * Contract for loan repayments under a loan record. Adding and deleting prepayments return the
 * whole loan record DTO, and marking one repayment paid returns only that repayment. Two members
 * attach or detach a payrun for a list of employees.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRepayments;

public interface ILoanRepaymentAppService : IApplicationService
{
	Task<LoanRecordDto> AddPrepayment(Guid companyId, Guid employeeId, Guid loanRecordId, LoanPrepaymentCreateDto dto);
	/// <summary>
	/// Takes no company id, unlike the other members.
	/// </summary>
	Task<LoanRepaymentDto> UpdateAsPaidAsync(Guid employeeId, Guid loanRecordId, Guid repaymentId, LoanRepaymentUpdateDto dto);
	/// <summary>
	/// The payrun id comes before the employee ids, the reverse of RemovePayrunFromEncashments.
	/// </summary>
	Task RemovePayrunFromLoanRepayments(Guid companyId, Guid payRunId, List<Guid> employeeIds);
	Task<List<LoanRecordDto>> UpdateLoanRepaymentsWithPayRun(Guid companyId, Guid payRunId, DateTime payrollCycle, List<Guid> employeeIds);
	Task<LoanRecordDto> DeletePrepayment(Guid companyId, Guid employeeId, Guid loanRecordId, Guid prepaymentId);
}
