/*
 * Ledger entry for one payrun's backlog: pay group id and name, financial year, pay cycle, payrun
 * manager, counts of employees excluded and processed, and a status. Id comes from EntityDto.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.BacklogLedger;

public class BacklogLedgerDto : EntityDto<Guid>
{
    public Guid PayrunId { get; set; }
    public Guid PayGroupId { get; set; }
    public Dictionary<string, NameProperty> PayGroupName { get; set; }
    public FinYearEntity FinancialYear { get; set; }
    public DateTime PayCycle { get; set; }
    public Employee PayrunManager { get; set; }
    /// <summary>
    /// The excluded count is an unsigned uint, so it cannot be negative, while the processed count
    /// is a signed int.
    /// </summary>
    public uint TotalEmployeesExcluded { get; set; }
    public int TotalEmployeesProcessed { get; set; }
    public ProcessStatusEnum BacklogStatus { get; set; }
}
