/*
 * Defines the chain of earning components used in full-and-final settlement. The first link is a
 * component descriptor with a net payable amount, and the next adds which settlement pay component
 * it is. AdditionalEarningDto adds nothing to that chain.
 */
using System;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboarding;
using ZENVELIX.CompBenefitsSvc.Base;
using ZENVELIX.CompBenefitsSvc.Earnings;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base
{
    public class AdditionalEarningDto : BaseFnFEarningComponentDto
    {

    }

    public class BaseComponentDto : EarningBaseDto
    {
        /// <summary>
        /// Because the setter is private, code outside this class cannot assign Type.
        /// </summary>
        public TypeBaseDto Type { get; private set; }
    }
    public class BaseEarningComponentDto
    {
        public BaseComponentDto EarningComponent { get; set; }
        public decimal NetPayableAmount { get; set; }
    }
    public class BaseFnFEarningComponentDto : BaseEarningComponentDto
    {
        public FnFPayComponentEnum FnFPayComponent { get; set; }
    }

}
