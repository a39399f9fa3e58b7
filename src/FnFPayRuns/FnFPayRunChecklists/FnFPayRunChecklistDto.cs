/*
 * Tracks which settlement modules of a pay run are finalised. Each Is...Finalised flag is paired
 * with the time it was set, and the pairs are grouped by the module stage comments.
 */
namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns.FnFPayRunChecklists;

public class FnFPayRunChecklistDto
{
    //ModuleStage:1
    public bool IsSalaryDueFinalised { get; set; }
    /// <summary>
    /// Non-nullable, so an unset date reads as DateTime.MinValue; nothing in the class keeps any
    /// date in step with its flag.
    /// </summary>
    public DateTime SalaryDueFinalisedOn { get; set; }

    public bool IsNoticePaySalaryFinalised { get; set; }
    public DateTime NoticePaySalaryFinalisedOn { get; set; }

    //ModuleStage:2
    public bool IsVariablePayFinalised { get; set; }
    public DateTime VariablePayFinalisedOn { get; set; }

    public bool IsReimbursementFinalised { get; set; }
    public DateTime ReimbursementFinalisedOn { get; set; }

    public bool IsBenefitsFinalised { get; set; }
    public DateTime BenefitsFinalisedOn { get; set; }

    public bool IsDeductionFinalised { get; set; }
    public DateTime DeductionFinalisedOn { get; set; }

     public bool IsLeaveEncashmentFinalised { get; set; }
    public DateTime LeaveEncashmentFinalisedOn { get; set; }

    public bool IsSTBFinalised { get; set; }
    public DateTime STBFinalisedOn { get; set; }

    public bool IsProcessed { get; set; }
    public DateTime ProcessedOn { get; set; }

}
