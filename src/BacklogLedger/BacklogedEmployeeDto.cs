/*
 * One employee's entry in a backlog: employee id, name and code, the payrun and payroll it belongs
 * to, process status and data source, a new-joiner flag, and free-text tag, reason and remarks.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.BacklogLedger;

public class BacklogedEmployeeDto
{
    /// <summary>
    /// Id is declared directly here rather than through EntityDto, unlike BacklogLedgerDto.
    /// </summary>
    public Guid Id { get; set; }
    public Guid EmployeeId { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public string EmployeeCode { get; set; }
    public Guid PayrunId { get; set; }
    public Guid PayrollId { get; set; }
    public ProcessStatusEnum Status { get; set; }
    public DataSource DataSource { get; set; }
    public bool IsNewJoinee { get; set; }
    public string Tag { get; set; }
    public string Reason { get; set; }
    public string Remarks { get; set; }
}
