/*
 * Service contract that returns the payslip for one advance-pay ledger entry, in the requested
 * language, as bytes.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.AdvancePayPayslips;

public interface IAdvancePayPayslipAppService : IApplicationService
{
    Task<byte[]> GeneratePayslip(Guid companyId, Guid advPayLedgerId, string languageKey);
}
