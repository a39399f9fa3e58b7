/*
 * Carries one integration detail row for listing. It holds the inherited Id, tenant, company,
 * payroll, pay group and payment batch keys, the component and employee it concerns, a block of
 * T-prefixed fields, and posting, publishing and processing status. Every scalar and string field
 * is nullable, so any of them may be missing.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.ErpIntegrations;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.ErpIntegrationDetails;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.ErpIntegrationDetails;

public class ErpIntegrationDetailListDto:EntityDto<Guid>
{
    
   
    public Guid? TenantId { get; set; }
    public Guid? CompanyId { get; set; }
    public Guid? LookUpId { get; set; }
    public Guid? PayrollId { get; set; }
    public DateTime? PayrollCycle { get; set; }
    public Guid? PayGroupId { get; set; }
    /// <summary>
    /// The dictionaries, the component and the user objects have non-null types, but null! makes
    /// them start as null, so whoever fills the row must assign them before they are read.
    /// </summary>
    public Dictionary<string, NameProperty> PayGroupName { get; set; } = null!;
    public Guid? PaymentBatchId { get; set; }
    public Dictionary<string, NameProperty> PaymentBatchName { get; set; } = null!;
    public IntegrationSourceEnum? IntegrationSource { get; set; }
    public FinancialTransactionTypeEnum? TransactionType { get; set; }
    public ComponentInformationDto Component { get; set; } = null!;
    public Guid? EmployeeId { get; set; }
    public Guid? EmployeePlaceholderId { get; set; }
    public string? EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = null!;
    public string? CompanyShortCode { get; set; }
    public string? DepartmentShortCode { get; set; }
    public string? TCOMP { get; set; }
    public string? TEMPCODE { get; set; }
    public string? TDIM { get; set; }
    public string? TBENCD { get; set; }
    public decimal? TBENAMT { get; set; }
    public int? TYEAR { get; set; }
    public int? TPERIOD { get; set; }
    public DateTime? TPOSTDATE { get; set; }
    public int? TPROC { get; set; }
    public int? TSTAT { get; set; }
    public string? TSRNO { get; set; }
    public UserDetails PostedBy { get; set; } = null!;
    public bool? IsPublishedToErp { get; set; }
    public DateTime? PublishedToErpOn { get; set; }
    public UserDetails PublishedToErpBy { get; set; } = null!;
    public string? Processed { get; set; }
    public DateTime? ProcessedTime { get; set; }




}
