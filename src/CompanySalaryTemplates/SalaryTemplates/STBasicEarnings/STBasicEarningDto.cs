/*
 * Basic earning line of a salary template as returned. It holds display and payslip names, short
 * code, a share of CTC, Amount and AnnualAmount, modifiability, and an optional correction entry
 * with its own name.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STBasicEarnings
{
    public class STBasicEarningDto : FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public Dictionary<string, NameProperty> NameInPayslip { get; set; }
        public string ShortCode { get; set; }
        /// <summary>
        /// A float percentage while the amounts are decimal, so arithmetic that mixes them needs an
        /// explicit conversion.
        /// </summary>
        public float PercentageOfCTC { get; set; }
        public decimal Amount { get; set; }
        public decimal AnnualAmount { get; set; }
        public bool IsModifiable { get; set; }
        public bool HasCorrectionEntry { get; set; }

        /// <summary>
        /// Read together with HasCorrectionEntry; this class does not clear the name when that flag
        /// is false.
        /// </summary>
        public Dictionary<string, NameProperty> CorrectionEntryName { get; set; }

    }
}
