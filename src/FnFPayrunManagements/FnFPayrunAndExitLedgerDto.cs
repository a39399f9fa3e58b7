/*
 * Joins a settlement pay run with one employee's exit ledger in a single row. It holds the pay run
 * and company keys, the employee pay map details, and the proposed release date and record source.
 * It also carries the separation, the pay run state, the ledger summary and the payment releases.
 */
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.CompBenefitsSvc.EmployeePayMaps.Separations;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboarding;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers.PaymentReleases;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using Volo.Abp.Authorization;

namespace ZENVELIX.CompBenefitsSvc.FnFPayrunManagements;

public class FnFPayrunAndExitLedgerDto
{
    public Guid Id { get; set; }
    public Guid PayrunId { get; set; } = Guid.Empty;

     //Company
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; } = null!;

    // EmployeePayMaps 
    public Guid EmployeePayMapId { get; set; }
    public string? EmployeeCode { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = null!;
    public GenderEnum Gender { get; set; }
    public CountryEnum? Nationality { get; set; }
    public IdMultiLingualNamesDict Department { get; set; } = null!;
    public IdMultiLingualNamesDict Designation { get; set; }= null!;
    public DateTime ProposedReleaseDate { get; set; }
    public string? Remarks { get; set; }
    public RecordSourceEnum RecordSource { get; set; }
    public Guid? ApplicationId { get; set; }

    // EmployeeOffboarding
    public  SeparationDto? Separation { get; set; }
    public  PayRunState PayrunState { get; set; }
    public  ExitLedgerSummary SummaryInformation { get; set; } = null!;
    /// <summary>
    /// A HashSet starting empty, so adding a release equal to one already present does nothing;
    /// what counts as equal depends on FnFPaymentReleaseDto.
    /// </summary>
    public HashSet<FnFPaymentReleaseDto> PaymentReleases { get; set; } = [];
}
