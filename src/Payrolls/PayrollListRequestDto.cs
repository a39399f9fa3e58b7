/*
 * Carries the options for a paged, sorted payroll list request, adding optional text, state, flag
 * and batch values to the paging and sorting fields inherited from ABP's base request type.
 */
using System;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common.Payrolls;

namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public class PayrollListRequestDto
        :PagedAndSortedResultRequestDto
    {
        public string? Filter { get; set; }
        public string? LanguageKey { get; set; }
        public string? NetPayRange { get; set; }
        
        public PayrollStateEnum? PayrollState { get; set; }
        /// <summary>
        /// Each flag is a nullable bool, so a request can leave it unset as well as set it to true
        /// or false.
        /// </summary>
        public bool? IsAttendanceMissing { get; set;}
        public bool? IsCorrectionEntry { get; set; }
        public bool? IsPayOnHold { get; set; }
        public bool? IsGrantedFullAttendance { get; set; }
        public bool? BankAccountMissing { get; set; }
        public bool? IsPayRunExcluded { get; set; }

        public Guid? BatchId { get; set; }
    }
}
