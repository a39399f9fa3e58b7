/*
 * A settlement salary component that also states its notice-pay type.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base;

public class NoticePaySalaryDto: BaseFnFSalaryComponentDto
{
    public NoticePayTypeEnum NoticePayType { get; set; }
}
