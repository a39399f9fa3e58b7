/*
 * Contract for settlement documents built from one exit ledger. Both members take English and
 * Arabic remarks and return the document as a byte array; the second's name adds a payslip.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.FnFSettlementDocuments;

public interface IFnFSettlementDocumentAppService : IApplicationService
{
    Task<byte[]> GenerateFnFSettlementDoc(
        Guid companyId,
        Guid exitLedgerId,
        string remarks_en,
        string remarks_ar
    );

    Task<byte[]> GenerateFnFSettlementDocAndPayslip(
        Guid companyId,
        Guid exitLedgerId,
        string remarks_en,
        string remarks_ar
    );
}
