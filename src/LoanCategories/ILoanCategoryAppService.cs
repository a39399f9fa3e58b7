/*
 * Contract for a company's loan categories: a list with an optional active filter, a single read,
 * create and update with separate DTOs, and a status change and delete that both return a bool.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.LoanCategories;

public interface ILoanCategoryAppService : IApplicationService
{
    /// <summary>
    /// isActive is nullable.
    /// </summary>
    Task<List<LoanCategoryDto>> GetListAsync(Guid companyId, bool? isActive);

    Task<LoanCategoryDto> GetAsync(Guid companyId, Guid loanCategoryId);

    Task<LoanCategoryDto> CreateAsync(Guid companyId, LoanCategoryCreateDto dto);

    Task<LoanCategoryDto> UpdateAsync(Guid companyId, Guid loanCategoryId, LoanCategoryUpdateDto dto);

    Task<bool> UpdateStatusAsync(Guid companyId, Guid loanCategoryId, bool isActive);

    Task<bool> DeleteAsync(Guid companyId, Guid loanCategoryId);
}
