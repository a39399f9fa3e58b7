/*
 * Four values 0 to 3; an unset value reads as None.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayMethodEnum
{
    None,
    BankTransfer,
    Cash,
    Cheque,
}
