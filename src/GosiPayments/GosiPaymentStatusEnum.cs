/*
 * GosiPaymentStatusEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.GosiPayments;

public enum GosiPaymentStatusEnum
{
}
