/*
 * Carries a reimbursement type together with its reimbursements. It adds two things to the plain
 * type's fields: a SingleAssignment flag and an optional collection of reimbursement entries.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes
{
    public class CFSReimbursementTypeWithCFSReimbursementsDto : FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, NameProperty> Name { get; set; } = null!;
        public string ShortCode { get; set; } = null!;
        public PayTypeEnum PayType { get; set; }
        public SourceTypeEnum Source { get; set; }
        /// <summary>
        /// This is nullable, so callers must treat null as a separate case from an empty
        /// collection.
        /// </summary>
        public ICollection<CFSReimbursementDto>? Reimbursements { get; set; }
        public bool SingleAssignment { get; set; }
       
    }
}
