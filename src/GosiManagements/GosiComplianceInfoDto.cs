/*
 * Compliance counts. There are overall totals split into compliant and non-compliant, then, for
 * Saudi and for non-Saudi employees, the compliant, non-compliant, not-added, wage-revised and
 * off-boarded counts. Nothing here checks that the parts add up to the totals.
 */
namespace ZENVELIX.CompBenefitsSvc.GosiManagements;

public class GosiComplianceInfoDto
{
   
    public int TotalEmployees {get;set;}
    public int TotalCompliantEmployees {get;set;}
    public int TotalNonCompliantEmployees {get;set;}
    public int TotalSaudiEmployees {get;set;}
    public int TotalCompliantSaudiEmployees {get;set;}
    public int TotalNonCompliantSaudiEmployees {get;set;}
    public int TotalNotAddedSaudiEmployees {get;set;}
    public int TotalWageRevisedSaudiEmployees {get;set;}
    public int TotalOffBoardedSaudiEmployees {get;set;}
    public int TotalNonSaudiEmployees {get;set;}
    public int TotalCompliantNonSaudiEmployees {get;set;}
    public int TotalNonCompliantNonSaudiEmployees {get;set;}
    public int TotalNotAddedNonSaudiEmployees {get;set;}
    public int TotalWageRevisedNonSaudiEmployees {get;set;}
    public int TotalOffBoardedNonSaudiEmployees {get;set;}


}
